/*
 * Each class below pairs a nested uint enum of raw device codes with a GetList method that turns
 * the same codes into a display list for one parameter. GetList returns an EnumItemsList of
 * EnumListItem entries, each holding a list index, the raw value and a LocalizedString label,
 * sometimes followed by a second LocalizedString with help text. The classes share no state and do
 * not call one another. Every GetList call builds new list objects from constants, so the order of
 * calls does not matter. Each code is written both in the enum and in GetList, so a change to one
 * has to be repeated in the other.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DDIObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceSpecifics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceSpecifics.Edit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration Deklaration: 'StdCurrentFailsafeMode_ENUM16'.
    /// </summary>
    public class StdCurrentFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The enum members carry the same raw values that GetList passes as the second EnumListItem
       /// argument, which lets code compare a device value with a named constant. Min's value 32972
       /// is larger than Max's value 32962.
       /// </summary>
       public enum StdCurrentFailsafeMode_ENUM16_List : uint
        {
            StdCurrentFailsafeMode_Min = 32972, ///  Min.
            StdCurrentFailsafeMode_Max = 32962, ///  Max.
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds the two-entry list: index 0 holds raw value 32972 with the label Min., and
            // index 1 holds 32962 with the label Max. Each LocalizedString gets the resource set
            // name DeviceModelResources, a key, an identifier string and English text.
            return new EnumItemsList(
                new EnumListItem(0, 32972,
                                 new LocalizedString("DeviceModelResources", "Min","ccc9e6f1-c405-c582-625e-4f7d60888f94","Min.")),
                new EnumListItem(1, 32962,
                                 new LocalizedString("DeviceModelResources", "Max","ccc1f0f1-c4fc-cf82-625e-4f7d60888f94","Max.")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'StdCurrentMeasuringMode_ENUM16'.
    /// </summary>
    public class StdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The values are not in ascending order (33106, 32942, 2941). The first EnumListItem
       /// argument sets the position in the list, not the raw value.
       /// </summary>
       public enum StdCurrentMeasuringMode_ENUM16_List : uint
        {
            StdCurrentMeasuringMode_Standard = 33106, ///  Standard
            StdCurrentMeasuringMode_Invers = 32942, ///  Inverse
            /// <summary>
            /// Its label key in GetList is BiDirectional and its English text is Bi-directional, so
            /// the member name does not match the resource key.
            /// </summary>
            StdCurrentMeasuringMode_BiDirection = 2941, ///  Bi-directional
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Traced: index 0 maps to 33106 (Standard), index 1 to 32942 (Inverse) and index 2 to
            // 2941 (Bi-directional). The indices run 0 to 2 in the same order as the enum members.
            return new EnumItemsList(
                new EnumListItem(0, 33106,
                                 new LocalizedString("DeviceModelResources", "Standard","5118ecfa-e9f7-bff6-d7c0-ab0c9f02f2fb","Standard")),
                new EnumListItem(1, 32942,
                                 new LocalizedString("DeviceModelResources", "Inverse","dea9e610-e006-d1e3-bccf-cefcb007f39a","Inverse")),
                new EnumListItem(2, 2941,
                                 new LocalizedString("DeviceModelResources", "BiDirectional","48154741-596f-3356-4937-c7069dd5f7de","Bi-directional")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'StdCurrentOperatingMode_ENUM16'.
    /// </summary>
    public class StdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The member comments give each mode's current range, and GetList repeats those texts as
       /// labels.
       /// </summary>
       public enum StdCurrentOperatingMode_ENUM16_List : uint
        {
            StdCurrentOperatingMode_4_20_mA = 32778, ///  4...20 mA (4...20.5 mA)
            StdCurrentOperatingMode_4_20_mA_NAMUR = 32780, ///  4...20 mA NE (3.8...20.5 mA)
            StdCurrentOperatingMode_4_20_mA_US = 32781, ///  4...20 mA US (3.9...20.8 mA)
            /// <summary>
            /// The value 3343 lies far below the 327xx codes of the other three members. Its list
            /// entry is the only one in this provider whose LocalizedString has no fifth argument.
            /// </summary>
            StdCurrentOperatingMode_CustomSpecSaturation = 3343, ///  Customer specific
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Unlike most providers here, the first three entries put a description sentence in a
            // fifth LocalizedString argument rather than in a separate help-text LocalizedString.
            // For example, index 1 maps 32780 to "4...20 mA NE (3.8...20.5 mA)" with a sentence
            // about the NAMUR specification.
            return new EnumItemsList(
                new EnumListItem(0, 32778,
                                 new LocalizedString("DeviceModelResources", "4_20_mA","de94d7cd-b6f6-cab1-d495-b7c96ef2fbdb","4...20 mA (4...20.5 mA)","Current range from 4 to 20 mA")),
                new EnumListItem(1, 32780,
                                 new LocalizedString("DeviceModelResources", "4_20_mA_NE","3ec6082d-2438-2a00-1aaf-99e493e5edce","4...20 mA NE (3.8...20.5 mA)","Current range from 4 to 20 mA according to NAMUR specification")),
                new EnumListItem(2, 32781,
                                 new LocalizedString("DeviceModelResources", "4_20_mA_US","3e02192d-0c4a-cab1-d4b6-abf672f2c0ca","4...20 mA US (3.9...20.8 mA)","Current range from 4 to 20 mA according to US specification")),
                new EnumListItem(3, 3343,
                                 new LocalizedString("DeviceModelResources", "CustomerSpecific","a57bc0e4-d2c9-0e39-593b-2b58057a577d","Customer specific")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'TankType_ENUM16'.
    /// </summary>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Seven tank or application types. The first six use the consecutive-looking codes 5433 and
       /// 5489–5493, and the last uses 730.
       /// </summary>
       public enum TankType_ENUM16_List : uint
        {
            TankType_DosingVesselCP = 5433, ///  Dosing vessel
            TankType_StirredVesselCP = 5489, ///  Stirred vessel
            TankType_StorageVesselCP = 5490, ///  Storage vessel
            TankType_CommonWaterCP = 5491, ///  Standard measurement
            /// <summary>
            /// This member's comment and label text, Stirred vessel, match the member above. The
            /// two entries differ only in raw value (5489 versus 5492) and identifier strings.
            /// </summary>
            TankType_VesselWithAgitatorCP = 5492, ///  Stirred vessel
            TankType_WeirCP = 5493, ///  Weir
            /// <summary>
            /// The help text for this value says all signal filters are deactivated and that it is
            /// meant for test purposes.
            /// </summary>
            TankType_LiquidWorkbenchTest = 730, ///  Workbench test
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem here takes two LocalizedStrings: a label, then a help text whose
            // key ends in _TT and whose fifth argument is "Enum help text". Indices 1 and 4 both
            // use the label key StirredVessel and help key StirredVessel_TT with different
            // identifier strings, so both show the same text.
            return new EnumItemsList(
                new EnumListItem(0, 5433,
                                 new LocalizedString("DeviceModelResources", "DosingVessel","de95b72f-f20a-c0cc-bcd1-bd13ea6f7483","Dosing vessel"),new LocalizedString("DeviceModelResources", "DosingVessel_TT","6b26f76f-332a-e0ec-dcf1-dd330beedc09","Vessel in a dosing application with very fast level change.","Enum help text")),
                new EnumListItem(1, 5489,
                                 new LocalizedString("DeviceModelResources", "StirredVessel","cfb0aa35-e817-cfd9-c9a5-a12100cd0a76","Stirred vessel"),new LocalizedString("DeviceModelResources", "StirredVessel_TT","383637c5-2957-10f9-e9c5-c14120ed2af5","Vessel with agitator","Enum help text")),
                new EnumListItem(2, 5490,
                                 new LocalizedString("DeviceModelResources", "StorageVessel","cfb0aa35-f417-addd-cba5-a12100cd0a76","Storage vessel"),new LocalizedString("DeviceModelResources", "StorageVessel_TT","383637c5-3557-edfd-ebc5-c14120ed2af5","Vessel for storage with slow level change.","Enum help text")),
                new EnumListItem(3, 5491,
                                 new LocalizedString("DeviceModelResources", "StandardMeasurement","38341d2a-e701-cce1-a5bf-ac1301b8e600","Standard measurement"),new LocalizedString("DeviceModelResources", "StandardLiquidMeasurement_TT","58543da9-5086-5972-e500-ec3321d80720","Standard measurement for liquid applications.","Enum help text")),
                new EnumListItem(4, 5492,
                                 new LocalizedString("DeviceModelResources", "StirredVessel","54392f90-ccf5-afce-cccb-bd15bfcef00d","Stirred vessel"),new LocalizedString("DeviceModelResources", "StirredVessel_TT","74594fb0-4c5e-355b-5d0c-fd55dfee112d","Vessel with agitator","Enum help text")),
                new EnumListItem(5, 5493,
                                 new LocalizedString("DeviceModelResources", "Weir","7f515bb1-7fa4-2e5f-6050-3ca38b033133","Weir"),new LocalizedString("DeviceModelResources", "Weir_TT","0ce19bf1-bfc4-4e7f-8070-5cc3ab8299b8","Volume flow measurement in a weir","Enum help text")),
                new EnumListItem(6, 730,
                                 new LocalizedString("DeviceModelResources", "WorkbenchTest","4d192a29-fb07-abe2-cad3-ab0be9cb08ea","Workbench test"),new LocalizedString("DeviceModelResources", "WorkbenchTest_TT","6d394aa8-648c-3873-0b14-eb2b0aeb280b","All signal filters are deactivated. This mode should only be used for test purposes.","Enum help text")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'TargetingMode_ENUM16'.
    /// </summary>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The member names do not match the display labels. For example, TargetingMode_Static
       /// (33090) is shown as FlexTracking and TargetingMode_ShortTimeHistoryAboveMap (2158) is
       /// shown as FixTracking. The labels come from GetList and the names only from this enum.
       /// </summary>
       public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 33090, ///  FlexTracking
            TargetingMode_StaticBelowMap = 4749, ///  FlexTracking - Weak signals
            TargetingMode_ShortTimeHistoryAboveMap = 2158, ///  FixTracking
            TargetingMode_ShortTimeHistory = 33069, ///  FixTracking - Weak signals
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The help keys end in _OH, and the label keys for indices 1 and 3 are spelled
            // FlexTrackingWeekSignals and FixTrackingWeekSignals. A resource lookup only matches
            // if the key is spelled exactly as written. Per the help texts, the two "Weak signals"
            // entries extend their base mode by also tracking the level signal below the map.
            return new EnumItemsList(
                new EnumListItem(0, 33090,
                                 new LocalizedString("DeviceModelResources", "FlexTracking","edd1a52e-dbfa-b5cb-e3c1-4ba778737298","FlexTracking"),new LocalizedString("DeviceModelResources", "TargetingMode_FlexTracking_OH","2e12c54e-fb1b-d5eb-04e1-ca10fd0003d8","This is the standard setting with a self-correcting evaluation. If the device detects a more probable level signal than the currently evaluated signal, the device automatically corrects the evaluation after a preset time has elapsed. An evaluation below the map generally does not take place.","Enum help text")),
                new EnumListItem(1, 4749,
                                 new LocalizedString("DeviceModelResources", "FlexTrackingWeekSignals","6638f582-5062-e338-4241-01864db9fc02","FlexTracking - Weak signals"),new LocalizedString("DeviceModelResources", "TargetingMode_FlexTrackingWS_OH","f2c836c2-9082-0458-6261-21a66d396587","Like FlexTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.","Enum help text")),
                new EnumListItem(2, 2158,
                                 new LocalizedString("DeviceModelResources", "FixTracking","172c3d84-5c6b-270f-3546-2718b6de0af0","FixTracking"),new LocalizedString("DeviceModelResources", "TargetingMode_FixTracking_OH","576c7da4-7c8b-472f-5566-47971f649681","This evaluation mode is optimized for applications with frequently changing, unwanted level jumps. As long as the evaluated echo is present, it is evaluated as a valid level echo An evaluation below the map generally does not take place.","Enum help text")),
                new EnumListItem(3, 33069,
                                 new LocalizedString("DeviceModelResources", "FixTrackingWeekSignals","3a312c87-4f6f-2f15-1939-30684852fcfc","FixTracking - Weak signals"),new LocalizedString("DeviceModelResources", "TargetingMode_FixTrackingWS_OH","bfbdbcc7-8faf-4f35-3959-508868727c65","Like FixTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.","Enum help text")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'Temperature_ENUM16'.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Kelvin has the lowest raw value, 1000, but is declared and listed last.
       /// </summary>
       public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001, ///  °C
            Temperature_Fahrenheit = 1002, ///  °F
            Temperature_Kelvin = 1000, ///  K
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // List order is Celsius (index 0, 1001), Fahrenheit (index 1, 1002), then Kelvin
            // (index 2, 1000). The order follows the indices, not the ascending raw values.
            return new EnumItemsList(
                new EnumListItem(0, 1001,
                                 new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam","02d0eb25-cae3-b9ef-c3d4-a00eefb8fc90","°C")),
                new EnumListItem(1, 1002,
                                 new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam","252a5185-48e6-b4dc-dcd2-9e10ecf1edf5","°F")),
                new EnumListItem(2, 1000,
                                 new LocalizedString("DeviceModelResources", "KelvinUnitOrParam","f7d5cb20-def1-9fed-c7c3-bbf9d679969a","K")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'ThresholdLevel_ENUM16'.
    /// </summary>
    public class ThresholdLevel_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Three fixed sensitivity steps at 20, 40 and 80 percent have consecutive codes 4182–4184.
       /// The user-defined option uses 3946.
       /// </summary>
       public enum ThresholdLevel_ENUM16_List : uint
        {
            ThresholdLevel_Sensitive20Percent = 4182, ///  Sensitive (20%)
            ThresholdLevel_Middle40Percent = 4183, ///  Middle (40%)
            ThresholdLevel_NonSensitive80Percent = 4184, ///  Insensitive (80%)
            /// <summary>
            /// The label keeps the literal placeholder text "(xx%)". The shown code does not fill
            /// in a number.
            /// </summary>
            ThresholdLevel_ByUser = 3946, ///  User defined (xx%)
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The entries carry a label only, with no help text. Indices 0–3 map to 4182, 4183,
            // 4184 and 3946 in declaration order.
            return new EnumItemsList(
                new EnumListItem(0, 4182,
                                 new LocalizedString("DeviceModelResources", "Sensitive20Percent","60f1f667-243a-0b39-3536-11735605fc12","Sensitive (20%)")),
                new EnumListItem(1, 4183,
                                 new LocalizedString("DeviceModelResources", "Middle40Percent","27213578-5774-40cd-9bcb-a607ebec8892","Middle (40%)")),
                new EnumListItem(2, 4184,
                                 new LocalizedString("DeviceModelResources", "NonSensitive80Percent","ce81a085-3831-1c3d-3831-e9303d55546e","Insensitive (80%)")),
                new EnumListItem(3, 3946,
                                 new LocalizedString("DeviceModelResources", "UserDefinedXXPercent","5f2a37f5-f1fd-c0dc-a8d6-8b0ac8f9f1ea","User defined (xx%)")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'TotalizerErrorBehavior_ENUM16'.
    /// </summary>
    public class TotalizerErrorBehavior_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Three behaviours for the totalizer during a measurement error, with consecutive codes
       /// 5675–5677.
       /// </summary>
       public enum TotalizerErrorBehavior_ENUM16_List : uint
        {
            TotalizerErrorBehavior_TotalizerRun = 5675, ///  Continue
            TotalizerErrorBehavior_TotalizerHold = 5676, ///  Pause totalizer
            TotalizerErrorBehavior_TotalizerMemory = 5677, ///  Continue with last valid value
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry adds a _TT help string describing the behaviour. For example, index 1
            // (5676) pauses the totalizer while the error persists, and index 2 (5677) keeps
            // counting with the last valid value.
            return new EnumItemsList(
                new EnumListItem(0, 5675,
                                 new LocalizedString("DeviceModelResources", "Continue_Totalizer_Flow","8ea99b0d-5a6a-2c26-4d15-288e5233756a","Continue"),new LocalizedString("DeviceModelResources", "Continue_Totalizer_Flow_TT","aec9bb2d-d9d2-b1b2-dd55-68ce7253958a","Totalizer continues counting with actual measured value.","Enum help text")),
                new EnumListItem(1, 5676,
                                 new LocalizedString("DeviceModelResources", "PauseTotalizer","49472374-647f-3923-4224-1b95dce9e3fd","Pause totalizer"),new LocalizedString("DeviceModelResources", "PauseTotalizer_TT","d98763b4-849f-5943-6244-3bb55c52698a","Totalizer pauses as long as there is a measurement error.","Enum help text")),
                new EnumListItem(2, 5677,
                                 new LocalizedString("DeviceModelResources", "ContinueWithLastValidValue","6da498fd-c2cf-ae88-a57d-208c345e8070","Continue with last valid value"),new LocalizedString("DeviceModelResources", "ContinueWithLastValidValue_TT","ade4b81e-e2ef-cea8-c59d-9ff4b9ea11b0","Totalizer continues counting with last valid value.","Enum help text")));
        }

    }
    /// <summary>
    /// Enumeration Deklaration: 'TotalizerOCFUnit_ENUM16'.
    /// </summary>
    public class TotalizerOCFUnit_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Sixteen volume units. Most codes fall between 1034 and 1052, while 1571, 1641 and the
       /// 32805–32808 group sit outside that range. Declaration order groups the units by family,
       /// not by value.
       /// </summary>
       public enum TotalizerOCFUnit_ENUM16_List : uint
        {
            TotalizerOCFUnit_cubiccentiMeter = 1571, ///  cm³
            TotalizerOCFUnit_cubicdeciMeter = 1035, ///  dm³
            TotalizerOCFUnit_cubicMeter = 1034, ///  m³
            TotalizerOCFUnit_Liter = 1038, ///  l
            TotalizerOCFUnit_hectoLiter = 1041, ///  hl
            /// <summary>
            /// One of the four 328xx codes, along with 32806, 32807 and 32808. These are listed at
            /// indices 5, 9, 15 and 13.
            /// </summary>
            TotalizerOCFUnit_megaLiter = 32805, ///  Ml
            TotalizerOCFUnit_cubicFoot = 1043, ///  ft³
            TotalizerOCFUnit_cubicInch = 1042, ///  in³
            TotalizerOCFUnit_Gallon = 1048, ///  gal (us)
            TotalizerOCFUnit_megaGallon = 32806, ///  Mgal (us)
            TotalizerOCFUnit_BarrelLiquid = 1052, ///  bbl (us;liq.)
            /// <summary>
            /// Its label reads "bbl (us;beer)", and its LocalizedString adds a fifth argument
            /// stating 31 gal per barrel.
            /// </summary>
            TotalizerOCFUnit_BarrelFederal = 1641, ///  bbl (us;beer)
            TotalizerOCFUnit_BarrelOil = 1051, ///  bbl (us;oil)
            TotalizerOCFUnit_BarrelTank = 32808, ///  bbl (us;tank)
            TotalizerOCFUnit_ImperialGallon = 1049, ///  gal (imp)
            TotalizerOCFUnit_megaImperialGallon = 32807, ///  Mgal (imp)
        }
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices run 0 to 15 in declaration order, and each value repeats the enum member
            // above. Only index 5 (Ml) and index 11 (bbl beer) pass a fifth LocalizedString
            // argument. None of the entries has a separate help-text LocalizedString.
            return new EnumItemsList(
                new EnumListItem(0, 1571,
                                 new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam","abb39dcf-f652-4243-5a0d-1a94483d5a54","cm³")),
                new EnumListItem(1, 1035,
                                 new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam","a99e0a42-3661-3140-4325-32674d384a79","dm³")),
                new EnumListItem(2, 1034,
                                 new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam","53422d51-2e3b-304d-4029-951be5e9f6df","m³")),
                new EnumListItem(3, 1038,
                                 new LocalizedString("DeviceModelResources", "LiterUnitOrParam","cbcdc7f4-cedc-c7e1-e9a7-a3f9e4f2f40a","l")),
                new EnumListItem(4, 1041,
                                 new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam","57422d51-2e40-204e-4b35-990fe6f403de","hl")),
                new EnumListItem(5, 32805,
                                 new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam","6819383f-2b5f-2247-c1c1-c60be8d1db10","Ml","Mega Liter Unit")),
                new EnumListItem(6, 1043,
                                 new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam","63233a3f-216f-1d4f-d89e-b725e5d9f2ec","ft³")),
                new EnumListItem(7, 1042,
                                 new LocalizedString("DeviceModelResources", "cubicInchUnitOrParam","62172e3f-216f-1d4f-d8a1-b619d9d9f2ef","in³")),
                new EnumListItem(8, 1048,
                                 new LocalizedString("DeviceModelResources", "GallonUnitOrParam","4019b4fb-c8f6-c7cd-e3c1-a0f0edd7f11e","gal (us)")),
                new EnumListItem(9, 32806,
                                 new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam","5a3a374d-2e45-2052-380d-b312e2ebd6f3","Mgal (us)")),
                new EnumListItem(10, 1052,
                                 new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam","4137295a-3455-2d0a-491b-fa794f47ef1b","bbl (us;liq.)")),
                new EnumListItem(11, 1641,
                                 new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam","2a2f2a56-3b3e-3441-2c09-0c64486c2e7c","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(12, 1051,
                                 new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam","431d323f-005b-2d58-dac4-760bede2f413","bbl (us;oil)")),
                new EnumListItem(13, 32808,
                                 new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam","422f364a-2e1a-1c5d-492b-93f5e2fbf1fe","bbl (us;tank)")),
                new EnumListItem(14, 1049,
                                 new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam","ae85fb5d-3563-373c-430b-106d57435e7a","gal (imp)")),
                new EnumListItem(15, 32807,
                                 new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam","bf7ca7b8-95b6-6bad-af79-238042593e67","Mgal (imp)")));
        }

    }
}
