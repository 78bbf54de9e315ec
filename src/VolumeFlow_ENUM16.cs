/*
 * Supplies the fixed set of volume-flow units that an EDD enumeration attribute can take, as a
 * list built on request through the IEDDEnumerationListProvider contract. GetList creates a new
 * EnumItemsList on every call, so callers share no state and need no set-up order. Each of its 56
 * entries joins three things: a running position from 0 to 55, the member's value from the nested
 * uint-backed VolumeFlow_ENUM16_List cast to int, and a LocalizedString from the
 * "DeviceModelResources" set whose text is the unit symbol, such as "l/min". The enum holds the
 * encodings themselves, so the position of an entry and its encoding are separate numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

#region VolumeFlow_ENUM16
    /// <summary>
    /// Represents an EDD DataObject Enumeration Attribute VolumeFlow_ENUM16.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Builds and returns a list with enums which is available for the attribute.
        /// The type of value of each element relates to the enum type int.
        /// The value of the list element corresponds to the enum value.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList(){
            // The array order fixes each entry's position, which does not follow the encodings:
            // position 4 is cubicdeciMeterPerSecond with 0x802b (32811), while position 8 is
            // cubicMeterPerSecond with only 1347. For example, entry 10 pairs position 10 with
            // VolumeFlow_cubicMeterPerHour, whose uint value 1349 becomes int 1349, and with the
            // text "m³/h". The int casts cannot overflow, because the largest encoding, 0x82a1
            // (33441), is far below int.MaxValue. A new unit needs both a member in the enum and
            // an entry here with the next position, 56, so that positions stay unbroken from 0 to
            // 55.
            return new EnumItemsList (
            new IEnumListItem[] 
            {
                new EnumListItem(0, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "c98dc0cf-b1e3-7894-a191-90cda8c0b391", "cm³/s", "no description available")),
                new EnumListItem(1, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "cd98c6d5-b2e3-7298-ac97-96cea8c0b38b", "cm³/min", "no description available")),
                new EnumListItem(2, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "d081cad9-bcb6-6dac-a0b5-5bdc7f304347", "cm³/h", "no description available")),
                new EnumListItem(3, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "ce9ed6b4-9ecf-67b1-b17b-138e3e504727", "cm³/d", "no description available")),
                new EnumListItem(4, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "bea695c9-c3b1-8c9f-ab90-60d2c39f4a4a", "dm³/s", "no description available")),
                new EnumListItem(5, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "c4ac96c9-c3ab-90aa-b196-61d2c3994e55", "dm³/min", "no description available")),
                new EnumListItem(6, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "bfa0a9ad-c3b4-83d2-8891-20595e485837", "dm³/h", "no description available")),
                new EnumListItem(7, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "c38c8bc6-c1c3-82af-2935-045f6f22554c", "dm³/d", "no description available")),
                new EnumListItem(8, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "d07792e6-bcd6-173b-372c-116b5a454732", "m³/s", "no description available")),
                new EnumListItem(9, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "d07196f1-c2d6-1c46-3d32-126b5a454732", "m³/min", "no description available")),
                new EnumListItem(10, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "aa7c5d69-5b7c-2343-351b-224960533453", "m³/h", "no description available")),
                new EnumListItem(11, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "5e182186-5260-3144-42fa-0a625e66412c", "m³/d", "no description available")),
                new EnumListItem(12, (int)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "591b4961-405f-3737-2523-1e6bdbe4efe6", "l/s", "no description available")),
                new EnumListItem(13, (int)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "601c4961-405f-3737-2523-1e65d9f301f2", "l/min", "no description available")),
                new EnumListItem(14, (int)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "5afc5770-2980-1147-e593-b920dde001e4", "l/h", "no description available")),
                new EnumListItem(15, (int)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "451b5183-3659-c4e6-b7ac-c300d5e60bb7", "l/d", "no description available")),
                new EnumListItem(16, (int)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c3b1b4c0-b5bb-84d6-9567-1c755b71501b", "hl/s", "no description available")),
                new EnumListItem(17, (int)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "c3b1b4ba-b9c6-8adc-9661-20806177511b", "hl/min", "no description available")),
                new EnumListItem(18, (int)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "c3969bd6-b4ec-202b-4822-247666445a3d", "hl/h", "no description available")),
                new EnumListItem(19, (int)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "bfa5acc2-5270-f14d-4f00-31854947632f", "hl/d", "no description available")),
                new EnumListItem(20, (int)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "b9a38afa-5852-2153-2521-2953733f6531", "Ml/h", "no description available")),
                new EnumListItem(21, (int)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "ca93326c-4158-392b-232f-1a567c316140", "Ml/d", "no description available")),
                new EnumListItem(22, (int)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "8b9eb2db-2d6f-1c2a-3ef8-2c74522b6440", "ft³/s", "no description available")),
                new EnumListItem(23, (int)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "85a2bddb-377b-2230-3ff8-2c74522b6440", "ft³/min", "no description available")),
                new EnumListItem(24, (int)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "41196093-2b40-3144-42f3-0d676853344e", "ft³/h", "no description available")),
                new EnumListItem(25, (int)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "0f246e60-0b86-2431-3ad7-25896d2ae7ed", "ft³/d", "no description available")),
                new EnumListItem(26, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicInch_per_Second, new LocalizedString("DeviceModelResources", "cubicInch_per_SecondUnitOrParam", "d078a0d1-a3fb-7c9d-290b-386c59344546", "in³/s", "no description available")),
                new EnumListItem(27, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicInch_per_Minute, new LocalizedString("DeviceModelResources", "cubicInch_per_MinuteUnitOrParam", "d0789ad5-ae02-8298-2d16-3e725a344546", "in³/min", "no description available")),
                new EnumListItem(28, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicInch_per_Hour, new LocalizedString("DeviceModelResources", "cubicInch_per_HourUnitOrParam", "b9a38afa-4e62-1c51-4cfb-2b6849396327", "in³/h", "no description available")),
                new EnumListItem(29, (int)VolumeFlow_ENUM16_List.VolumeFlow_cubicInch_per_Day, new LocalizedString("DeviceModelResources", "cubicInch_per_DayUnitOrParam", "ca93326c-3768-2a43-3517-2b346c2f5740", "in³/d", "no description available")),
                new EnumListItem(30, (int)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "653e4460-135e-3837-5228-e6756930e7cf", "gal/s (us)", "no description available")),
                new EnumListItem(31, (int)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "714a4660-135e-3837-5228-e6756924efe5", "gal/min (us)", "no description available")),
                new EnumListItem(32, (int)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "672a375c-3c50-285c-223c-a7e505d9fed3", "gal/h (us)", "no description available")),
                new EnumListItem(33, (int)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "5af74f68-2b75-2739-d5db-79fe0fb5eceb", "gal/d (us)", "no description available")),
                new EnumListItem(34, (int)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "5e182186-3c3a-2641-1ef2-2561606c3d2c", "Mgal/d (us)", "no description available")),
                new EnumListItem(35, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "9199d3c3-99ab-7ec7-9e87-d8667672502f", "bbl/s (us;liq.)", "no description available")),
                new EnumListItem(36, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "9199d3bd-9db6-84cd-9f81-dc717c78512f", "bbl/min (us;liq.)", "no description available")),
                new EnumListItem(37, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "ba8cb8ca-79db-4229-183e-166968674726", "bbl/h (us;liq.)", "no description available")),
                new EnumListItem(38, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "ada2b3ad-1f7f-0125-412f-1270752d622f", "bbl/d (us;liq.)", "no description available")),
                new EnumListItem(39, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "c34db4eb-85ba-94ad-86a3-5ea04e57713e", "bbl/s (us;beer)", "no description available")),
                new EnumListItem(40, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "c44db4eb-7fbe-9fb3-8ca4-5e9a52627744", "bbl/min (us;beer)", "no description available")),
                new EnumListItem(41, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "cc65b8e0-63e1-84c6-38f1-fb856c3c6a1a", "bbl/h (us;beer)", "no description available")),
                new EnumListItem(42, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "c967b4f1-6ab2-3c53-ec2a-17655b574a1f", "bbl/d (us;beer)", "no description available")),
                new EnumListItem(43, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "8b9eb2db-2c5b-2c32-2c2f-1570700b5e38", "bbl/s (us;oil)", "no description available")),
                new EnumListItem(44, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "85a2bddb-3667-3238-2d2f-1570700b5e38", "bbl/min (us;oil)", "no description available")),
                new EnumListItem(45, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "41196093-2a2b-2d5d-4d1c-13415a4b344e", "bbl/h (us;oil)", "no description available")),
                new EnumListItem(46, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "0f246e60-095e-4443-3e24-e47d5d2ae7ed", "bbl/d (us;oil)", "no description available")),
                new EnumListItem(47, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "d97092e6-9bc2-2744-1837-1061655d361f", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(48, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "d96a96f1-a1c2-2c4f-1e3d-1161655d361f", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(49, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "aa7c5d69-3a68-1238-4743-135558393d4c", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(50, (int)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "5e182186-312b-2d5d-4d1c-183e54683a2c", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(51, (int)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "d7a791d2-87bd-a193-c491-5cdb87ab5f3e", "gal/s (imp)", "no description available")),
                new EnumListItem(52, (int)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "ddad92d2-87b7-a59e-ca97-5ddb87a56349", "gal/min (imp)", "no description available")),
                new EnumListItem(53, (int)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "c5a587c1-b0a4-9bca-9796-025a4a586e34", "gal/h (imp)", "no description available")),
                new EnumListItem(54, (int)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "d6669fcd-9fc5-8cab-3820-f77649456140", "gal/d (imp)", "no description available")),
                new EnumListItem(55, (int)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "947e99e9-b1cd-7aa0-9d43-8ad3c2b4b39a", "Mgal/d (imp)", "no description available"))
            });
        }

#region VolumeFlow_ENUM16_List
        /// <summary>
        /// Represents all available enum values of VolumeFlow_ENUM16.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint {
            /// <summary>
            /// Enumeration value with encoding 1511.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            /// <summary>
            /// Enumeration value with encoding 1512.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            /// <summary>
            /// Enumeration value with encoding 1513.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            /// <summary>
            /// Enumeration value with encoding 1514.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// Enumeration value with encoding 32811.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 0x802b,
            /// <summary>
            /// Enumeration value with encoding 32812.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerMinute = 0x802c,
            /// <summary>
            /// Enumeration value with encoding 32813.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerHour = 0x802d,
            /// <summary>
            /// Enumeration value with encoding 32814.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerDay = 0x802e,
            /// <summary>
            /// Enumeration value with encoding 1347.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            /// <summary>
            /// Enumeration value with encoding 1348.
            /// </summary>
            VolumeFlow_cubicMeterPerMinute = 1348,
            /// <summary>
            /// Enumeration value with encoding 1349.
            /// </summary>
            VolumeFlow_cubicMeterPerHour = 1349,
            /// <summary>
            /// Enumeration value with encoding 1350.
            /// </summary>
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// Enumeration value with encoding 1351.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            /// <summary>
            /// Enumeration value with encoding 1352.
            /// </summary>
            VolumeFlow_LiterPerMinute = 1352,
            /// <summary>
            /// Enumeration value with encoding 1353.
            /// </summary>
            VolumeFlow_LiterPerHour = 1353,
            /// <summary>
            /// Enumeration value with encoding 1354.
            /// </summary>
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// Enumeration value with encoding 1633.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            /// <summary>
            /// Enumeration value with encoding 1634.
            /// </summary>
            VolumeFlow_hectoLiter_per_Minute = 1634,
            /// <summary>
            /// Enumeration value with encoding 1635.
            /// </summary>
            VolumeFlow_hectoLiter_per_Hour = 1635,
            /// <summary>
            /// Enumeration value with encoding 1636.
            /// </summary>
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Enumeration value with encoding 32817.
            /// </summary>
            VolumeFlow_megaLiter_per_Hour = 0x8031,
            /// <summary>
            /// Enumeration value with encoding 1355.
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 1355,
            /// <summary>
            /// Enumeration value with encoding 1356.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            /// <summary>
            /// Enumeration value with encoding 1357.
            /// </summary>
            VolumeFlow_CubicFootPerMinute = 1357,
            /// <summary>
            /// Enumeration value with encoding 1358.
            /// </summary>
            VolumeFlow_CubicFootPerHour = 1358,
            /// <summary>
            /// Enumeration value with encoding 1359.
            /// </summary>
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// Enumeration value with encoding 33438.
            /// </summary>
            VolumeFlow_cubicInch_per_Second = 0x829e,
            /// <summary>
            /// Enumeration value with encoding 33439.
            /// </summary>
            VolumeFlow_cubicInch_per_Minute = 0x829f,
            /// <summary>
            /// Enumeration value with encoding 33440.
            /// </summary>
            VolumeFlow_cubicInch_per_Hour = 0x82a0,
            /// <summary>
            /// Enumeration value with encoding 33441.
            /// </summary>
            VolumeFlow_cubicInch_per_Day = 0x82a1,
            /// <summary>
            /// Enumeration value with encoding 1362.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,
            /// <summary>
            /// Enumeration value with encoding 1363.
            /// </summary>
            VolumeFlow_GallonPerMinute = 1363,
            /// <summary>
            /// Enumeration value with encoding 1364.
            /// </summary>
            VolumeFlow_GallonPerHour = 1364,
            /// <summary>
            /// Enumeration value with encoding 1365.
            /// </summary>
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// Enumeration value with encoding 1366.
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// Enumeration value with encoding 1637.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            /// <summary>
            /// Enumeration value with encoding 1638.
            /// </summary>
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            /// <summary>
            /// Enumeration value with encoding 1639.
            /// </summary>
            VolumeFlow_BarrelLiquidPerHour = 1639,
            /// <summary>
            /// Enumeration value with encoding 1640.
            /// </summary>
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// Enumeration value with encoding 1642.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            /// <summary>
            /// Enumeration value with encoding 1643.
            /// </summary>
            VolumeFlow_BarrelFederalPerMinute = 1643,
            /// <summary>
            /// Enumeration value with encoding 1644.
            /// </summary>
            VolumeFlow_BarrelFederalPerHour = 1644,
            /// <summary>
            /// Enumeration value with encoding 1645.
            /// </summary>
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// Enumeration value with encoding 1371.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            /// <summary>
            /// Enumeration value with encoding 1372.
            /// </summary>
            VolumeFlow_BarrelOilPerMinute = 1372,
            /// <summary>
            /// Enumeration value with encoding 1373.
            /// </summary>
            VolumeFlow_BarrelOilPerHour = 1373,
            /// <summary>
            /// Enumeration value with encoding 1374.
            /// </summary>
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Enumeration value with encoding 32819.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 0x8033,
            /// <summary>
            /// Enumeration value with encoding 32820.
            /// </summary>
            VolumeFlow_BarrelTankPerMinute = 0x8034,
            /// <summary>
            /// Enumeration value with encoding 32821.
            /// </summary>
            VolumeFlow_BarrelTankPerHour = 0x8035,
            /// <summary>
            /// Enumeration value with encoding 32822.
            /// </summary>
            VolumeFlow_BarrelTankPerDay = 0x8036,
            /// <summary>
            /// Enumeration value with encoding 1367.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            /// <summary>
            /// Enumeration value with encoding 1368.
            /// </summary>
            VolumeFlow_ImperialGallonPerMinute = 1368,
            /// <summary>
            /// Enumeration value with encoding 1369.
            /// </summary>
            VolumeFlow_ImperialGallonPerHour = 1369,
            /// <summary>
            /// Enumeration value with encoding 1370.
            /// </summary>
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Enumeration value with encoding 1478.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerDay = 1478
        }
#endregion
    }
#endregion
}
