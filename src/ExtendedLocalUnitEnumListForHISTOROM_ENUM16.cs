/*
 * Builds a fixed catalogue of 318 unit choices for one enumeration list. Each choice pairs a
 * running position, a numeric unit code and a localized label with an English default text.
 * GetList assembles the whole catalogue from literals on every call and hands it out as one
 * EnumItemsList. The nested enum repeats the same 318 codes as named uint constants in the same
 * ascending order. GetList writes its codes as literals and never reads the enum, so any code that
 * is added, removed or changed has to be edited in both places by hand. The codes fall into three
 * bands: 1000 to 1998, 32769 to 33441, and the pair 65534 and 65535.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single public method and keeps no fields or
    /// state, so one instance behaves exactly like any other and concurrent calls to GetList share
    /// nothing. The nested enum is a member of this class, so code outside it must name it through
    /// this class name.
    /// </summary>
    public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly constructed EnumItemsList on every call, because all items and labels
        /// are created inline with new and nothing is cached. The method takes no input and has a
        /// single return of a new object, so it never returns null and never returns an empty list.
        /// Callers that hold one result and compare it with a later one get two separate object
        /// graphs with equal content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each element is an EnumListItem built from three arguments: a position that runs
            // from 0 to 317 in step with its place in the array, the uint unit code, and a
            // LocalizedString. Every LocalizedString names the same resource set,
            // "DeviceModelResources", then a key, an identifier string and a default label. Some
            // entries add a fifth description argument. The codes rise strictly from first to
            // last, so inserting an entry in the middle means renumbering the position of every
            // later entry to keep that pattern. For example, position 62 carries code 1209 with
            // key "AUnitOrParam" and label "A".
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0,1000u,
                    new LocalizedString("DeviceModelResources","KelvinUnitOrParam", "f7d5cb20-def1-9fed-c7c3-bbf9d679969a", "K")),
                new EnumListItem(1,1001u,
                new LocalizedString("DeviceModelResources","CelsiusUnitOrParam", "02d0eb25-cae3-b9ef-c3d4-a00eefb8fc90", "°C")),
                new EnumListItem(2,1002u,
                new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam", "252a5185-48e6-b4dc-dcd2-9e10ecf1edf5", "°F")),
                new EnumListItem(3,1004u,
                new LocalizedString("DeviceModelResources","RadianUnitOrParam", "cac8bd0f-f6f2-aa70-654f-45a16f828089", "rad")),
                new EnumListItem(4,1005u,
                new LocalizedString("DeviceModelResources","DegreeUnitOrParam", "cecbc613-edf2-9c74-6858-49986f82807b", "°")),
                new EnumListItem(5,1010u,
                new LocalizedString("DeviceModelResources","MeterUnitOrParam", "dccbe827-fcdc-c7e1-e996-aaf4f7f5f8de", "m")),
                new EnumListItem(6,1013u,
                new LocalizedString("DeviceModelResources","milliMeterUnitOrParam", "63444e83-5c45-2457-431e-a50e03ef01b4", "mm")),
                new EnumListItem(7,1018u,
                new LocalizedString("DeviceModelResources","FootUnitOrParam", "fed5e817-f8f0-cdc7-e797-9221f2008458", "ft")),
                new EnumListItem(8,1019u,
                new LocalizedString("DeviceModelResources","InchUnitOrParam", "fdc9dc17-f8f0-cdc7-e797-9520e6f3845b", "in")),
                new EnumListItem(9,1034u,
                new LocalizedString("DeviceModelResources","cubicMeterUnitOrParam", "53422d51-2e3b-304d-4029-951be5e9f6df", "m³")),
                new EnumListItem(10,1035u,
                new LocalizedString("DeviceModelResources","cubicdeciMeterUnitOrParam", "a99e0a42-3661-3140-4325-32674d384a79", "dm³")),
                new EnumListItem(11,1038u,
                new LocalizedString("DeviceModelResources","LiterUnitOrParam", "cbcdc7f4-cedc-c7e1-e9a7-a3f9e4f2f40a", "l")),
                new EnumListItem(12,1041u,
                new LocalizedString("DeviceModelResources","hectoLiterUnitOrParam", "57422d51-2e40-204e-4b35-990fe6f403de", "hl")),
                new EnumListItem(13,1042u,
                new LocalizedString("DeviceModelResources","cubicInchUnitOrParam", "62172e3f-216f-1d4f-d8a1-b619d9d9f2ef", "in³")),
                new EnumListItem(14,1043u,
                new LocalizedString("DeviceModelResources","cubicFootUnitOrParam", "63233a3f-216f-1d4f-d89e-b725e5d9f2ec", "ft³")),
                new EnumListItem(15,1048u,
                new LocalizedString("DeviceModelResources","GallonUnitOrParam", "4019b4fb-c8f6-c7cd-e3c1-a0f0edd7f11e", "gal (us)")),
                new EnumListItem(16,1049u,
                new LocalizedString("DeviceModelResources","ImperialGallonUnitOrParam", "ae85fb5d-3563-373c-430b-106d57435e7a", "gal (imp)")),
                new EnumListItem(17,1051u,
                new LocalizedString("DeviceModelResources","BarrelOilUnitOrParam", "431d323f-005b-2d58-dac4-760bede2f413", "bbl (us;oil)")),
                new EnumListItem(18,1052u,
                new LocalizedString("DeviceModelResources","BarrelLiquidUnitOrParam", "4137295a-3455-2d0a-491b-fa794f47ef1b", "bbl (us;liq.)")),
                new EnumListItem(19,1054u,
                new LocalizedString("DeviceModelResources","SecondUnitOrParam", "efb1d323-d6f2-5072-7067-438e81777f77", "s")),
                new EnumListItem(20,1055u,
                new LocalizedString("DeviceModelResources","kiloSecondUnitOrParam", "f5cfbb07-e70b-cdc2-d2b4-a918e3ce888f", "ks")),
                new EnumListItem(21,1056u,
                new LocalizedString("DeviceModelResources","milliSecondUnitOrParam", "ebc1dc0e-dfea-c8e6-d9a7-bef2e0ecefec", "ms")),
                new EnumListItem(22,1057u,
                new LocalizedString("DeviceModelResources","microSecondUnitOrParam", "e2c7e20e-dfea-c8e6-d9a7-bef2d7f2f5ec", "µs")),
                new EnumListItem(23,1058u,
                new LocalizedString("DeviceModelResources","MinuteUnitOrParam", "fab7d924-d6ec-547d-766d-448e8177797b", "min")),
                new EnumListItem(24,1059u,
                new LocalizedString("DeviceModelResources","HourUnitOrParam", "f0d16394-85a7-5d64-6f62-5388855e61a4", "h")),
                new EnumListItem(25,1060u,
                new LocalizedString("DeviceModelResources","DayUnitOrParam", "935148ad-8f87-5978-7548-518974805d91", "d")),
                new EnumListItem(26,1062u,
                new LocalizedString("DeviceModelResources","milliMeter_per_SecondUnitOrParam", "cc66a8d9-b8f1-797c-393c-1c854a255a87", "mm/s")),
                new EnumListItem(27,1063u,
                new LocalizedString("DeviceModelResources","Meter_per_HourUnitOrParam", "61082b75-625a-1e51-3840-acdfd4f609fe", "m/h")),
                new EnumListItem(28,1069u,
                new LocalizedString("DeviceModelResources","Inch_per_MinuteUnitOrParam", "5e060592-5152-1c40-2d52-fa40efee0c20", "in/min")),
                new EnumListItem(29,1073u,
                new LocalizedString("DeviceModelResources","Foot_per_HourUnitOrParam", "4e102c80-4689-115f-c5b5-a9f5fedc0200", "ft/h")),
                new EnumListItem(30,1077u,
                new LocalizedString("DeviceModelResources","HertzUnitOrParam", "e6dfb207-cb06-d1ea-cd33-4da3939e729f", "Hz")),
                new EnumListItem(31,1167u,
                new LocalizedString("DeviceModelResources","JouleUnitOrParam", "d6b1da2b-dcfe-357e-7656-49868e7fa571", "J")),
                new EnumListItem(32,1168u,
                new LocalizedString("DeviceModelResources","exaJouleUnitOrParam", "e4bfd300-f9f6-c9c4-c1c1-bd006a85a68e", "EJ")),
                new EnumListItem(33,1169u,
                new LocalizedString("DeviceModelResources","petaJouleUnitOrParam", "00c3dd03-ce0b-d4ca-d899-b509f5e47b91", "PJ")),
                new EnumListItem(34,1170u,
                new LocalizedString("DeviceModelResources","teraJouleUnitOrParam", "04c3db03-ce0b-d4ca-d899-b909f3e47b91", "TJ")),
                new EnumListItem(35,1171u,
                new LocalizedString("DeviceModelResources","gigaJouleUnitOrParam", "f6c7d003-ce0b-d4ca-d899-ac0de8e47b91", "GJ")),
                new EnumListItem(36,1172u,
                new LocalizedString("DeviceModelResources","megaJouleUnitOrParam", "fcc3d003-ce0b-d4ca-d899-b209e8e47b91", "MJ")),
                new EnumListItem(37,1173u,
                new LocalizedString("DeviceModelResources","kiloJouleUnitOrParam", "fac7d511-ce0b-d4ca-d899-b00dedf27b91", "kJ")),
                new EnumListItem(38,1174u,
                new LocalizedString("DeviceModelResources","milliJouleUnitOrParam", "d1cae525-e4d1-c8ed-e19e-b5eeeaf4fef8", "mJ")),
                new EnumListItem(39,1175u,
                new LocalizedString("DeviceModelResources","WattHourUnitOrParam", "e3a8e62a-d2f0-d2d1-c1b3-a613945ea097", "Wh")),
                new EnumListItem(40,1176u,
                new LocalizedString("DeviceModelResources","teraWattHourUnitOrParam", "5121398f-e1db-cef8-bbae-c70df3d909e4", "TWh")),
                new EnumListItem(41,1177u,
                new LocalizedString("DeviceModelResources","gigaWattHourUnitOrParam", "44252e8f-e1db-cef8-bbae-c70df3cc0dd9", "GWh")),
                new EnumListItem(42,1178u,
                new LocalizedString("DeviceModelResources","megaWattHourUnitOrParam", "4a212e8f-e1db-cef8-bbae-c70df3d209d9", "MWh")),
                new EnumListItem(43,1179u,
                new LocalizedString("DeviceModelResources","kiloWattHourUnitOrParam", "5625339d-e1db-cef8-bbae-c70df3d00dde", "kWh")),
                new EnumListItem(44,1180u,
                new LocalizedString("DeviceModelResources","CalorieUnitOrParam", "cbbce40b-faeb-b1e0-a5b8-50a0927f9677", "cal")),
                new EnumListItem(45,1181u,
                new LocalizedString("DeviceModelResources","kiloCalorieUnitOrParam", "2a2adc2b-cbfc-bcd3-e1bc-bddffdcffe04", "kcal")),
                new EnumListItem(46,1182u,
                new LocalizedString("DeviceModelResources","megaCalorieUnitOrParam", "2c26d71d-cbfc-bcd3-e1bc-bddf00cbf9f5", "Mcal")),
                new EnumListItem(47,1183u,
                new LocalizedString("DeviceModelResources","BritishThermalUnitUnitOrParam", "322e3b6c-6664-3636-5107-1d574867555f", "Btu")),
                new EnumListItem(48,1184u,
                new LocalizedString("DeviceModelResources","decaThermUnitOrParam", "e3c9d403-d804-c4d0-e099-a909e4e4858a", "datherm")),
                new EnumListItem(49,1186u,
                new LocalizedString("DeviceModelResources","WattUnitOrParam", "edc7e5ab-6d93-5f83-5663-4eb76293677b", "W")),
                new EnumListItem(50,1187u,
                new LocalizedString("DeviceModelResources","teraWattUnitOrParam", "d4d2ce18-c619-afcf-e7bb-c4a46a828bab", "TW")),
                new EnumListItem(51,1188u,
                new LocalizedString("DeviceModelResources","gigaWattUnitOrParam", "d8c7ce18-c619-afcf-dabf-b9a46a828b9e", "GW")),
                new EnumListItem(52,1189u,
                new LocalizedString("DeviceModelResources","megaWattUnitOrParam", "d4c7ce18-c619-afcf-e0bb-b9a46a828ba4", "MW")),
                new EnumListItem(53,1190u,
                new LocalizedString("DeviceModelResources","kiloWattUnitOrParam", "d8ccdc18-c619-afcf-debf-beb26a828ba2", "kW")),
                new EnumListItem(54,1191u,
                new LocalizedString("DeviceModelResources","milliWattUnitOrParam", "f7d2c524-d608-aef5-b0c3-c011ec8a6e91", "mW")),
                new EnumListItem(55,1192u,
                new LocalizedString("DeviceModelResources","microWattUnitOrParam", "f7c9cb2a-d608-aef5-b0c3-c008f2906e91", "µW")),
                new EnumListItem(56,1193u,
                new LocalizedString("DeviceModelResources","nanoWattUnitOrParam", "d0cedc18-c619-afcf-e1b7-c0b26a828ba5", "nW")),
                new EnumListItem(57,1194u,
                new LocalizedString("DeviceModelResources","picoWattUnitOrParam", "d8c3dc18-c619-afcf-e3bf-b5b26a828ba7", "pW")),
                new EnumListItem(58,1195u,
                new LocalizedString("DeviceModelResources","megaCalorie_per_HourUnitOrParam", "d195b74e-2d73-3755-032a-1a973a6f2c39", "Mcal/h")),
                new EnumListItem(59,1196u,
                new LocalizedString("DeviceModelResources","megaJoule_per_HourUnitOrParam", "3a28486e-4277-0b58-2544-007655306605", "MJ/h")),
                new EnumListItem(60,1197u,
                new LocalizedString("DeviceModelResources","BritishThermalUnit_per_HourUnitOrParam", "548285f2-d6de-4ab6-b1a3-6fc2b6a0dc9e", "Btu/h")),
                new EnumListItem(61,1198u,
                new LocalizedString("DeviceModelResources","HorsePowerElectricUnitOrParam", "61362984-2e83-3139-3224-077c2e635cd7", "hp")),
                new EnumListItem(62,1209u,
                new LocalizedString("DeviceModelResources","AUnitOrParam", "7933638d-6ba0-5483-505a-3b9f92759337", "A")),
                new EnumListItem(63,1211u,
                new LocalizedString("DeviceModelResources","mAUnitOrParam", "e65f45ab-8373-407d-6a5c-3ab070759898", "mA")),
                new EnumListItem(64,1240u,
                new LocalizedString("DeviceModelResources","VoltUnitOrParam", "c9a9e51a-f791-417e-6d6f-3aa68b846e9a", "V")),
                new EnumListItem(65,1243u,
                new LocalizedString("DeviceModelResources","milliVoltUnitOrParam", "cfced92d-d70a-aaf2-bce1-9407fdddf891", "mV")),
                new EnumListItem(66,1245u,
                new LocalizedString("DeviceModelResources","FaradUnitOrParam", "08a0bcfd-e906-b0db-4749-499d73678fa0", "F")),
                new EnumListItem(67,1246u,
                new LocalizedString("DeviceModelResources","milliFaradUnitOrParam", "6128b717-f400-b8aa-d0c3-acefe0cfeb16", "mF")),
                new EnumListItem(68,1247u,
                new LocalizedString("DeviceModelResources","microFaradUnitOrParam", "672eb717-eb06-beaa-d0c3-acefe0cfeb0d", "µF")),
                new EnumListItem(69,1248u,
                new LocalizedString("DeviceModelResources","nanoFaradUnitOrParam", "d9b2e40f-e8f6-9fd9-e798-adebdee5f014", "nF")),
                new EnumListItem(70,1249u,
                new LocalizedString("DeviceModelResources","picoFaradUnitOrParam", "d9b2e617-ddf6-9fd9-e798-adebe0ede514", "pF")),
                new EnumListItem(71,1281u,
                new LocalizedString("DeviceModelResources","OhmUnitOrParam", "faa5ca1e-c608-586e-505f-4894858ba073", "Ohm")),
                new EnumListItem(72,1342u,
                new LocalizedString("DeviceModelResources","PercentUnitOrParam", "65382694-fcea-bee6-e99c-a90e09d0fcd0", "%")),
                new EnumListItem(73,1347u,
                new LocalizedString("DeviceModelResources","cubicMeterPerSecondUnitOrParam", "a8758205-95bd-85b5-a51d-0b70333c4d66", "m³/s")),
                new EnumListItem(74,1348u,
                new LocalizedString("DeviceModelResources","cubicMeterPerMinuteUnitOrParam", "a8758205-8fc1-90bb-a522-1676393d4d66", "m³/min")),
                new EnumListItem(75,1349u,
                new LocalizedString("DeviceModelResources","cubicMeterPerHourUnitOrParam", "b662a3de-9a88-0854-4b29-136e224d2b6c", "m³/h")),
                new EnumListItem(76,1350u,
                new LocalizedString("DeviceModelResources","cubicMeterPerDayUnitOrParam", "c96f7c92-364c-254b-2f37-147b0235446a", "m³/d")),
                new EnumListItem(77,1351u,
                new LocalizedString("DeviceModelResources","LiterPerSecondUnitOrParam", "481e378d-3974-0039-2e3d-075e2a494de7", "l/s")),
                new EnumListItem(78,1352u,
                new LocalizedString("DeviceModelResources","LiterPerMinuteUnitOrParam", "572f4394-3a74-0039-2e3d-075e2a4947e5", "l/min")),
                new EnumListItem(79,1353u,
                new LocalizedString("DeviceModelResources","LiterPerHourUnitOrParam", "442f358e-1b82-0f22-4f17-171f9ae402e9", "l/h")),
                new EnumListItem(80,1354u,
                new LocalizedString("DeviceModelResources","LiterPerDayUnitOrParam", "4a390879-397c-222f-28ca-b6f0b3eee1e1", "l/d")),
                new EnumListItem(81,1355u,
                new LocalizedString("DeviceModelResources","megaLiter_per_DayUnitOrParam", "948f90fe-b15d-0b3a-273f-fa5c36453888", "Ml/d")),
                new EnumListItem(82,1356u,
                new LocalizedString("DeviceModelResources","CubicFootPerSecondUnitOrParam", "8e9290bf-bcdd-7a26-3e22-f9770057565e", "ft³/s")),
                new EnumListItem(83,1357u,
                new LocalizedString("DeviceModelResources","CubicFootPerMinuteUnitOrParam", "8e9290b9-c0e8-7a30-4a28-00780057565e", "ft³/min")),
                new EnumListItem(84,1358u,
                new LocalizedString("DeviceModelResources","CubicFootPerHourUnitOrParam", "b6629e75-378b-3224-0f37-147bfa384974", "ft³/h")),
                new EnumListItem(85,1359u,
                new LocalizedString("DeviceModelResources","CubicFootPerDayUnitOrParam", "8d163e43-4299-fe04-552a-0173de506b79", "ft³/d")),
                new EnumListItem(86,1362u,
                new LocalizedString("DeviceModelResources","GallonPerSecondUnitOrParam", "93162099-5c6f-fe0c-2d3e-078b2f125775", "gal/s (us)")),
                new EnumListItem(87,1363u,
                new LocalizedString("DeviceModelResources","GallonPerMinuteUnitOrParam", "871e36a5-6871-fe0c-2d3e-078b2f125775", "gal/min (us)")),
                new EnumListItem(88,1364u,
                new LocalizedString("DeviceModelResources","GallonPerHourUnitOrParam", "3d2d249b-4862-fa35-1f2e-2c5b43d2c711", "gal/h (us)")),
                new EnumListItem(89,1365u,
                new LocalizedString("DeviceModelResources","GallonPerDayUnitOrParam", "191b3c8e-167a-0724-442d-090fe2a4e01b", "gal/d (us)")),
                new EnumListItem(90,1366u,
                new LocalizedString("DeviceModelResources","MegaGallonPerDayUnitOrParam", "cf6b7c92-364c-2535-092c-1157f950436c", "Mgal/d (us)")),
                new EnumListItem(91,1367u,
                new LocalizedString("DeviceModelResources","ImperialGallonPerSecondUnitOrParam", "0f8d8e0c-c5bc-7180-8ca7-63fd9887bd93", "gal/s (imp)")),
                new EnumListItem(92,1368u,
                new LocalizedString("DeviceModelResources","ImperialGallonPerMinuteUnitOrParam", "09919912-cbbd-7180-86ab-6e049e88bd93", "gal/min (imp)")),
                new EnumListItem(93,1369u,
                new LocalizedString("DeviceModelResources","ImperialGallonPerHourUnitOrParam", "bb9c84f9-c3b2-60a9-73a1-9ad09d2d3c56", "gal/h (imp)")),
                new EnumListItem(94,1370u,
                new LocalizedString("DeviceModelResources","ImperialGallonPerDayUnitOrParam", "a88f900b-84ca-6c98-9492-7b7127235855", "gal/d (imp)")),
                new EnumListItem(95,1371u,
                new LocalizedString("DeviceModelResources","BarrelOilPerSecondUnitOrParam", "6e8c88bf-bcdd-7a25-2a32-02653640527c", "bbl/s (us;oil)")),
                new EnumListItem(96,1372u,
                new LocalizedString("DeviceModelResources","BarrelOilPerMinuteUnitOrParam", "6e8c88b9-c0e8-7a2f-3638-08663640527c", "bbl/min (us;oil)")),
                new EnumListItem(97,1373u,
                new LocalizedString("DeviceModelResources","BarrelOilPerHourUnitOrParam", "ae629e75-378b-3223-f933-2d86233e2366", "bbl/h (us;oil)")),
                new EnumListItem(98,1374u,
                new LocalizedString("DeviceModelResources","BarrelOilPerDayUnitOrParam", "8d163e43-4299-fe02-2d4a-13772b105f69", "bbl/d (us;oil)")),
                new EnumListItem(99,1383u,
                new LocalizedString("DeviceModelResources","deciBelUnitOrParam", "d2a6b91a-e7f7-bd72-6a29-40a46281869a", "dB")),
                new EnumListItem(100,1423u,
                new LocalizedString("DeviceModelResources","PartsPerMillionUnitOrParam", "65061378-6f6a-4400-2d42-e36de9fbf311", "ppm")),
                new EnumListItem(101,1431u,
                new LocalizedString("DeviceModelResources","kiloCalorie_per_SecondUnitOrParam", "9d93a3c4-c0be-8650-3a39-f5793a71525f", "kcal/s")),
                new EnumListItem(102,1432u,
                new LocalizedString("DeviceModelResources","kiloCalorie_per_MinuteUnitOrParam", "a19ea9ca-c1be-8054-453f-fb7a3a715259", "kcal/min")),
                new EnumListItem(103,1433u,
                new LocalizedString("DeviceModelResources","kiloCalorie_per_HourUnitOrParam", "d59ac54e-2b77-3c63-032a-1a973a6f2c37", "kcal/h")),
                new EnumListItem(104,1434u,
                new LocalizedString("DeviceModelResources","kiloCalorie_per_DayUnitOrParam", "b74a323f-4284-1f33-353b-0398325a4844", "kcal/d")),
                new EnumListItem(105,1435u,
                new LocalizedString("DeviceModelResources","megaCalorie_per_SecondUnitOrParam", "998e95c4-c0be-884c-352b-f5793a715261", "Mcal/s")),
                new EnumListItem(106,1436u,
                new LocalizedString("DeviceModelResources","megaCalorie_per_MinuteUnitOrParam", "9d999bca-c1be-8250-4031-fb7a3a71525b", "Mcal/min")),
                new EnumListItem(107,1437u,
                new LocalizedString("DeviceModelResources","megaCalorie_per_DayUnitOrParam", "b3452441-3e7f-1133-353b-0398325a4846", "Mcal/d")),
                new EnumListItem(108,1438u,
                new LocalizedString("DeviceModelResources","kiloJoule_per_SecondUnitOrParam", "d78d985b-5480-3248-0043-299627463d58", "kJ/s")),
                new EnumListItem(109,1439u,
                new LocalizedString("DeviceModelResources","kiloJoule_per_MinuteUnitOrParam", "dd93935f-5f86-3849-0043-299627404163", "kJ/min")),
                new EnumListItem(110,1440u,
                new LocalizedString("DeviceModelResources","kiloJoule_per_HourUnitOrParam", "3e2d5472-4785-0b58-2544-007655306603", "kJ/h")),
                new EnumListItem(111,1441u,
                new LocalizedString("DeviceModelResources","kiloJoule_per_DayUnitOrParam", "44433271-5e66-165c-1d2c-1c8745d7d7eb", "kJ/d")),
                new EnumListItem(112,1442u,
                new LocalizedString("DeviceModelResources","megaJoule_per_SecondUnitOrParam", "d3888a5b-567c-2d3a-0043-299627463d5a", "MJ/s")),
                new EnumListItem(113,1443u,
                new LocalizedString("DeviceModelResources","megaJoule_per_MinuteUnitOrParam", "d98e855f-6182-333b-0043-299627404165", "MJ/min")),
                new EnumListItem(114,1444u,
                new LocalizedString("DeviceModelResources","megaJoule_per_DayUnitOrParam", "4040206c-5066-165c-1d2c-1c8745d7d7ed", "MJ/d")),
                new EnumListItem(115,1445u,
                new LocalizedString("DeviceModelResources","BritishThermalUnit_per_SecondUnitOrParam", "36ea4144-11c7-5bbe-a59c-82ccb696bba9", "Btu/s")),
                new EnumListItem(116,1446u,
                new LocalizedString("DeviceModelResources","BritishThermalUnit_per_MinuteUnitOrParam", "36ea4144-0bcb-60c8-b6a3-88cdb696bba9", "Btu/min")),
                new EnumListItem(117,1447u,
                new LocalizedString("DeviceModelResources","BritishThermalUnit_per_DayUnitOrParam", "c853b2f9-c3d5-4eb9-84a7-4eecbabcc154", "Btu/day")),
                new EnumListItem(118,1448u,
                new LocalizedString("DeviceModelResources","microGallon_per_SecondUnitOrParam", "b59b96d6-9bf3-7fb3-8d89-81de9291b46a", "µgal/s (us)")),
                new EnumListItem(119,1449u,
                new LocalizedString("DeviceModelResources","milliGallon_per_SecondUnitOrParam", "be9590d6-9bf3-7fb3-8d92-7bd89291b46a", "mgal/s (us)")),
                new EnumListItem(120,1450u,
                new LocalizedString("DeviceModelResources","kiloGallon_per_SecondUnitOrParam", "cb5680fa-c7e9-5bb1-8e93-a1a6834d537a", "kgal/s (us)")),
                new EnumListItem(121,1451u,
                new LocalizedString("DeviceModelResources","MegaGallonPerSecondUnitOrParam", "b87c7a0f-91bd-859f-9522-033e37483d54", "Mgal/s (us)")),
                new EnumListItem(122,1452u,
                new LocalizedString("DeviceModelResources","microGallon_per_MinuteUnitOrParam", "c0a19cd7-9bf3-7fad-9194-87e49391ae6e", "µgal/min (us)")),
                new EnumListItem(123,1453u,
                new LocalizedString("DeviceModelResources","milliGallon_per_MinuteUnitOrParam", "c99b96d7-9bf3-7fad-919d-81de9391ae6e", "mgal/min (us)")),
                new EnumListItem(124,1454u,
                new LocalizedString("DeviceModelResources","kiloGallon_per_MinuteUnitOrParam", "d15780fa-c7e9-55b5-9999-a7a77d515e80", "kgal/min (us)")),
                new EnumListItem(125,1455u,
                new LocalizedString("DeviceModelResources","MegaGallonPerMinuteUnitOrParam", "b87c7a0f-8bc1-90a5-9527-0e443d493d54", "Mgal/min (us)")),
                new EnumListItem(126,1456u,
                new LocalizedString("DeviceModelResources","microGallon_per_HourUnitOrParam", "b36f830c-a0fa-6885-bc90-a368fe4a5f80", "µgal/h (us)")),
                new EnumListItem(127,1457u,
                new LocalizedString("DeviceModelResources","milliGallon_per_HourUnitOrParam", "ad6f830c-a0fa-6885-bc99-9d62fe4a687a", "mgal/h (us)")),
                new EnumListItem(128,1458u,
                new LocalizedString("DeviceModelResources","kiloGallon_per_HourUnitOrParam", "b88b8502-b0c6-75b0-bf2f-f55c425b4b54", "kgal/h (us)")),
                new EnumListItem(129,1459u,
                new LocalizedString("DeviceModelResources","MegaGallonPerHourUnitOrParam", "aa6c9fde-9a88-083e-3b18-fa572e38377d", "Mgal/h (us)")),
                new EnumListItem(130,1460u,
                new LocalizedString("DeviceModelResources","microGallon_per_DayUnitOrParam", "9f8f740a-a4e8-7b92-9e40-105b144e4e79", "µgal/d (us)")),
                new EnumListItem(131,1461u,
                new LocalizedString("DeviceModelResources","milliGallon_per_DayUnitOrParam", "9f8f740a-a4e8-7b92-9e49-0a5514574873", "mgal/d (us)")),
                new EnumListItem(132,1462u,
                new LocalizedString("DeviceModelResources","kiloGallon_per_DayUnitOrParam", "a98989ef-c3d7-614e-4301-1b64255a3774", "kgal/d (us)")),
                new EnumListItem(133,1463u,
                new LocalizedString("DeviceModelResources","microImperialGallon_per_SecondUnitOrParam", "24e80541-e142-f936-fa07-e02a032110bf", "µgal/s (imp)")),
                new EnumListItem(134,1464u,
                new LocalizedString("DeviceModelResources","milliImperialGallon_per_SecondUnitOrParam", "24e80541-e142-f936-040a-d424032110bf", "mgal/s (imp)")),
                new EnumListItem(135,1465u,
                new LocalizedString("DeviceModelResources","kiloImperialGallon_per_SecondUnitOrParam", "27c7ea41-1662-dd28-09cc-111a08b79fd7", "kgal/s (imp)")),
                new EnumListItem(136,1466u,
                new LocalizedString("DeviceModelResources","MegaImperialGallonPerSecondUnitOrParam", "22f1e031-052c-efe8-037e-6ed79aaba4c6", "Mgal/s (imp)")),
                new EnumListItem(137,1467u,
                new LocalizedString("DeviceModelResources","microImperialGallon_per_MinuteUnitOrParam", "33f91148-e242-f936-fa07-e02a03210abd", "µgal/min (imp)")),
                new EnumListItem(138,1468u,
                new LocalizedString("DeviceModelResources","milliImperialGallon_per_MinuteUnitOrParam", "33f91148-e242-f936-040a-d42403210abd", "mgal/min (imp)")),
                new EnumListItem(139,1469u,
                new LocalizedString("DeviceModelResources","kiloImperialGallon_per_MinuteUnitOrParam", "38cef042-1662-dd28-09cc-111a02bba4e1", "kgal/min (imp)")),
                new EnumListItem(140,1470u,
                new LocalizedString("DeviceModelResources","MegaImperialGallonPerMinuteUnitOrParam", "28f2e031-052c-efe8-fc82-79dd9ab0afcc", "Mgal/min (imp)")),
                new EnumListItem(141,1471u,
                new LocalizedString("DeviceModelResources","microImperialGallon_per_HourUnitOrParam", "23dff767-ef53-d81c-2cd2-fde95ed1c8b0", "µgal/h (imp)")),
                new EnumListItem(142,1472u,
                new LocalizedString("DeviceModelResources","milliImperialGallon_per_HourUnitOrParam", "23dff767-ef53-e116-26db-f7e35ed1c8b0", "mgal/h (imp)")),
                new EnumListItem(143,1473u,
                new LocalizedString("DeviceModelResources","kiloImperialGallon_per_HourUnitOrParam", "2900e04f-0940-09f9-268c-6ccac0b389c6", "kgal/h (imp)")),
                new EnumListItem(144,1474u,
                new LocalizedString("DeviceModelResources","MegaImperialGallonPerHourUnitOrParam", "05ca0c1b-15ce-6cab-af8d-64c58daba5f2", "Mgal/h (imp)")),
                new EnumListItem(145,1475u,
                new LocalizedString("DeviceModelResources","microImperialGallon_per_DayUnitOrParam", "0404d573-ef3b-fa2a-f5a2-80c384d2a0b3", "µgal/d (imp)")),
                new EnumListItem(146,1476u,
                new LocalizedString("DeviceModelResources","milliImperialGallon_per_DayUnitOrParam", "0404d573-ef44-f424-f5ab-7abd84d2a0b3", "mgal/d (imp)")),
                new EnumListItem(147,1477u,
                new LocalizedString("DeviceModelResources","kiloImperialGallon_per_DayUnitOrParam", "1eeaf03b-1f54-d2c9-a866-92cb98ba74d8", "kgal/d (imp)")),
                new EnumListItem(148,1478u,
                new LocalizedString("DeviceModelResources","MegaImperialGallonPerDayUnitOrParam", "18e1eac8-9cc4-88aa-9c80-70d64ab5b5ce", "Mgal/d (imp)")),
                new EnumListItem(149,1479u,
                new LocalizedString("DeviceModelResources","microBarrelOil_per_SecondUnitOrParam", "05ebf648-1fda-60b2-bd8a-5fe960beb6d7", "µbbl/s (us;oil)")),
                new EnumListItem(150,1480u,
                new LocalizedString("DeviceModelResources","milliBarrelOil_per_SecondUnitOrParam", "05ebf651-19d4-60b2-bd93-59e360beb6d7", "mbbl/s (us;oil)")),
                new EnumListItem(151,1481u,
                new LocalizedString("DeviceModelResources","kiloBarrelOil_per_SecondUnitOrParam", "3cc4effb-84e7-90c3-848b-6cbd8ec2b1ba", "kbbl/s (us;oil)")),
                new EnumListItem(152,1482u,
                new LocalizedString("DeviceModelResources","megaBarrelOil_per_SecondUnitOrParam", "3ec0eaed-84e7-90c5-8086-5ebd8ec2b1ba", "Mbbl/s (us;oil)")),
                new EnumListItem(153,1483u,
                new LocalizedString("DeviceModelResources","microBarrelOil_per_MinuteUnitOrParam", "05ebf648-19de-6bb8-c38b-59ed6bc4bcd8", "µbbl/min (us;oil)")),
                new EnumListItem(154,1484u,
                new LocalizedString("DeviceModelResources","milliBarrelOil_per_MinuteUnitOrParam", "05ebf651-13d8-6bb8-c394-53e76bc4bcd8", "mbbl/min (us;oil)")),
                new EnumListItem(155,1485u,
                new LocalizedString("DeviceModelResources","kiloBarrelOil_per_MinuteUnitOrParam", "3cc4e900-8fed-96c4-8485-70c894c8b2ba", "kbbl/min (us;oil)")),
                new EnumListItem(156,1486u,
                new LocalizedString("DeviceModelResources","megaBarrelOil_per_MinuteUnitOrParam", "3ec0e4f1-8fed-96c6-8080-62c894c8b2ba", "Mbbl/min (us;oil)")),
                new EnumListItem(157,1487u,
                new LocalizedString("DeviceModelResources","microBarrelOil_per_HourUnitOrParam", "2e7a6303-a3d9-82c2-ab94-38f476a4ced5", "µbbl/h (us;oil)")),
                new EnumListItem(158,1488u,
                new LocalizedString("DeviceModelResources","milliBarrelOil_per_HourUnitOrParam", "2e835dfc-a3d9-82c2-ab9d-32ee76a4ced5", "mbbl/h (us;oil)")),
                new EnumListItem(159,1489u,
                new LocalizedString("DeviceModelResources","kiloBarrelOil_per_HourUnitOrParam", "a0797afa-a6f7-7ecd-6881-7ab2b8a8d75d", "kbbl/h (us;oil)")),
                new EnumListItem(160,1490u,
                new LocalizedString("DeviceModelResources","megaBarrelOil_per_HourUnitOrParam", "9b6b7afa-a6f7-7ecf-647c-6cb2b8a8d959", "Mbbl/h (us;oil)")),
                new EnumListItem(161,1491u,
                new LocalizedString("DeviceModelResources","microBarrelOil_per_DayUnitOrParam", "a76e79df-a2e6-96bb-9875-4fd88fa2cc7d", "µbbl/d (us;oil)")),
                new EnumListItem(162,1492u,
                new LocalizedString("DeviceModelResources","milliBarrelOil_per_DayUnitOrParam", "b06873df-a2e6-96bb-987e-49d28fa2cc7d", "mbbl/d (us;oil)")),
                new EnumListItem(163,1493u,
                new LocalizedString("DeviceModelResources","kiloBarrelOil_per_DayUnitOrParam", "bc567908-baf0-6bae-836f-81c795605545", "kbbl/d (us;oil)")),
                new EnumListItem(164,1494u,
                new LocalizedString("DeviceModelResources","megaBarrelOil_per_DayUnitOrParam", "ae567908-baf0-6bb0-7f6a-73c795625140", "Mbbl/d (us;oil)")),
                new EnumListItem(165,1495u,
                new LocalizedString("DeviceModelResources","cubicmicroMeter_per_SecondUnitOrParam", "15c9e26b-2c43-cdb5-a898-88c477b0cae9", "µm³/s")),
                new EnumListItem(166,1496u,
                new LocalizedString("DeviceModelResources","cubicmilliMeter_per_SecondUnitOrParam", "0fc9e26b-2c43-cdb5-a8a1-82be77b0d3e3", "mm³/s")),
                new EnumListItem(167,1497u,
                new LocalizedString("DeviceModelResources","cubickiloMeter_per_SecondUnitOrParam", "ecda2843-1cce-89b0-c386-3ed6aec2b6d4", "km³/s")),
                new EnumListItem(168,1498u,
                new LocalizedString("DeviceModelResources","cubicmegaMeter_per_SecondUnitOrParam", "ecda2843-1cce-8bac-be78-3ed6b0beb1c6", "Mm³/s")),
                new EnumListItem(169,1499u,
                new LocalizedString("DeviceModelResources","cubicmicroMeter_per_MinuteUnitOrParam", "16c9e26b-2c43-c7b9-b39e-8ebf7bbbd0ef", "µm³/min")),
                new EnumListItem(170,1500u,
                new LocalizedString("DeviceModelResources","cubicmilliMeter_per_MinuteUnitOrParam", "10c9e26b-2c43-c7b9-b3a7-88b97bbbd9e9", "mm³/min")),
                new EnumListItem(171,1501u,
                new LocalizedString("DeviceModelResources","cubickiloMeter_per_MinuteUnitOrParam", "ecda2843-16d2-94b6-c987-38dab9c8bcd5", "km³/min")),
                new EnumListItem(172,1502u,
                new LocalizedString("DeviceModelResources","cubicmegaMeter_per_MinuteUnitOrParam", "ecda2843-16d2-96b2-c479-38dabbc4b7c7", "Mm³/min")),
                new EnumListItem(173,1503u,
                new LocalizedString("DeviceModelResources","cubicmicroMeter_per_HourUnitOrParam", "35d401f7-90f5-88b8-a3a3-5ebfa2c6b2c1", "µm³/h")),
                new EnumListItem(174,1504u,
                new LocalizedString("DeviceModelResources","cubicmilliMeter_per_HourUnitOrParam", "2fd401f7-90f5-88c1-9d9d-5ebfa2c6bbbb", "mm³/h")),
                new EnumListItem(175,1505u,
                new LocalizedString("DeviceModelResources","cubickiloMeter_per_HourUnitOrParam", "22727ff2-d2e1-7cb5-9f8c-54e4a5acc8c8", "km³/h")),
                new EnumListItem(176,1506u,
                new LocalizedString("DeviceModelResources","cubicmegaMeter_per_HourUnitOrParam", "22727ff2-d4dd-77a7-9f8c-54e4a7a8c3ba", "Mm³/h")),
                new EnumListItem(177,1507u,
                new LocalizedString("DeviceModelResources","cubicmicroMeter_per_DayUnitOrParam", "376d87d6-b3fb-62c3-b487-5cc886c6aed6", "µm³/d")),
                new EnumListItem(178,1508u,
                new LocalizedString("DeviceModelResources","cubicmilliMeter_per_DayUnitOrParam", "316d87d6-b3fb-6bbd-ae87-5cc886c6b7d0", "mm³/d")),
                new EnumListItem(179,1509u,
                new LocalizedString("DeviceModelResources","cubickiloMeter_per_DayUnitOrParam", "8e5e9205-b0e0-9399-9d99-42d2b8aabc86", "km³/d")),
                new EnumListItem(180,1510u,
                new LocalizedString("DeviceModelResources","cubicmegaMeter_per_DayUnitOrParam", "8e5e9207-acdb-8599-9d99-42d2baa6b778", "Mm³/d")),
                new EnumListItem(181,1511u,
                new LocalizedString("DeviceModelResources","cubiccentiMeterPerSecondUnitOrParam", "24e1e1fd-abeb-6eaa-b27e-64da98bbafb4", "cm³/s")),
                new EnumListItem(182,1512u,
                new LocalizedString("DeviceModelResources","cubiccentiMeterPerMinuteUnitOrParam", "24e1db02-b6f1-74ab-b278-68e59ec1b0b4", "cm³/min")),
                new EnumListItem(183,1513u,
                new LocalizedString("DeviceModelResources","cubiccentiMeterPerHourUnitOrParam", "93719705-9ff5-78b5-8573-7cd9bc86be8b", "cm³/h")),
                new EnumListItem(184,1514u,
                new LocalizedString("DeviceModelResources","cubiccentiMeterPerDayUnitOrParam", "b3757703-bc02-5397-9e6d-81ea823e704a", "cm³/d")),
                new EnumListItem(185,1518u,
                new LocalizedString("DeviceModelResources","kiloLiter_per_MinuteUnitOrParam", "80939c07-a0c5-74af-c492-6e4f45636076", "kl/min")),
                new EnumListItem(186,1519u,
                new LocalizedString("DeviceModelResources","kiloLiter_per_HourUnitOrParam", "a29381ed-c1b5-994f-252c-2f622d62357f", "kl/h")),
                new EnumListItem(187,1520u,
                new LocalizedString("DeviceModelResources","kiloLiter_per_DayUnitOrParam", "948f90fe-b15d-0b38-2b42-0d6144453888", "kl/d")),
                new EnumListItem(188,1563u,
                new LocalizedString("DeviceModelResources","milliLiterPerMinuteUnitOrParam", "a7798205-8fc1-90c5-992c-19862c4b506c", "ml/min")),
                new EnumListItem(189,1571u,
                new LocalizedString("DeviceModelResources","cubiccentiMeterUnitOrParam", "abb39dcf-f652-4243-5a0d-1a94483d5a54", "cm³")),
                new EnumListItem(190,1577u,
                new LocalizedString("DeviceModelResources","milliLiterPerSecondUnitOrParam", "a7798205-95bd-85bf-9927-0e80264a506c", "ml/s")),
                new EnumListItem(191,1578u,
                new LocalizedString("DeviceModelResources","milliLiterPerHourUnitOrParam", "b662a3de-9a88-085e-3f3d-0a7e24572a70", "ml/h")),
                new EnumListItem(192,1579u,
                new LocalizedString("DeviceModelResources","milliLiterPerDayUnitOrParam", "c96f7c92-364c-2555-2d35-21840738486a", "ml/d")),
                new EnumListItem(193,1580u,
                new LocalizedString("DeviceModelResources","AcreFootPerSecondUnitOrParam", "a96f84f3-a37b-1c24-3209-fc61403a4d61", "af/s")),
                new EnumListItem(194,1581u,
                new LocalizedString("DeviceModelResources","AcreFootPerMinuteUnitOrParam", "a96f7ef7-a885-2d2b-380a-fc61403a4d61", "af/min")),
                new EnumListItem(195,1582u,
                new LocalizedString("DeviceModelResources","AcreFootPerHourUnitOrParam", "b730e999-6a8b-fe00-314a-f83931507531", "af/h")),
                new EnumListItem(196,1583u,
                new LocalizedString("DeviceModelResources","AcreFootPerDayUnitOrParam", "5702fe95-4e74-f428-263b-da5153554ce4", "af/d")),
                new EnumListItem(197,1584u,
                new LocalizedString("DeviceModelResources","FluidOuncePerSecondUnitOrParam", "9d857c03-88bd-8598-9c30-0b542c5f4765", "fl oz/s (us)")),
                new EnumListItem(198,1585u,
                new LocalizedString("DeviceModelResources","FluidOuncePerMinuteUnitOrParam", "9d857c03-82c1-909e-9c35-165a32604765", "fl oz/min (us)")),
                new EnumListItem(199,1586u,
                new LocalizedString("DeviceModelResources","FluidOuncePerHourUnitOrParam", "a36096de-9a88-0837-421f-0a82245e277a", "fl oz/h (us)")),
                new EnumListItem(200,1587u,
                new LocalizedString("DeviceModelResources","FluidOuncePerDayUnitOrParam", "ba627c92-364c-252e-0941-277c05474e62", "fl oz/d (us)")),
                new EnumListItem(201,1633u,
                new LocalizedString("DeviceModelResources","hectoLiter_per_SecondUnitOrParam", "d47e6bf7-cfdf-5fae-8a8a-a6ce6e475767", "hl/s")),
                new EnumListItem(202,1634u,
                new LocalizedString("DeviceModelResources","hectoLiter_per_MinuteUnitOrParam", "da7f6bf7-cfdf-59b2-9590-accf684b626d", "hl/min")),
                new EnumListItem(203,1635u,
                new LocalizedString("DeviceModelResources","hectoLiter_per_HourUnitOrParam", "a7888df7-b4c6-75ad-bb26-fa81294f5872", "hl/h")),
                new EnumListItem(204,1636u,
                new LocalizedString("DeviceModelResources","hectoLiter_per_DayUnitOrParam", "aa917ff3-c3d7-614b-3ff7-1d88075c6755", "hl/d")),
                new EnumListItem(205,1637u,
                new LocalizedString("DeviceModelResources","BarrelLiquidPerSecondUnitOrParam", "d57e7fc5-b7fe-6292-7a84-97d78e044882", "bbl/s (us;liq.)")),
                new EnumListItem(206,1638u,
                new LocalizedString("DeviceModelResources","BarrelLiquidPerMinuteUnitOrParam", "db7f7fc5-b7fe-5c96-858a-9dd888085388", "bbl/min (us;liq.)")),
                new EnumListItem(207,1639u,
                new LocalizedString("DeviceModelResources","BarrelLiquidPerHourUnitOrParam", "ca7576ee-aae3-6972-aa48-f85145414b74", "bbl/h (us;liq.)")),
                new EnumListItem(208,1640u,
                new LocalizedString("DeviceModelResources","BarrelLiquidPerDayUnitOrParam", "90907fe1-c0de-4c18-4e07-f47a363d5281", "bbl/d (us;liq.)")),
                new EnumListItem(209,1641u,
                new LocalizedString("DeviceModelResources","BarrelFederalUnitOrParam", "2a2f2a56-3b3e-3441-2c09-0c64486c2e7c", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(210,1642u,
                new LocalizedString("DeviceModelResources","BarrelFederalPerSecondUnitOrParam", "ba9f8ef7-6bdf-8a7e-899a-7dbfaa89825a", "bbl/s (us;beer)")),
                new EnumListItem(211,1643u,
                new LocalizedString("DeviceModelResources","BarrelFederalPerMinuteUnitOrParam", "c5a594f8-6bdf-8a78-8da5-83c5ab897c5e", "bbl/min (us;beer)")),
                new EnumListItem(212,1644u,
                new LocalizedString("DeviceModelResources","BarrelFederalPerHourUnitOrParam", "9f986a01-83e3-7f5c-b08a-9671f8276778", "bbl/h (us;beer)")),
                new EnumListItem(213,1645u,
                new LocalizedString("DeviceModelResources","BarrelFederalPerDayUnitOrParam", "ba786ffd-85df-9063-8142-232631424767", "bbl/d (us;beer)")),
                new EnumListItem(214,1653u,
                new LocalizedString("DeviceModelResources","megacubicFoot_per_DayUnitOrParam", "88979300-b1ee-45d0-8572-73e8a952483e", "MMft³/d")),
                new EnumListItem(215,1654u,
                new LocalizedString("DeviceModelResources","megacubicMeter_per_DayUnitOrParam", "9356920f-a9dd-87a3-8d9e-3ad2c2a3c36a", "Mm³/d")),
                new EnumListItem(216,1655u,
                new LocalizedString("DeviceModelResources","AcreInch_per_SecondUnitOrParam", "c78883eb-93d2-9280-932d-0734424a3d46", "ac-in/s")),
                new EnumListItem(217,1656u,
                new LocalizedString("DeviceModelResources","AcreInch_per_MinuteUnitOrParam", "c78883eb-8dd6-9d86-9332-123a484b3d46", "ac-in/m")),
                new EnumListItem(218,1657u,
                new LocalizedString("DeviceModelResources","Acreinch_per_HourUnitOrParam", "a871aee0-a775-0832-3917-fc843f514064", "ac-in/h")),
                new EnumListItem(219,1658u,
                new LocalizedString("DeviceModelResources","AcreInch_per_DayUnitOrParam", "c1829e8c-234c-2529-fa35-205d09543658", "ac-in/d")),
                new EnumListItem(220,1998u,
                new LocalizedString("DeviceModelResources","unknown", "14180457-1941-a492-9ca4-85cdb1b5b1c9", "unknown", "Constant unit unknown")),
                new EnumListItem(221,32769u,
                new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam", "522f4c93-644b-3c41-31f7-115d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(222,32775u,
                new LocalizedString("DeviceModelResources","TonPercentUnitOrParam", "61355785-5c2c-2a59-271a-b112f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(223,32776u,
                new LocalizedString("DeviceModelResources","PoundPercentUnitOrParam", "5a474c7c-6765-2d18-570d-0b85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(224,32777u,
                new LocalizedString("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMinUnitOrParam", "495de238-152c-e0ec-07fd-e013c8cbd6e8", "%/min", "no description available")),
                new EnumListItem(225,32778u,
                new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam", "d277b1f8-a1d1-7dae-4d19-327670496935", "mm", "no description available")),
                new EnumListItem(226,32779u,
                new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam", "b97ab3f2-a1cc-2f41-492a-0c476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(227,32780u,
                new LocalizedString("DeviceModelResources","FootPercentWithConversionUnitOrParam", "2c00e075-1b57-b10d-1c0b-06db8eacbfe5", "ft", "no description available")),
                new EnumListItem(228,32781u,
                new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam", "5a474c7c-6765-2d14-510c-fd8d48560ac5", "l", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(229,32782u,
                new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam", "b3b376f9-6f4e-2455-5efb-307b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(230,32783u,
                new LocalizedString("DeviceModelResources","InchPercentWithConversionUnitOrParam", "2000e075-1b57-b110-1bfe-f9db8eafbed9", "in", "no description available")),
                new EnumListItem(231,32784u,
                new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam", "522f4c93-644b-3c41-3304-174455443851", "gal (imp)", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(232,32785u,
                new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam", "dc76b5f8-a1d1-7dae-4d19-2d72624d663c", "hl", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(233,32786u,
                new LocalizedString("DeviceModelResources","MeterPercentWithConversionUnitOrParam", "3d06cd77-2159-e72a-c9e7-0962206ebcea", "m", "no description available")),
                new EnumListItem(234,32787u,
                new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam", "cc77b1f8-a1d1-7dae-4d19-28825c525932", "m³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(235,32788u,
                new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam", "b795b9f8-a1cc-2f41-492a-226d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(236,32789u,
                new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam", "caa2a5e6-c795-92b7-a349-98dcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(237,32790u,
                new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam", "060bd0f0-a6be-8598-c475-91c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(238,32791u,
                new LocalizedString("DeviceModelResources","milliVoltmilliMeterUnitOrParam", "97b394d8-b9e1-903b-3243-0b7f3f64467c", "mVmm", "no description available")),
                new EnumListItem(239,32798u,
                new LocalizedString("DeviceModelResources","CustomTextUnitOrParam", "52356185-5c1b-305e-4b24-9b09fa0b09d4", "Free text", "no description available")),
                new EnumListItem(240,32805u,
                new LocalizedString("DeviceModelResources","megaLiterUnitOrParam", "6819383f-2b5f-2247-c1c1-c60be8d1db10", "Ml", "Mega Liter Unit")),
                new EnumListItem(241,32806u,
                new LocalizedString("DeviceModelResources","megaGallonUnitOrParam", "5a3a374d-2e45-2052-380d-b312e2ebd6f3", "Mgal (us)", "no description available")),
                new EnumListItem(242,32807u,
                new LocalizedString("DeviceModelResources","megaImperialGallonUnitOrParam", "bf7ca7b8-95b6-6bad-af79-238042593e67", "Mgal (imp)", "no description available")),
                new EnumListItem(243,32808u,
                new LocalizedString("DeviceModelResources","BarrelTankUnitOrParam", "422f364a-2e1a-1c5d-492b-93f5e2fbf1fe", "bbl (us;tank)", "no description available")),
                new EnumListItem(244,32811u,
                new LocalizedString("DeviceModelResources","cubicdeciMeterPerSecondUnitOrParam", "03789af2-c4c0-68bc-8092-6fe4978bb4cf", "dm³/s", "no description available")),
                new EnumListItem(245,32812u,
                new LocalizedString("DeviceModelResources","cubicdeciMeterPerMinuteUnitOrParam", "fc7ca5f8-cac1-68bc-7a96-7aea9d8cb4cf", "dm³/min", "no description available")),
                new EnumListItem(246,32813u,
                new LocalizedString("DeviceModelResources","cubicdeciMeterPerHourUnitOrParam", "ab8687f3-bed4-4cbc-8389-a2c1984b3b6a", "dm³/h", "no description available")),
                new EnumListItem(247,32814u,
                new LocalizedString("DeviceModelResources","cubicdeciMeterPerDayUnitOrParam", "85839cf7-aab6-65ba-9288-7f623c2f417b", "dm³/d", "no description available")),
                new EnumListItem(248,32815u,
                new LocalizedString("DeviceModelResources","megaLiter_per_SecondUnitOrParam", "80939c07-a0cb-70a6-ba87-654b3c595567", "Ml/s", "no description available")),
                new EnumListItem(249,32816u,
                new LocalizedString("DeviceModelResources","megaLiter_per_MinuteUnitOrParam", "80939c07-a0c5-74b1-c08d-604f475f5b68", "Ml/min", "no description available")),
                new EnumListItem(250,32817u,
                new LocalizedString("DeviceModelResources","megaLiter_per_HourUnitOrParam", "a29381ed-c1b5-9951-2127-235e2854357f", "Ml/h", "no description available")),
                new EnumListItem(251,32818u,
                new LocalizedString("DeviceModelResources","centiMeter_per_MinuteUnitOrParam", "cc60a2e0-c000-7a76-3343-24934b255a87", "cm/min", "no description available")),
                new EnumListItem(252,32819u,
                new LocalizedString("DeviceModelResources","BarrelTankPerSecondUnitOrParam", "c0646f0e-8ebd-8594-912d-14513e3b4371", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(253,32820u,
                new LocalizedString("DeviceModelResources","BarrelTankPerMinuteUnitOrParam", "c0646f0e-88c1-909a-9132-1f57443c4371", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(254,32821u,
                new LocalizedString("DeviceModelResources","BarrelTankPerHourUnitOrParam", "9c6b9cde-9a88-0833-3718-08804a3e3764", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(255,32822u,
                new LocalizedString("DeviceModelResources","BarrelTankPerDayUnitOrParam", "cb687c92-364c-252a-f933-2d8623432060", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(256,32823u,
                new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_SecondUnitOrParam", "6733645b-2437-c8e5-d615-f154f81d0e17", "bbl/s (imp;beer)", "no description available")),
                new EnumListItem(257,32824u,
                new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_MinuteUnitOrParam", "672d626a-3543-cfe6-d615-f154f81d0e17", "bbl/min (imp;beer)", "no description available")),
                new EnumListItem(258,32825u,
                new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_HourUnitOrParam", "fae71674-f920-c604-060d-d4430f150ea4", "bbl/h (imp;beer)", "no description available")),
                new EnumListItem(259,32826u,
                new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_DayUnitOrParam", "14e0ee4e-1a0f-d112-ea14-e04c0a96ac9a", "bbl/d (imp;beer)", "no description available")),
                new EnumListItem(260,32827u,
                new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_SecondUnitOrParam", "0b07e85d-f035-e4f0-25fb-cbf07095ccab", "bbl/s (imp;oil)", "no description available")),
                new EnumListItem(261,32828u,
                new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_MinuteUnitOrParam", "110de95d-f035-e4f0-25fb-c5f47b95d6b7", "bbl/min (imp;oil)", "no description available")),
                new EnumListItem(262,32829u,
                new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_HourUnitOrParam", "f1f8d14e-3f22-068d-77ad-61f2929ac4c7", "bbl/h (imp;oil)", "no description available")),
                new EnumListItem(263,32830u,
                new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_DayUnitOrParam", "f9d40b62-24da-7c6a-9b8d-6000a68fa3ac", "bbl/d (imp;oil)", "no description available")),
                new EnumListItem(264,32845u,
                new LocalizedString("DeviceModelResources","DigitUnitOrParam", "c3cdd424-f1dc-c7e1-e9ac-71f3ddf3fbf4", "Digit", "The y-axis engineering unit in digits")),
                new EnumListItem(265,32846u,
                new LocalizedString("DeviceModelResources","milliMeterPercentWithConversionUnitOrParam", "9f70b8c6-bcc1-6d07-2612-ef58044df94c", "mm", "no description available")),
                new EnumListItem(266,32847u,
                new LocalizedString("DeviceModelResources","PercentWithConversionUnitOrParam", "4206e7f2-b4ed-97bd-7bac-79059bb87bd8", "%", "no description available")),
                new EnumListItem(267,32849u,
                new LocalizedString("DeviceModelResources","FootPercentUnitOrParam", "761f4899-7336-1238-462e-e28104f5dae5", "ft", "no description available")),
                new EnumListItem(268,32850u,
                new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam", "5a474c7c-6765-2d15-4d0c-fe8948560ac5", "m", "no description available")),
                new EnumListItem(269,32851u,
                new LocalizedString("DeviceModelResources","InchPercentUnitOrParam", "761f4899-7336-1537-3a22-e580f7e9dae5", "in", "no description available")),
                new EnumListItem(270,32869u,
                new LocalizedString("DeviceModelResources","gigaJoule_per_SecondUnitOrParam", "d7888a5b-5080-2d3a-0043-299627463d54", "GJ/s", "no description available")),
                new EnumListItem(271,32870u,
                new LocalizedString("DeviceModelResources","gigaJoule_per_MinuteUnitOrParam", "dd8e855f-5b86-333b-0043-29962740415f", "GJ/min", "no description available")),
                new EnumListItem(272,32871u,
                new LocalizedString("DeviceModelResources","gigaJoule_per_HourUnitOrParam", "3e284272-4277-0b58-2544-0076553066fe", "GJ/h", "no description available")),
                new EnumListItem(273,32872u,
                new LocalizedString("DeviceModelResources","gigaJoule_per_DayUnitOrParam", "443a246c-5066-165c-1d2c-1c8745d7d7e7", "GJ/d", "no description available")),
                new EnumListItem(274,32873u,
                new LocalizedString("DeviceModelResources","gigaCalorie_per_SecondUnitOrParam", "9d8e95c4-c0be-8250-352b-f5793a71525b", "Gcal/s", "no description available")),
                new EnumListItem(275,32874u,
                new LocalizedString("DeviceModelResources","gigaCalorie_per_MinuteUnitOrParam", "a1999bca-c1be-7c54-4031-fb7a3a715255", "Gcal/min", "no description available")),
                new EnumListItem(276,32875u,
                new LocalizedString("DeviceModelResources","gigaCalorie_per_HourUnitOrParam", "d595b74e-2777-3755-032a-1a973a6f2c33", "Gcal/h", "no description available")),
                new EnumListItem(277,32876u,
                new LocalizedString("DeviceModelResources","gigaCalorie_per_DayUnitOrParam", "b745243b-427f-1133-353b-0398325a4840", "Gcal/d", "no description available")),
                new EnumListItem(278,32877u,
                new LocalizedString("DeviceModelResources","kiloBritishThermalUnit_per_SecondUnitOrParam", "2be40d28-441b-0619-1cec-e43af0d0bbd5", "MBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(279,32878u,
                new LocalizedString("DeviceModelResources","kiloBritishThermalUnit_per_DayUnitOrParam", "0104dd40-3841-0cc3-ae55-47ebb9cebad9", "MBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(280,32879u,
                new LocalizedString("DeviceModelResources","megaBritishThermalUnit_per_SecondUnitOrParam", "27e1fa23-361b-0619-1cec-e43af0d0bbd7", "MMBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(281,32880u,
                new LocalizedString("DeviceModelResources","megaBritishThermalUnit_per_MinuteUnitOrParam", "2de2fa23-361b-0619-1cec-de3ef5daccde", "MMBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(282,32881u,
                new LocalizedString("DeviceModelResources","megaBritishThermalUnit_per_HourUnitOrParam", "27dff216-3425-270e-3a84-1ef2c8eaa6ce", "MMBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(283,32882u,
                new LocalizedString("DeviceModelResources","megaBritishThermalUnit_per_DayUnitOrParam", "f7f0cf40-3841-0cc3-ae55-47ebb9cebcd7", "MMBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(284,32887u,
                new LocalizedString("DeviceModelResources","kiloBritishThermalUnit_per_MinuteUnitOrParam", "31e50d28-441b-0619-1cec-de3ef5daccdc", "MBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(285,32888u,
                new LocalizedString("DeviceModelResources","kiloBritishThermalUnit_per_HourUnitOrParam", "2fe90f16-3425-270e-3a84-1ef2c8eaa6ca", "MBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(286,32891u,
                new LocalizedString("DeviceModelResources","kiloBritishThermalUnitUnitOrParam", "ce7f8ce2-88fd-82bd-401f-2a316f3a8662", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(287,32892u,
                new LocalizedString("DeviceModelResources","megaBritishThermalUnitUnitOrParam", "d07b87d4-88fd-82bf-3c1a-1c316f3a8662", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(288,32893u,
                new LocalizedString("DeviceModelResources","gigaCalorieUnitOrParam", "262ad71d-cbfc-bcd3-e1bc-bddff9cff9f5", "Gcal", "no description available")),
                new EnumListItem(289,32982u,
                new LocalizedString("DeviceModelResources","kiloLiter_per_SecondUnitOrParam", "80939c07-a0cb-70a4-be8c-734b3a5d5a75", "kL/s", "no description available")),
                new EnumListItem(290,32983u,
                new LocalizedString("DeviceModelResources","kilocubicFoot_per_DayUnitOrParam", "96979300-b1ee-45ce-8977-81e8a9504c43", "Mft³/d", "no description available")),
                new EnumListItem(291,32984u,
                new LocalizedString("DeviceModelResources","kilocubicFoot_per_HourUnitOrParam", "7a99a117-96ee-7ca7-8887-82d3cc98ce5b", "Mft³/h", "no description available")),
                new EnumListItem(292,32985u,
                new LocalizedString("DeviceModelResources","kilocubicFoot_per_MinuteUnitOrParam", "16e4ef08-b002-86bb-825f-90efb0b8a9b8", "Mft³/min", "no description available")),
                new EnumListItem(293,32986u,
                new LocalizedString("DeviceModelResources","kilocubicFoot_per_SecondUnitOrParam", "16e4f504-a5fb-80ba-8265-8ce4aab2a8b8", "Mft³/s", "no description available")),
                new EnumListItem(294,33096u,
                new LocalizedString("DeviceModelResources","millicubicFoot_per_DayUnitOrParam", "ae429307-bed6-8db9-729e-4fdab0b6bc74", "mft³/d", "no description available")),
                new EnumListItem(295,33097u,
                new LocalizedString("DeviceModelResources","millicubicFoot_per_HourUnitOrParam", "2c5d7d03-cced-72b9-a977-52f49fb8becc", "mft³/h", "no description available")),
                new EnumListItem(296,33098u,
                new LocalizedString("DeviceModelResources","millicubicFoot_per_MinuteUnitOrParam", "03c51757-1bd8-8ccc-b38b-51c1acdeb4cf", "mft³/min", "no description available")),
                new EnumListItem(297,33099u,
                new LocalizedString("DeviceModelResources","millicubicFoot_per_SecondUnitOrParam", "03c51757-21d4-81c6-ad8a-57bda1d8aece", "mft³/s", "no description available")),
                new EnumListItem(298,33117u,
                new LocalizedString("DeviceModelResources","kiloBarrelFederal_per_HourUnitOrParam", "20c4e649-344f-cda7-84af-8ecd5e9ec9e3", "kbbl(US Beer)/h", "no description available")),
                new EnumListItem(299,33118u,
                new LocalizedString("DeviceModelResources","kiloBarrelFederal_per_DayUnitOrParam", "fccaf95d-27cd-6c9d-9dac-75a3919fa2f2", "kbbl(US Beer)/d", "no description available")),
                new EnumListItem(300,33119u,
                new LocalizedString("DeviceModelResources","kiloBarrelFederal_per_MinuteUnitOrParam", "1bd90054-0c54-d81d-f0ef-e0ca96b1b0cd", "kbbl(US Beer)/min", "no description available")),
                new EnumListItem(301,33132u,
                new LocalizedString("DeviceModelResources","milliBarrelFederal_per_DayUnitOrParam", "13fbbe57-224a-f892-9773-8fe778859fdb", "mbbl(US Beer)/d", "no description available")),
                new EnumListItem(302,33133u,
                new LocalizedString("DeviceModelResources","milliBarrelFederal_per_HourUnitOrParam", "2804c061-0a39-0c0e-f87d-76ea91af70e4", "mbbl(US Beer)/h", "no description available")),
                new EnumListItem(303,33134u,
                new LocalizedString("DeviceModelResources","milliBarrelFederal_per_MinuteUnitOrParam", "0ef7cd59-1f4f-e11c-04ec-e22be3acadec", "mbbl(US Beer)/min", "no description available")),
                new EnumListItem(304,33135u,
                new LocalizedString("DeviceModelResources","milliBarrelFederal_per_SecondUnitOrParam", "fcf0c758-1f4f-e11c-04ec-e22be9a8a8e2", "mbbl(US Beer)/s", "no description available")),
                new EnumListItem(305,33136u,
                new LocalizedString("DeviceModelResources","microBarrelFederal_per_MinuteUnitOrParam", "0ef7cd59-1f4f-e113-0ae9-e831e3acadec", "ubbl(US Beer)/min", "no description available")),
                new EnumListItem(306,33137u,
                new LocalizedString("DeviceModelResources","microBarrelFederal_per_SecondUnitOrParam", "fcf0c758-1f4f-e113-0ae9-e831e9a8a8e2", "ubbl(US Beer)/s", "no description available")),
                new EnumListItem(307,33210u,
                new LocalizedString("DeviceModelResources","deciBel_per_milliMeter", "76a5438c-5265-1037-4c09-2a693e3b477f", "dB/mm", "no description available")),
                new EnumListItem(308,33301u,
                new LocalizedString("DeviceModelResources","megacubicFoot_per_HourUnitOrParam", "758ba117-96ee-7ca9-8482-74d3cc98d057", "MMft³/h", "no description available")),
                new EnumListItem(309,33302u,
                new LocalizedString("DeviceModelResources","megacubicFoot_per_MinuteUnitOrParam", "18e0eaf9-b002-86bd-7e5a-82efb0b8a9b8", "MMft³/min", "no description available")),
                new EnumListItem(310,33303u,
                new LocalizedString("DeviceModelResources","megacubicFoot_per_SecondUnitOrParam", "18e0f0f5-a5fb-80bc-7e60-7ee4aab2a8b8", "MMft³/s", "no description available")),
                new EnumListItem(311,33363u,
                new LocalizedString("DeviceModelResources","milliWattSecondUnitOrParam", "632e5174-5b31-0f6a-4bfd-aef7fef2f9d6", "mWs", "no description available")),
                new EnumListItem(312,33438u,
                new LocalizedString("DeviceModelResources","cubicInch_per_SecondUnitOrParam", "97739605-96cb-709c-ca82-6d6212634e65", "in³/s", "no description available")),
                new EnumListItem(313,33439u,
                new LocalizedString("DeviceModelResources","cubicInch_per_MinuteUnitOrParam", "97739605-96c5-74a7-d088-68661d695466", "in³/min", "no description available")),
                new EnumListItem(314,33440u,
                new LocalizedString("DeviceModelResources","cubicInch_per_HourUnitOrParam", "9c9177ed-c1b5-9947-3122-218503564a55", "in³/h", "no description available")),
                new EnumListItem(315,33441u,
                new LocalizedString("DeviceModelResources","cubicInch_per_DayUnitOrParam", "928590fe-b15d-0b30-3730-136e1e561678", "in³/d", "no description available")),
                new EnumListItem(316,65534u,
                new LocalizedString("DeviceModelResources"," ", "608eafb4-958e-8994-4040-404040404040", " ")),
                new EnumListItem(317,65535u,
                new LocalizedString("DeviceModelResources"," ", "608eafb4-958e-8994-4040-404040404040", " "))});
        }

        /// <summary>
        /// Gives names to the codes that GetList lists, with uint as the underlying type to match
        /// the uint literals passed to EnumListItem. Casting a member to uint yields exactly the
        /// second argument of the matching list entry; for example, the Ampere member casts to
        /// 1209, which sits at position 62. Member names do not always echo the resource keys:
        /// Ampere pairs with "AUnitOrParam" and OunceFluid with "FluidOunce…", so searching by key
        /// will not find the member. Member order equals list order, so a member's position among
        /// the members equals its list position.
        /// </summary>
        public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
        {
            /// <summary>
            /// Code 1000, list position 0, label "K". It is the lowest code in the catalogue and
            /// opens the first band, which runs without a break in order up to 1998.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
            /// <summary>
            /// Code 1001, position 1, label "°C". The first three codes, 1000 to 1002, are
            /// consecutive, and 1003 has no entry anywhere in the list.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
            /// <summary>
            /// Code 1002, position 2, label "°F". The next member jumps to 1004, so a value of 1003
            /// cast to this enum would match no named member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
            /// <summary>
            /// Code 1004, position 3, label "rad". From this point on, gaps between codes are
            /// common, so the enum cannot be treated as a dense range when validating a raw value.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Radian = 1004,
            /// <summary>
            /// Code 1005, position 4, label "°", with no letter after the degree sign. That sets it
            /// apart from the temperature labels "°C" and "°F" at 1001 and 1002.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degAngular = 1005,
            /// <summary>
            /// Code 1010, position 5, label "m". Codes 1006 to 1009 have no entry. The label "m"
            /// appears twice more, at 32786 and 32850, so the label alone does not identify this
            /// code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
            /// <summary>
            /// Code 1013, position 6, label "mm". The same label is used by 32778 and 32846, so
            /// three distinct codes display identically. Any lookup has to go by code, not by text.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
            /// <summary>
            /// Code 1018, position 7, label "ft". The same text appears again at 32780 and 32849.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
            /// <summary>
            /// Code 1019, position 8, label "in". It shares that text with 32783 and 32851. The
            /// next member jumps to 1034.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
            /// <summary>
            /// Code 1034, position 9, label "m³", the first volume unit. The same label returns at
            /// 32787.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
            /// <summary>
            /// Code 1035, position 10, label "dm³". The same label returns at 32789.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035,
            /// <summary>
            /// Code 1038, position 11, label "l". The key is "LiterUnitOrParam". The same label is
            /// reused at 32781.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
            /// <summary>
            /// Code 1041, position 12, label "hl". It shares that label with 32785.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
            /// <summary>
            /// Code 1042, position 13, label "in³". Rates in this unit come much later, at 33438 to
            /// 33441.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicInch = 1042,
            /// <summary>
            /// Code 1043, position 14, label "ft³". The same label appears at 32788. Codes 1044 to
            /// 1047 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
            /// <summary>
            /// Code 1048, position 15, label "gal (us)". The parenthesized suffix is what separates
            /// it in text from the imperial gallon that follows.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
            /// <summary>
            /// Code 1049, position 16, label "gal (imp)". Code 32784 uses exactly the same label.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
            /// <summary>
            /// Code 1051, position 17, label "bbl (us;oil)". The oil-barrel rate family follows
            /// later at 1371 to 1374 and 1479 to 1494.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051,
            /// <summary>
            /// Code 1052, position 18, label "bbl (us;liq.)". Its rate codes come much later, at
            /// 1637 to 1640.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid = 1052,
            /// <summary>
            /// Code 1054, position 19, label "s". It starts the run of time units, 1054 to 1060,
            /// which has no gaps.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
            /// <summary>
            /// Code 1055, position 20, label "ks".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055,
            /// <summary>
            /// Code 1056, position 21, label "ms". The key is "milliSecondUnitOrParam", while the
            /// member name spells the unit in lower case.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
            /// <summary>
            /// Code 1057, position 22, label "µs". The label begins with the micro sign, a
            /// non-ASCII character, so any code that writes labels out must keep the string
            /// encoding intact.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
            /// <summary>
            /// Code 1058, position 23, label "min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
            /// <summary>
            /// Code 1059, position 24, label "h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
            /// <summary>
            /// Code 1060, position 25, label "d". It closes the time block. Code 1061 has no entry,
            /// and 1062 begins the speed units.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
            /// <summary>
            /// Code 1062, position 26, label "mm/s". It is the first of four unrelated speed
            /// entries: 1062, 1063, 1069 and 1073.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeter_per_Second = 1062,
            /// <summary>
            /// Code 1063, position 27, label "m/h". Another speed unit, "cm/min", lives far away at
            /// 32818.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Hour = 1063,
            /// <summary>
            /// Code 1069, position 28, label "in/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Inch_per_Minute = 1069,
            /// <summary>
            /// Code 1073, position 29, label "ft/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Foot_per_Hour = 1073,
            /// <summary>
            /// Code 1077, position 30, label "Hz". The next member jumps by 90 to 1167.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077,
            /// <summary>
            /// Code 1167, position 31, label "J". It opens the energy run, whose codes 1167 to 1184
            /// follow without gaps.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Joule = 1167,
            /// <summary>
            /// Code 1168, position 32, label "EJ". Prefixed joules follow in falling order of size,
            /// from exa at 1168 down to milli at 1174.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_exaJoule = 1168,
            /// <summary>
            /// Code 1169, position 33, label "PJ".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_petaJoule = 1169,
            /// <summary>
            /// Code 1170, position 34, label "TJ".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_teraJoule = 1170,
            /// <summary>
            /// Code 1171, position 35, label "GJ". The GJ rates live in the upper band, at 32869 to
            /// 32872.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaJoule = 1171,
            /// <summary>
            /// Code 1172, position 36, label "MJ". Its rates are split across bands: MJ/h is 1196,
            /// while MJ/s, MJ/min and MJ/d are 1442 to 1444.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaJoule = 1172,
            /// <summary>
            /// Code 1173, position 37, label "kJ". Its rates are 1438 to 1441.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloJoule = 1173,
            /// <summary>
            /// Code 1174, position 38, label "mJ". This lower-case m means milli. The same letter
            /// later stands for other factors in gallon and barrel labels, so only the code itself
            /// is unambiguous.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliJoule = 1174,
            /// <summary>
            /// Code 1175, position 39, label "Wh". Prefixed watt-hours follow from tera at 1176
            /// down to kilo at 1179.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_WattHour = 1175,
            /// <summary>
            /// Code 1176, position 40, label "TWh".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_teraWattHour = 1176,
            /// <summary>
            /// Code 1177, position 41, label "GWh".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaWattHour = 1177,
            /// <summary>
            /// Code 1178, position 42, label "MWh".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaWattHour = 1178,
            /// <summary>
            /// Code 1179, position 43, label "kWh".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloWattHour = 1179,
            /// <summary>
            /// Code 1180, position 44, label "cal". It starts the three calorie codes, 1180 to
            /// 1182. "Gcal" is far off, at 32893.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Calorie = 1180,
            /// <summary>
            /// Code 1181, position 45, label "kcal". Its rate codes are 1431 to 1434.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie = 1181,
            /// <summary>
            /// Code 1182, position 46, label "Mcal". Mcal/h is 1195, while the other Mcal rates are
            /// 1435 to 1437.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaCalorie = 1182,
            /// <summary>
            /// Code 1183, position 47, label "Btu". The thousand and million multiples, labelled
            /// "MBtu" and "MMBtu", are 32891 and 32892.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit = 1183,
            /// <summary>
            /// Code 1184, position 48, label "datherm". Code 1185 has no entry, so the next member
            /// is 1186.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_decaTherm = 1184,
            /// <summary>
            /// Code 1186, position 49, label "W". It opens the power run, whose codes 1186 to 1198
            /// follow without gaps.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Watt = 1186,
            /// <summary>
            /// Code 1187, position 50, label "TW". Prefixed watts run from tera at 1187 down to
            /// pico at 1194, one code per step.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_teraWatt = 1187,
            /// <summary>
            /// Code 1188, position 51, label "GW".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaWatt = 1188,
            /// <summary>
            /// Code 1189, position 52, label "MW".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaWatt = 1189,
            /// <summary>
            /// Code 1190, position 53, label "kW".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloWatt = 1190,
            /// <summary>
            /// Code 1191, position 54, label "mW". Not to be confused with "mWs" at 33363, which
            /// the list places among the upper-band entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliWatt = 1191,
            /// <summary>
            /// Code 1192, position 55, label "µW".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microWatt = 1192,
            /// <summary>
            /// Code 1193, position 56, label "nW".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoWatt = 1193,
            /// <summary>
            /// Code 1194, position 57, label "pW". It is the smallest watt multiple listed.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_picoWatt = 1194,
            /// <summary>
            /// Code 1195, position 58, label "Mcal/h". The other Mcal rates sit at 1435 to 1437, so
            /// the hourly rate is not next to its siblings.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Hour = 1195,
            /// <summary>
            /// Code 1196, position 59, label "MJ/h". In the same way, its per-second, per-minute
            /// and per-day siblings are 1442 to 1444.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Hour = 1196,
            /// <summary>
            /// Code 1197, position 60, label "Btu/h". The per-second, per-minute and per-day Btu
            /// rates are 1445 to 1447.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Hour = 1197,
            /// <summary>
            /// Code 1198, position 61, label "hp". The key is "HorsePowerElectricUnitOrParam".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HorsePowerElectric = 1198,
            /// <summary>
            /// Code 1209, position 62, label "A". The resource key is "AUnitOrParam", and the
            /// member name spells the unit out in full.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
            /// <summary>
            /// Code 1211, position 63, label "mA". Code 1210 has no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
            /// <summary>
            /// Code 1240, position 64, label "V".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
            /// <summary>
            /// Code 1243, position 65, label "mV". "mVmm" at 32791 is a separate upper-band entry
            /// with its own code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
            /// <summary>
            /// Code 1245, position 66, label "F". Capacitance runs from 1245 to 1249 without gaps.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245,
            /// <summary>
            /// Code 1246, position 67, label "mF".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246,
            /// <summary>
            /// Code 1247, position 68, label "µF".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247,
            /// <summary>
            /// Code 1248, position 69, label "nF".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248,
            /// <summary>
            /// Code 1249, position 70, label "pF".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249,
            /// <summary>
            /// Code 1281, position 71, label "Ohm", written as a word rather than a symbol.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281,
            /// <summary>
            /// Code 1342, position 72, label "%". Code 32847 has the same label, and "%/min" is
            /// 32777.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
            /// <summary>
            /// Code 1347, position 73, label "m³/s". It starts a block of volume-flow codes that
            /// runs without gaps from 1347 to 1359. Each unit takes four codes in the order second,
            /// minute, hour, day.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347,
            /// <summary>
            /// Code 1348, position 74, label "m³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348,
            /// <summary>
            /// Code 1349, position 75, label "m³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349,
            /// <summary>
            /// Code 1350, position 76, label "m³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350,
            /// <summary>
            /// Code 1351, position 77, label "l/s". The litre rates take 1351 to 1354 in the same
            /// second, minute, hour, day order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351,
            /// <summary>
            /// Code 1352, position 78, label "l/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352,
            /// <summary>
            /// Code 1353, position 79, label "l/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353,
            /// <summary>
            /// Code 1354, position 80, label "l/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day = 1354,
            /// <summary>
            /// Code 1355, position 81, label "Ml/d". The other megalitre rates are far off, at
            /// 32815 to 32817.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day = 1355,
            /// <summary>
            /// Code 1356, position 82, label "ft³/s". Cubic-foot rates run from 1356 to 1359.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356,
            /// <summary>
            /// Code 1357, position 83, label "ft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357,
            /// <summary>
            /// Code 1358, position 84, label "ft³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358,
            /// <summary>
            /// Code 1359, position 85, label "ft³/d". Codes 1360 and 1361 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359,
            /// <summary>
            /// Code 1362, position 86, label "gal/s (us)". US-gallon rates take 1362 to 1365. The
            /// scaled gallon rates, micro to mega, follow from 1448.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362,
            /// <summary>
            /// Code 1363, position 87, label "gal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363,
            /// <summary>
            /// Code 1364, position 88, label "gal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364,
            /// <summary>
            /// Code 1365, position 89, label "gal/d (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365,
            /// <summary>
            /// Code 1366, position 90, label "Mgal/d (us)". The other Mgal rates are 1451, 1455 and
            /// 1459, so the 1460 to 1462 per-day group stops at kilo.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day = 1366,
            /// <summary>
            /// Code 1367, position 91, label "gal/s (imp)". Imperial-gallon rates take 1367 to
            /// 1370.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367,
            /// <summary>
            /// Code 1368, position 92, label "gal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368,
            /// <summary>
            /// Code 1369, position 93, label "gal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369,
            /// <summary>
            /// Code 1370, position 94, label "gal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day = 1370,
            /// <summary>
            /// Code 1371, position 95, label "bbl/s (us;oil)". Oil-barrel rates take 1371 to 1374.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371,
            /// <summary>
            /// Code 1372, position 96, label "bbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372,
            /// <summary>
            /// Code 1373, position 97, label "bbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373,
            /// <summary>
            /// Code 1374, position 98, label "bbl/d (us;oil)". The next code jumps to 1383.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374,
            /// <summary>
            /// Code 1383, position 99, label "dB". "dB/mm" is a separate upper-band entry at 33210.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_deciBel = 1383,
            /// <summary>
            /// Code 1423, position 100, label "ppm".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
            /// <summary>
            /// Code 1431, position 101, label "kcal/s". The kilocalorie rates take 1431 to 1434 in
            /// second, minute, hour, day order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Second = 1431,
            /// <summary>
            /// Code 1432, position 102, label "kcal/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Minute = 1432,
            /// <summary>
            /// Code 1433, position 103, label "kcal/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Hour = 1433,
            /// <summary>
            /// Code 1434, position 104, label "kcal/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Day = 1434,
            /// <summary>
            /// Code 1435, position 105, label "Mcal/s". This group has three members, 1435 to 1437,
            /// because Mcal/h already took 1195.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Second = 1435,
            /// <summary>
            /// Code 1436, position 106, label "Mcal/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Minute = 1436,
            /// <summary>
            /// Code 1437, position 107, label "Mcal/d". The next code, 1438, is the first kilojoule
            /// rate rather than an Mcal/h.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Day = 1437,
            /// <summary>
            /// Code 1438, position 108, label "kJ/s". The kJ rates take all four codes, 1438 to
            /// 1441.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Second = 1438,
            /// <summary>
            /// Code 1439, position 109, label "kJ/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Minute = 1439,
            /// <summary>
            /// Code 1440, position 110, label "kJ/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Hour = 1440,
            /// <summary>
            /// Code 1441, position 111, label "kJ/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Day = 1441,
            /// <summary>
            /// Code 1442, position 112, label "MJ/s". As with Mcal, only three codes, 1442 to 1444,
            /// because MJ/h is 1196.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Second = 1442,
            /// <summary>
            /// Code 1443, position 113, label "MJ/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Minute = 1443,
            /// <summary>
            /// Code 1444, position 114, label "MJ/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Day = 1444,
            /// <summary>
            /// Code 1445, position 115, label "Btu/s". Three codes, 1445 to 1447, with Btu/h kept
            /// at 1197.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Second = 1445,
            /// <summary>
            /// Code 1446, position 116, label "Btu/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Minute = 1446,
            /// <summary>
            /// Code 1447, position 117, label "Btu/day". This label spells out "day", whereas most
            /// per-day labels end in "/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Day = 1447,
            /// <summary>
            /// Code 1448, position 118, label "µgal/s (us)". Scaled US-gallon rates run from 1448
            /// to 1462. Each time unit gets micro, milli, kilo and mega in that order, except
            /// per-day, which has no mega.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microGallon_per_Second = 1448,
            /// <summary>
            /// Code 1449, position 119, label "mgal/s (us)". Here "m" is milli, unlike the M in
            /// "Mgal".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliGallon_per_Second = 1449,
            /// <summary>
            /// Code 1450, position 120, label "kgal/s (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second = 1450,
            /// <summary>
            /// Code 1451, position 121, label "Mgal/s (us)". Its key is
            /// "MegaGallonPerSecondUnitOrParam", which follows a different pattern from the
            /// neighbouring "_per_" keys.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second = 1451,
            /// <summary>
            /// Code 1452, position 122, label "µgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microGallon_per_Minute = 1452,
            /// <summary>
            /// Code 1453, position 123, label "mgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliGallon_per_Minute = 1453,
            /// <summary>
            /// Code 1454, position 124, label "kgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute = 1454,
            /// <summary>
            /// Code 1455, position 125, label "Mgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute = 1455,
            /// <summary>
            /// Code 1456, position 126, label "µgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microGallon_per_Hour = 1456,
            /// <summary>
            /// Code 1457, position 127, label "mgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliGallon_per_Hour = 1457,
            /// <summary>
            /// Code 1458, position 128, label "kgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour = 1458,
            /// <summary>
            /// Code 1459, position 129, label "Mgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour = 1459,
            /// <summary>
            /// Code 1460, position 130, label "µgal/d (us)". The per-day group stops after kilo at
            /// 1462, because Mgal/d (us) already uses 1366.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microGallon_per_Day = 1460,
            /// <summary>
            /// Code 1461, position 131, label "mgal/d (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliGallon_per_Day = 1461,
            /// <summary>
            /// Code 1462, position 132, label "kgal/d (us)". The next code, 1463, starts the
            /// imperial group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day = 1462,
            /// <summary>
            /// Code 1463, position 133, label "µgal/s (imp)". Scaled imperial-gallon rates take 16
            /// codes, 1463 to 1478. They use the same micro, milli, kilo, mega pattern per time
            /// unit, this time including mega for per-day.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microImperialGallon_per_Second = 1463,
            /// <summary>
            /// Code 1464, position 134, label "mgal/s (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliImperialGallon_per_Second = 1464,
            /// <summary>
            /// Code 1465, position 135, label "kgal/s (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloImperialGallon_per_Second = 1465,
            /// <summary>
            /// Code 1466, position 136, label "Mgal/s (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second = 1466,
            /// <summary>
            /// Code 1467, position 137, label "µgal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microImperialGallon_per_Minute = 1467,
            /// <summary>
            /// Code 1468, position 138, label "mgal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliImperialGallon_per_Minute = 1468,
            /// <summary>
            /// Code 1469, position 139, label "kgal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloImperialGallon_per_Minute = 1469,
            /// <summary>
            /// Code 1470, position 140, label "Mgal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute = 1470,
            /// <summary>
            /// Code 1471, position 141, label "µgal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microImperialGallon_per_Hour = 1471,
            /// <summary>
            /// Code 1472, position 142, label "mgal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliImperialGallon_per_Hour = 1472,
            /// <summary>
            /// Code 1473, position 143, label "kgal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloImperialGallon_per_Hour = 1473,
            /// <summary>
            /// Code 1474, position 144, label "Mgal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474,
            /// <summary>
            /// Code 1475, position 145, label "µgal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microImperialGallon_per_Day = 1475,
            /// <summary>
            /// Code 1476, position 146, label "mgal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliImperialGallon_per_Day = 1476,
            /// <summary>
            /// Code 1477, position 147, label "kgal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloImperialGallon_per_Day = 1477,
            /// <summary>
            /// Code 1478, position 148, label "Mgal/d (imp)". It ends the imperial group, which has
            /// four scaled codes for every time unit.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day = 1478,
            /// <summary>
            /// Code 1479, position 149, label "µbbl/s (us;oil)". Scaled oil-barrel rates take 16
            /// codes, 1479 to 1494, in the same micro, milli, kilo, mega order per time unit.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelOil_per_Second = 1479,
            /// <summary>
            /// Code 1480, position 150, label "mbbl/s (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelOil_per_Second = 1480,
            /// <summary>
            /// Code 1481, position 151, label "kbbl/s (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelOil_per_Second = 1481,
            /// <summary>
            /// Code 1482, position 152, label "Mbbl/s (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBarrelOil_per_Second = 1482,
            /// <summary>
            /// Code 1483, position 153, label "µbbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelOil_per_Minute = 1483,
            /// <summary>
            /// Code 1484, position 154, label "mbbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelOil_per_Minute = 1484,
            /// <summary>
            /// Code 1485, position 155, label "kbbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelOil_per_Minute = 1485,
            /// <summary>
            /// Code 1486, position 156, label "Mbbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBarrelOil_per_Minute = 1486,
            /// <summary>
            /// Code 1487, position 157, label "µbbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelOil_per_Hour = 1487,
            /// <summary>
            /// Code 1488, position 158, label "mbbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelOil_per_Hour = 1488,
            /// <summary>
            /// Code 1489, position 159, label "kbbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelOil_per_Hour = 1489,
            /// <summary>
            /// Code 1490, position 160, label "Mbbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBarrelOil_per_Hour = 1490,
            /// <summary>
            /// Code 1491, position 161, label "µbbl/d (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelOil_per_Day = 1491,
            /// <summary>
            /// Code 1492, position 162, label "mbbl/d (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelOil_per_Day = 1492,
            /// <summary>
            /// Code 1493, position 163, label "kbbl/d (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelOil_per_Day = 1493,
            /// <summary>
            /// Code 1494, position 164, label "Mbbl/d (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBarrelOil_per_Day = 1494,
            /// <summary>
            /// Code 1495, position 165, label "µm³/s". Scaled cubic-metre rates take 1495 to 1510
            /// with the prefix order micro, milli, kilo, mega per time unit. Here the prefix
            /// applies to the metre before cubing.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmicroMeter_per_Second = 1495,
            /// <summary>
            /// Code 1496, position 166, label "mm³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmilliMeter_per_Second = 1496,
            /// <summary>
            /// Code 1497, position 167, label "km³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubickiloMeter_per_Second = 1497,
            /// <summary>
            /// Code 1498, position 168, label "Mm³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmegaMeter_per_Second = 1498,
            /// <summary>
            /// Code 1499, position 169, label "µm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmicroMeter_per_Minute = 1499,
            /// <summary>
            /// Code 1500, position 170, label "mm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmilliMeter_per_Minute = 1500,
            /// <summary>
            /// Code 1501, position 171, label "km³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubickiloMeter_per_Minute = 1501,
            /// <summary>
            /// Code 1502, position 172, label "Mm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmegaMeter_per_Minute = 1502,
            /// <summary>
            /// Code 1503, position 173, label "µm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmicroMeter_per_Hour = 1503,
            /// <summary>
            /// Code 1504, position 174, label "mm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmilliMeter_per_Hour = 1504,
            /// <summary>
            /// Code 1505, position 175, label "km³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubickiloMeter_per_Hour = 1505,
            /// <summary>
            /// Code 1506, position 176, label "Mm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmegaMeter_per_Hour = 1506,
            /// <summary>
            /// Code 1507, position 177, label "µm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmicroMeter_per_Day = 1507,
            /// <summary>
            /// Code 1508, position 178, label "mm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmilliMeter_per_Day = 1508,
            /// <summary>
            /// Code 1509, position 179, label "km³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubickiloMeter_per_Day = 1509,
            /// <summary>
            /// Code 1510, position 180, label "Mm³/d". Code 1654 shows exactly the same text under
            /// a different key, so two entries are indistinguishable by label.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicmegaMeter_per_Day = 1510,
            /// <summary>
            /// Code 1511, position 181, label "cm³/s". Cubic-centimetre rates take 1511 to 1514,
            /// and the plain "cm³" unit is 1571.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second = 1511,
            /// <summary>
            /// Code 1512, position 182, label "cm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute = 1512,
            /// <summary>
            /// Code 1513, position 183, label "cm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour = 1513,
            /// <summary>
            /// Code 1514, position 184, label "cm³/d". Codes 1515 to 1517 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day = 1514,
            /// <summary>
            /// Code 1518, position 185, label "kl/min". The kilolitre group starts at minute; its
            /// per-second rate is 32982 in the upper band.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloLiter_per_Minute = 1518,
            /// <summary>
            /// Code 1519, position 186, label "kl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloLiter_per_Hour = 1519,
            /// <summary>
            /// Code 1520, position 187, label "kl/d". The next code jumps to 1563.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloLiter_per_Day = 1520,
            /// <summary>
            /// Code 1563, position 188, label "ml/min". The other millilitre rates are 1577 to
            /// 1579, with 1571 in between.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute = 1563,
            /// <summary>
            /// Code 1571, position 189, label "cm³". The list places it between the millilitre
            /// rates, because positions follow code order. Code 32790 uses the same label.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571,
            /// <summary>
            /// Code 1577, position 190, label "ml/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second = 1577,
            /// <summary>
            /// Code 1578, position 191, label "ml/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour = 1578,
            /// <summary>
            /// Code 1579, position 192, label "ml/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day = 1579,
            /// <summary>
            /// Code 1580, position 193, label "af/s". Acre-foot rates take 1580 to 1583.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second = 1580,
            /// <summary>
            /// Code 1581, position 194, label "af/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute = 1581,
            /// <summary>
            /// Code 1582, position 195, label "af/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour = 1582,
            /// <summary>
            /// Code 1583, position 196, label "af/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day = 1583,
            /// <summary>
            /// Code 1584, position 197, label "fl oz/s (us)". The keys start with "FluidOunce",
            /// while these members use OunceFluid.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second = 1584,
            /// <summary>
            /// Code 1585, position 198, label "fl oz/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute = 1585,
            /// <summary>
            /// Code 1586, position 199, label "fl oz/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour = 1586,
            /// <summary>
            /// Code 1587, position 200, label "fl oz/d (us)". The next code jumps to 1633.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day = 1587,
            /// <summary>
            /// Code 1633, position 201, label "hl/s". Hectolitre rates take 1633 to 1636, directly
            /// before the liquid-barrel rates.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second = 1633,
            /// <summary>
            /// Code 1634, position 202, label "hl/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute = 1634,
            /// <summary>
            /// Code 1635, position 203, label "hl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour = 1635,
            /// <summary>
            /// Code 1636, position 204, label "hl/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Code 1637, position 205, label "bbl/s (us;liq.)". Rates for the liquid barrel
            /// defined at 1052.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second = 1637,
            /// <summary>
            /// Code 1638, position 206, label "bbl/min (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute = 1638,
            /// <summary>
            /// Code 1639, position 207, label "bbl/h (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour = 1639,
            /// <summary>
            /// Code 1640, position 208, label "bbl/d (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day = 1640,
            /// <summary>
            /// Code 1641, position 209, label "bbl (us;beer)". It is the first entry whose
            /// LocalizedString gets a fifth, description argument; its rates 1642 to 1645 go back
            /// to four arguments.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal = 1641,
            /// <summary>
            /// Code 1642, position 210, label "bbl/s (us;beer)". The scaled beer-barrel rates sit
            /// in the upper band, at 33117 to 33137.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second = 1642,
            /// <summary>
            /// Code 1643, position 211, label "bbl/min (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute = 1643,
            /// <summary>
            /// Code 1644, position 212, label "bbl/h (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour = 1644,
            /// <summary>
            /// Code 1645, position 213, label "bbl/d (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day = 1645,
            /// <summary>
            /// Code 1653, position 214, label "MMft³/d", using MM for the million factor. The other
            /// MMft³ rates are 33301 to 33303.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day = 1653,
            /// <summary>
            /// Code 1654, position 215, label "Mm³/d". It has the same text as 1510 but its own
            /// key, "megacubicMeter_per_DayUnitOrParam".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicMeter_per_Day = 1654,
            /// <summary>
            /// Code 1655, position 216, label "ac-in/s". Acre-inch rates take 1655 to 1658.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreInch_per_Second = 1655,
            /// <summary>
            /// Code 1656, position 217, label "ac-in/m". This label uses "/m" where the other
            /// per-minute labels in the list use "/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreInch_per_Minute = 1656,
            /// <summary>
            /// Code 1657, position 218, label "ac-in/h". The key is "Acreinch_per_HourUnitOrParam",
            /// with a lower-case i unlike its three siblings.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreInch_per_Hour = 1657,
            /// <summary>
            /// Code 1658, position 219, label "ac-in/d". It is the last code below 1998.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreInch_per_Day = 1658,
            /// <summary>
            /// Code 1998, position 220, key "unknown", label "unknown". It closes the first band.
            /// From here until the final pair, every LocalizedString carries a description
            /// argument.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UnknownUnit = 1998,
            /// <summary>
            /// Code 32769, position 221, label "UsGal". It opens the second band, which runs from
            /// 32769 to 33441. The description text calls this group "unit tag for the custom and
            /// the custom output unit".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_GallonPercent = 32769,
            /// <summary>
            /// Code 32775, position 222, label "t". Codes 32770 to 32774 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TonPercent = 32775,
            /// <summary>
            /// Code 32776, position 223, label "lb".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PoundPercent = 32776,
            /// <summary>
            /// Code 32777, position 224, label "%/min". The key is
            /// "ToFES_LevSpeedUnit_PercPerMinUnitOrParam", which does not follow the "…Percent…"
            /// naming of its neighbours.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Minute = 32777,
            /// <summary>
            /// Code 32778, position 225, label "mm", the same text as 1013 and 32846.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeterPercent = 32778,
            /// <summary>
            /// Code 32779, position 226, label "ton". It sits next to "t" at 32775 as a separate
            /// code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MetricTonPercent = 32779,
            /// <summary>
            /// Code 32780, position 227, label "ft". Its name pairs it with FootPercent at 32849,
            /// which shows the same label.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FootPercentWithConversion = 32780,
            /// <summary>
            /// Code 32781, position 228, label "l", shared with 1038.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_LiterPercent = 32781,
            /// <summary>
            /// Code 32782, position 229, label "kg". It is the only kilogram entry in the list.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGramPercent = 32782,
            /// <summary>
            /// Code 32783, position 230, label "in". Its name pairs it with InchPercent at 32851.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_InchPercentWithConversion = 32783,
            /// <summary>
            /// Code 32784, position 231, key "ImpGalPercentUnitOrParam", label "gal (imp)", the
            /// same text as 1049.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallonPercent = 32784,
            /// <summary>
            /// Code 32785, position 232, label "hl", shared with 1041.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiterPercent = 32785,
            /// <summary>
            /// Code 32786, position 233, label "m". Its name pairs it with MeterPercent at 32850.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MeterPercentWithConversion = 32786,
            /// <summary>
            /// Code 32787, position 234, label "m³", shared with 1034.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeterPercent = 32787,
            /// <summary>
            /// Code 32788, position 235, label "ft³", shared with 1043.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFootPercent = 32788,
            /// <summary>
            /// Code 32789, position 236, label "dm³", shared with 1035.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeterPercent = 32789,
            /// <summary>
            /// Code 32790, position 237, label "cm³", shared with 1571.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeterPercent = 32790,
            /// <summary>
            /// Code 32791, position 238, label "mVmm". Codes 32792 to 32797 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliVoltmilliMeter = 32791,
            /// <summary>
            /// Code 32798, position 239, key "CustomTextUnitOrParam", label "Free text". The member
            /// name here says CustomVolumeUserUnit, so the name and the key describe it
            /// differently.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CustomVolumeUserUnit = 32798,
            /// <summary>
            /// Code 32805, position 240, label "Ml". It is the only upper-band entry whose
            /// description is not a stock phrase.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter = 32805,
            /// <summary>
            /// Code 32806, position 241, label "Mgal (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon = 32806,
            /// <summary>
            /// Code 32807, position 242, label "Mgal (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon = 32807,
            /// <summary>
            /// Code 32808, position 243, label "bbl (us;tank)". Its rates are 32819 to 32822.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank = 32808,
            /// <summary>
            /// Code 32811, position 244, label "dm³/s". Cubic-decimetre rates take 32811 to 32814.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second = 32811,
            /// <summary>
            /// Code 32812, position 245, label "dm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute = 32812,
            /// <summary>
            /// Code 32813, position 246, label "dm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour = 32813,
            /// <summary>
            /// Code 32814, position 247, label "dm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day = 32814,
            /// <summary>
            /// Code 32815, position 248, label "Ml/s". This group holds only three rates, because
            /// Ml/d is 1355 in the first band.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second = 32815,
            /// <summary>
            /// Code 32816, position 249, label "Ml/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute = 32816,
            /// <summary>
            /// Code 32817, position 250, label "Ml/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour = 32817,
            /// <summary>
            /// Code 32818, position 251, label "cm/min". The list places it between the megalitre
            /// and tank-barrel rates.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centiMeter_per_Minute = 32818,
            /// <summary>
            /// Code 32819, position 252, label "bbl/s (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second = 32819,
            /// <summary>
            /// Code 32820, position 253, label "bbl/min (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute = 32820,
            /// <summary>
            /// Code 32821, position 254, label "bbl/h (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour = 32821,
            /// <summary>
            /// Code 32822, position 255, label "bbl/d (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day = 32822,
            /// <summary>
            /// Code 32823, position 256, label "bbl/s (imp;beer)". Four imperial beer-barrel rates
            /// run from 32823 to 32826. No plain imperial beer-barrel volume code appears in the
            /// list.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823,
            /// <summary>
            /// Code 32824, position 257, label "bbl/min (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824,
            /// <summary>
            /// Code 32825, position 258, label "bbl/h (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825,
            /// <summary>
            /// Code 32826, position 259, label "bbl/d (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826,
            /// <summary>
            /// Code 32827, position 260, label "bbl/s (imp;oil)". Imperial oil-barrel rates take
            /// 32827 to 32830.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second = 32827,
            /// <summary>
            /// Code 32828, position 261, label "bbl/min (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828,
            /// <summary>
            /// Code 32829, position 262, label "bbl/h (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829,
            /// <summary>
            /// Code 32830, position 263, label "bbl/d (imp;oil)". The next code jumps to 32845.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// Code 32845, position 264, label "Digit". Its description is "The y-axis engineering
            /// unit in digits".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Digit = 32845,
            /// <summary>
            /// Code 32846, position 265, label "mm". It is the third code with that label, after
            /// 1013 and 32778.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeterPercentWithConversion = 32846,
            /// <summary>
            /// Code 32847, position 266, label "%", the same as 1342.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PercentWithConversion = 32847,
            /// <summary>
            /// Code 32849, position 267, label "ft". Code 32848 has no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FootPercent = 32849,
            /// <summary>
            /// Code 32850, position 268, label "m".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MeterPercent = 32850,
            /// <summary>
            /// Code 32851, position 269, label "in". The next code jumps to 32869.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_InchPercent = 32851,
            /// <summary>
            /// Code 32869, position 270, label "GJ/s". Gigajoule rates take 32869 to 32872.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Second = 32869,
            /// <summary>
            /// Code 32870, position 271, label "GJ/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Minute = 32870,
            /// <summary>
            /// Code 32871, position 272, label "GJ/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Hour = 32871,
            /// <summary>
            /// Code 32872, position 273, label "GJ/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Day = 32872,
            /// <summary>
            /// Code 32873, position 274, label "Gcal/s". Gigacalorie rates take 32873 to 32876, and
            /// plain "Gcal" is 32893.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Second = 32873,
            /// <summary>
            /// Code 32874, position 275, label "Gcal/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Minute = 32874,
            /// <summary>
            /// Code 32875, position 276, label "Gcal/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Hour = 32875,
            /// <summary>
            /// Code 32876, position 277, label "Gcal/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Day = 32876,
            /// <summary>
            /// Code 32877, position 278, label "MBtu/s". The member name says kilo, while the label
            /// uses M. The description in the list explains that in MBtu the M means one thousand
            /// and that MMBtu means one million.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Second = 32877,
            /// <summary>
            /// Code 32878, position 279, label "MBtu/d". The MBtu rates are not contiguous: per-day
            /// is here, while per-minute and per-hour are 32887 and 32888.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Day = 32878,
            /// <summary>
            /// Code 32879, position 280, label "MMBtu/s". The four MMBtu rates take 32879 to 32882
            /// in second, minute, hour, day order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Second = 32879,
            /// <summary>
            /// Code 32880, position 281, label "MMBtu/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Minute = 32880,
            /// <summary>
            /// Code 32881, position 282, label "MMBtu/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Hour = 32881,
            /// <summary>
            /// Code 32882, position 283, label "MMBtu/d". Codes 32883 to 32886 have no entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Day = 32882,
            /// <summary>
            /// Code 32887, position 284, label "MBtu/min", the thousand-Btu rate placed apart from
            /// 32877 and 32878.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Minute = 32887,
            /// <summary>
            /// Code 32888, position 285, label "MBtu/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Hour = 32888,
            /// <summary>
            /// Code 32891, position 286, label "MBtu", meaning one thousand Btu according to its
            /// description. Plain "Btu" is 1183.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit = 32891,
            /// <summary>
            /// Code 32892, position 287, label "MMBtu", one million Btu by the same description.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit = 32892,
            /// <summary>
            /// Code 32893, position 288, label "Gcal". The next code jumps by 89 to 32982.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie = 32893,
            /// <summary>
            /// Code 32982, position 289, label "kL/s". It supplies the per-second kilolitre rate
            /// that the 1518 to 1520 group lacks.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloLiter_per_Second = 32982,
            /// <summary>
            /// Code 32983, position 290, label "Mft³/d". These kilo-cubic-foot rates use M for the
            /// thousand factor and run in the order day, hour, minute, second, the reverse of most
            /// groups here.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kilocubicFoot_per_Day = 32983,
            /// <summary>
            /// Code 32984, position 291, label "Mft³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kilocubicFoot_per_Hour = 32984,
            /// <summary>
            /// Code 32985, position 292, label "Mft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kilocubicFoot_per_Minute = 32985,
            /// <summary>
            /// Code 32986, position 293, label "Mft³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kilocubicFoot_per_Second = 32986,
            /// <summary>
            /// Code 33096, position 294, label "mft³/d". The milli-cubic-foot rates also run from
            /// day to second, over 33096 to 33099.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millicubicFoot_per_Day = 33096,
            /// <summary>
            /// Code 33097, position 295, label "mft³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millicubicFoot_per_Hour = 33097,
            /// <summary>
            /// Code 33098, position 296, label "mft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millicubicFoot_per_Minute = 33098,
            /// <summary>
            /// Code 33099, position 297, label "mft³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millicubicFoot_per_Second = 33099,
            /// <summary>
            /// Code 33117, position 298, label "kbbl(US Beer)/h". The three kilo beer-barrel rates
            /// run hour, day, minute, with no per-second code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelFederal_per_Hour = 33117,
            /// <summary>
            /// Code 33118, position 299, label "kbbl(US Beer)/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelFederal_per_Day = 33118,
            /// <summary>
            /// Code 33119, position 300, label "kbbl(US Beer)/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloBarrelFederal_per_Minute = 33119,
            /// <summary>
            /// Code 33132, position 301, label "mbbl(US Beer)/d". The milli beer-barrel rates run
            /// day, hour, minute, second over 33132 to 33135.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelFederal_per_Day = 33132,
            /// <summary>
            /// Code 33133, position 302, label "mbbl(US Beer)/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelFederal_per_Hour = 33133,
            /// <summary>
            /// Code 33134, position 303, label "mbbl(US Beer)/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelFederal_per_Minute = 33134,
            /// <summary>
            /// Code 33135, position 304, label "mbbl(US Beer)/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBarrelFederal_per_Second = 33135,
            /// <summary>
            /// Code 33136, position 305, label "ubbl(US Beer)/min", written with a plain "u" where
            /// the oil-barrel entries use "µ".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelFederal_per_Minute = 33136,
            /// <summary>
            /// Code 33137, position 306, label "ubbl(US Beer)/s". Only minute and second exist for
            /// this scale.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microBarrelFederal_per_Second = 33137,
            /// <summary>
            /// Code 33210, position 307, key "deciBel_per_milliMeter", label "dB/mm". Its key has
            /// no "UnitOrParam" suffix, unlike most keys.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_deciBel_per_milliMeter = 33210,
            /// <summary>
            /// Code 33301, position 308, label "MMft³/h". Together with 1653 for per-day, it
            /// completes the million-cubic-foot rates.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour = 33301,
            /// <summary>
            /// Code 33302, position 309, label "MMft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute = 33302,
            /// <summary>
            /// Code 33303, position 310, label "MMft³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second = 33303,
            /// <summary>
            /// Code 33363, position 311, label "mWs".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliWattSecond = 33363,
            /// <summary>
            /// Code 33438, position 312, label "in³/s". The cubic-inch rates take 33438 to 33441
            /// and are the last real units before the final pair.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicInch_per_Second = 33438,
            /// <summary>
            /// Code 33439, position 313, label "in³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicInch_per_Minute = 33439,
            /// <summary>
            /// Code 33440, position 314, label "in³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicInch_per_Hour = 33440,
            /// <summary>
            /// Code 33441, position 315, label "in³/d". It is the highest code in the second band.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicInch_per_Day = 33441,
            /// <summary>
            /// Code 65534, position 316. Its LocalizedString uses a single space as both key and
            /// default text, with no description.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_none = 65534,
            /// <summary>
            /// Code 65535, position 317, the highest value a 16-bit unsigned field can hold. Its
            /// key, identifier and text are identical to those of 65534, so both entries display
            /// the same way. Only the code tells them apart.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535,
        }
    }
}
