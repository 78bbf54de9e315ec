/*
 * Device parameter choice lists: each class pairs a uint-backed enum with a GetList method that
 * returns the same values as list items with localized labels. Every GetList builds a new list on
 * each call by passing its items to the list constructor. Each item takes a zero-based position,
 * the raw value of one enum member, and a LocalizedString from the DeviceModelResources set. The
 * enum and the list in a class are two copies of one value set, so adding, removing or renumbering
 * an option means editing both. One class returns a bit list instead of a plain list, and the
 * classes share no state or call order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the liquid speed choices. The enum gives code a typed name for each raw value, and
    /// GetList builds the labelled list from the same values.
    /// </summary>
    public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values are not contiguous: the first member is 33442, the five CP members use 5582
        /// to 5586, and the other five use 719 to 722 plus 728. Because the backing type is uint,
        /// each member converts directly to the uint passed to its list item.
        /// </summary>
        public enum LiquidSpeedRange_ENUM16_List : uint
        {
            LiquidSpeedRange_NoFilter = 33442,
            LiquidSpeedRange_LiquidSpeedVeryFastCP = 5582,
            LiquidSpeedRange_LiquidSpeedFastCP = 5583,
            LiquidSpeedRange_LiquidSpeedStandardCP = 5584,
            LiquidSpeedRange_LiquidSpeedMediumCP = 5585,
            LiquidSpeedRange_LiquidSpeedSlowCP = 5586,
            LiquidSpeedRange_LiquidSpeedSlow = 719,
            LiquidSpeedRange_LiquidSpeedMedium = 720,
            /// <summary>
            /// LiquidSpeedStandard (728) is declared between Medium (720) and Fast (721). The speed
            /// progression therefore follows declaration order, not numeric order, and GetList
            /// keeps this declaration order.
            /// </summary>
            LiquidSpeedRange_LiquidSpeedStandard = 728,
            LiquidSpeedRange_LiquidSpeedFast = 721,
            LiquidSpeedRange_LiquidSpeedVeryFast = 722
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each item's first argument is its position, 0 to 10, and the second repeats an enum
        /// value. For example, position 6 carries 719, the LiquidSpeedSlow value, labelled "Slow
        /// &lt; 1 cm (0.4 in)/min". The CP labels give speeds per second and the others per minute.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every item here uses the same description text, so the entries differ only in value,
            // key and label.
            return new EnumItemsList(

                new EnumListItem(0, 33442U, new LocalizedString("DeviceModelResources", "NoFilter", "efc9c8fe-d7d9-c2e2-dab5-9fac6981888a", "No filter/test", "no description available")),
                new EnumListItem(1, 5582U, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFastCP", "8ba4b4ce-864e-1259-45fb-f0706e434f20", "Very fast > 60 mm (2.4 in)/sec", "no description available")),
                new EnumListItem(2, 5583U, new LocalizedString("DeviceModelResources", "LiquidSpeedFastCP", "472c2286-323f-1f30-3c07-ef4931f6f6ef", "Fast < 60 mm (2.4 in)/sec", "no description available")),
                new EnumListItem(3, 5584U, new LocalizedString("DeviceModelResources", "LiquidSpeedStandardCP", "8ba3a4ce-864b-2148-3a1a-f06c6d32443e", "Standard < 20 mm (0.8 in)/sec", "no description available")),
                new EnumListItem(4, 5585U, new LocalizedString("DeviceModelResources", "LiquidSpeedMediumCP", "9f3d387a-2051-2440-3413-fd4e4e623f27", "Medium < 5 mm (0.2 in)/sec", "no description available")),
                new EnumListItem(5, 5586U, new LocalizedString("DeviceModelResources", "LiquidSpeedSlowCP", "472c2286-324c-2a39-4a03-f24931f6f6ef", "Slow < 1 mm (0.04 in)/sec", "no description available")),
                new EnumListItem(6, 719U, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "3138347b-313a-3255-55af-77100603eede", "Slow < 1 cm (0.4 in)/min", "no description available")),
                new EnumListItem(7, 720U, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "472c2286-3246-2328-352a-027b4ef6f6ef", "Medium < 10 cm (4 in)/min", "no description available")),
                new EnumListItem(8, 728U, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "b33d387a-2057-333d-3908-017a67513356", "Standard < 1 m (40 in)/min", "no description available")),
                new EnumListItem(9, 721U, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "3138347b-3120-1c5d-4faf-77100603eede", "Fast < 2 m (80 in)/min", "no description available")),
                new EnumListItem(10, 722U, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c33d387a-205a-244e-44ec-f18c82333357", "Very fast > 2 m (80 in)/min", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies positioning fix types. Here every raw value from 0 to 8 equals its list position,
    /// which is not true of the other classes in this file.
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members run from 0 to 8 with no gaps. A new fix type at 9 would also need a tenth
        /// item at position 9 in GetList.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            LocationMethode_Location_NoFix = 0,
            LocationMethode_Location_GPSorSPSfix = 1,
            LocationMethode_Location_DifferentialGPSfix = 2,
            LocationMethode_Location_PPSfix = 3,
            LocationMethode_Location_RTKfixedSolution = 4,
            LocationMethode_Location_RTKfloatSolution = 5,
            LocationMethode_Location_EstimatedDeadReckoning = 6,
            LocationMethode_Location_ManualInputMode = 7,
            LocationMethode_Location_SimulationMode = 8
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The resource keys differ in letter case from the enum names, for example
        /// Location_GpsOrSpsFix for member Location_GPSorSPSfix. Any case-sensitive comparison
        /// between a member name and its key fails.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Location_NoFix", "56ec2776-2e83-c7d3-acac-b7f3e401f910", "No fix", "no description available")),
                new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "c378257a-417f-210f-2104-0a6e3c674a57", "GPS or Standard Positioning Service fix", "no description available")),
                new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "b06b7c15-a9c2-98b3-888c-79dbb3a97fd3", "Differential GPS fix", "no description available")),
                new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "Location_PpsFix", "65fd0a81-454e-2265-bf89-c3f5d10cf311", "Precise positioning service (PPS) fix", "no description available")),
                new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "cf8580c5-8cda-86d6-a37a-85cf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available")),
                new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "d27c7cd5-8cda-89cd-9f8a-85cf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available")),
                new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "30c4ca86-4447-0706-a854-8c7e9ccebcb5", "Estimated dead reckoning", "no description available")),
                new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "c8477102-c5ec-72b9-7d7f-245546536f67", "Manual input mode", "no description available")),
                new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "ca549bfb-9afa-89aa-4306-176a2b7c5b68", "Simulation Mode", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies locking states as a bit enumeration, returned through the bit list interface rather
    /// than the plain one.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a different power of two, from 256 (bit 8) to 8192 (bit 13), so no two
        /// members overlap. For example, 256 | 4096 = 4352 has exactly the HardwareLocked and
        /// WHGLocked bits set. Bits 0 to 7 and bits above 13 have no member.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// SoftwareLocked (512, bit 9) is declared last, although its bit lies between
            /// HardwareLocked and SILLocked. The list keeps this order and places 512 at position
            /// 5.
            /// </summary>
            LockingStates_SoftwareLocked = 512
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Three labels use keys that differ from the member names: 1024 (SILLocked) uses
        /// SafetyLocked, 2048 (CustodyTransferActive) uses CTActive_DefinedParameters, and 512
        /// (SoftwareLocked) uses TemporarilyLocked. To change these texts, search by resource key,
        /// not by member name.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(

                new BitEnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "HardwareLocked", "4035368a-df05-92b8-d4c7-c008ecefd7e5", "Hardware locked", "no description available")),
                new BitEnumListItem(1, 1024U, new LocalizedString("DeviceModelResources", "SafetyLocked", "ccb9c627-e01a-c3ae-b9a0-9c04e0838b8e", "Safety locked", "no description available")),
                new BitEnumListItem(2, 2048U, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "93b6a712-abe9-431b-5137-3e6941253050", "CT active - defined parameters", "no description available")),
                new BitEnumListItem(3, 4096U, new LocalizedString("DeviceModelResources", "WHGLocked", "ccbdad08-c715-add1-ae9c-319e7c838b8e", "WHG locked", "no description available")),
                new BitEnumListItem(4, 8192U, new LocalizedString("DeviceModelResources", "FDALocked", "ccaca902-c715-adc0-aa96-319e7c838b8e", "FDA locked", "no description available")),
                new BitEnumListItem(5, 512U, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "56164089-4b6a-03c7-ddc7-c819dbfcf4e2", "Temporarily locked", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies a three-level low, medium, high choice.
    /// </summary>
    public class LowMediumHigh_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Medium uses 616, while Low and High use the adjacent values 946 and 947. Ranking levels
        /// by comparing raw values would therefore place Medium lowest.
        /// </summary>
        public enum LowMediumHigh_ENUM16_List : uint
        {
            LowMediumHigh_LHLow = 946,
            LowMediumHigh_LHMedium = 616,
            LowMediumHigh_LHHigh = 947
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The medium label comes from key MediumQuality, while Low and High use keys that match
        /// their display text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 946U, new LocalizedString("DeviceModelResources", "Low", "8f5f4cb5-7d9a-4a5b-493d-54ba5a608ba3", "Low", "no description available")),
                new EnumListItem(1, 616U, new LocalizedString("DeviceModelResources", "MediumQuality", "dcc4b01f-f208-9bd0-aaaa-b31cdd89898b", "Medium", "no description available")),
                new EnumListItem(2, 947U, new LocalizedString("DeviceModelResources", "High", "f6c74cb5-7d9a-4a5b-4939-4eaa63736495", "High", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies the main measurement display formats, each label starting with a legend letter.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values lie between 32770 and 32783, with gaps. 1ValueMaxSize (32771) is declared before
        /// 1ValueBargraph (32770), so the list is not in ascending order.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 32771U, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a7a0-4e61-f418-f821-136a532c5247", "(a)\u00A01 value, max. size", "no description available")),
                new EnumListItem(1, 32770U, new LocalizedString("DeviceModelResources", "Legend_b_Bargraph", "5feb4b87-596a-2304-f827-0577673b37f3", "(b)\u00A0Bargraph", "no description available")),
                new EnumListItem(2, 32773U, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda3a92-5e67-37c1-98b4-9d0506ca00f1", "(c)\u00A02 values", "no description available")),
                new EnumListItem(3, 32776U, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854facfa-7fcb-252e-0e1a-e966783265f5", "(d)\u00A01 value large + 2 values", "no description available")),
                new EnumListItem(4, 32783U, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da3a92-5e67-37c1-9ab4-9d0506ca00f1", "(e)\u00A04 values", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies the commands for recording, recalculating, overlaying, shifting and deleting the
    /// map.
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and resource keys do not line up for the delete options. DeleteAll (32847)
        /// uses key DeleteWholeMap, DeleteMap (32849) uses DeletePartialMap, and the member named
        /// DeleteWholeMap (601) uses DeleteWholeCustomerMap. Go by value, not name, when changing
        /// an entry.
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            MappingRecordingCtrl_No = 32979,
            MappingRecordingCtrl_RecordMap = 33043,
            MappingRecordingCtrl_RecalculateMap = 33042,
            MappingRecordingCtrl_OverlayMap = 33018,
            MappingRecordingCtrl_DeleteAll = 32847,
            MappingRecordingCtrl_DeleteMap = 32849,
            MappingRecordingCtrl_ShiftMap = 850,
            MappingRecordingCtrl_DeleteWholeMap = 601,
            MappingRecordingCtrl_RecordFactoryMap = 2403,
            MappingRecordingCtrl_StopOverlay = 600
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Items built with a second LocalizedString also carry help text, with a key ending in
        /// _OH. Here positions 1, 3, 5, 7 and 9 have help text, and the rest have only a label. The
        /// help key for 32849 is spelled DeleteParticialMap, while its label key is
        /// DeletePartialMap.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 4, 5 and 7 have their own description text, while the other items all
            // share one description.
            return new EnumItemsList(

                new EnumListItem(0, 32979U, new LocalizedString("DeviceModelResources", "No", "cba5d6bb-8896-547d-6835-4bae8a777499", "No", "no description available")),
                new EnumListItem(1, 33043U, new LocalizedString("DeviceModelResources", "RecordMap", "40c6d920-d5f7-c4dc-ba9a-ae1efcdbc5f0", "Record map", "no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_RecordMap_OH", "604642a5-6288-051d-faba-ce3e1dfbe511", "The map is recorded.", "Enum help text")),
                new EnumListItem(2, 33042U, new LocalizedString("DeviceModelResources", "RecalculateMap", "31253794-6a64-2a57-1be3-1d1fe9c9ddf2", "Recalculate map", "no description available")),
                new EnumListItem(3, 33018U, new LocalizedString("DeviceModelResources", "OverlayMap", "1f2b441d-02e3-b5ed-c784-c114fce3d61a", "Overlay map", "no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_OverlayMap_OH", "3f4b649c-6a69-427e-08c4-02341d04f63a", "The new map is generated by overlaying the old map and the current envelope curve.", "Enum help text")),
                new EnumListItem(4, 32847U, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "4829416e-2b73-c0dc-ac9a-b714fedcc1f7", "Delete map", "Delete customer and factory map ")),
                new EnumListItem(5, 32849U, new LocalizedString("DeviceModelResources", "DeletePartialMap", "4b314582-4245-264d-ac9a-b714fedcbaf0", "Delete partial map", "Delete customer map partially"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteParticialMap_OH", "6b5165a2-6265-466d-2c03-3da08f1dfa31", "The map is deleted up to the defined \"Mapping end point\".", "Enum help text")),
                new EnumListItem(6, 850U, new LocalizedString("DeviceModelResources", "ShiftMap", "d5bddb09-e907-b3d0-d09e-b123d7d8e992", "Shift map", "no description available")),
                new EnumListItem(7, 601U, new LocalizedString("DeviceModelResources", "DeleteWholeCustomerMap", "8b92b178-486e-304f-11f7-20935929356e", "Delete cust map", "Overwrite customer map with factory map"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteCustomerMap_OH", "abb2d1f7-b0f3-bcdf-5138-60b37949558e", "The complete map (if one exists) is deleted.", "Enum help text")),
                new EnumListItem(8, 2403U, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "352a4992-3341-265b-4cf3-2e6a51353952", "Record init map", "no description available")),
                new EnumListItem(9, 600U, new LocalizedString("DeviceModelResources", "StopOverlay", "413a2393-6709-c0de-e194-9e23f9e7c815", "Stop overlay", "no description available"), new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_StopOverlay_OH", "615a43b3-8788-2964-6e25-de633a08e835", "Overlay map is stopped.", "Enum help text")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies the status values reported for map recording.
    /// </summary>
    public class MappingRecordingStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values range from 247 (NotChanged) to 33005 (OK) and are in neither ascending nor
        /// descending order, so the raw value gives no ranking of states.
        /// </summary>
        public enum MappingRecordingStatus_ENUM16_List : uint
        {
            MappingRecordingStatus_NotActive = 288,
            MappingRecordingStatus_InProgress = 273,
            MappingRecordingStatus_NotOK = 32995,
            MappingRecordingStatus_OK = 33005,
            MappingRecordingStatus_NotChanged = 247,
            MappingRecordingStatus_RecordingCustomerMap = 4413,
            MappingRecordingStatus_RecordingFactoryMap = 4414,
            MappingRecordingStatus_Store = 1700,
            MappingRecordingStatus_ReadyForRecalculation = 4415,
            MappingRecordingStatus_DistancesRecalculated = 4434,
            MappingRecordingStatus_StoreCustomerMap = 4702
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each resource key equals the member name without its MappingRecordingStatus_ prefix,
        /// except OK, whose key is Ok. The eleven items sit at positions 0 to 10 in declaration
        /// order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 288U, new LocalizedString("DeviceModelResources", "NotActive", "243d41fc-eb0b-bdf3-cda4-990d07cefcfd", "Not active", "no description available")),
                new EnumListItem(1, 273U, new LocalizedString("DeviceModelResources", "InProgress", "1d381da1-6bfd-c6e2-dbb8-aae601dd0cf8", "In progress", "no description available")),
                new EnumListItem(2, 32995U, new LocalizedString("DeviceModelResources", "NotOK", "bac6db0b-d3f5-a2ec-dc94-969d928d9989", "Not ok", "no description available")),
                new EnumListItem(3, 33005U, new LocalizedString("DeviceModelResources", "Ok", "bba2c60b-f396-547d-6845-4b9d928d9989", "Ok", "no description available")),
                new EnumListItem(4, 247U, new LocalizedString("DeviceModelResources", "NotChanged", "1c354364-55f7-c2e4-cda9-aaeb0202dcf1", "Not changed", "no description available")),
                new EnumListItem(5, 4413U, new LocalizedString("DeviceModelResources", "RecordingCustomerMap", "a47e9b09-bfbf-70b0-affa-257a75644a64", "Recording the customer map", "no description available")),
                new EnumListItem(6, 4414U, new LocalizedString("DeviceModelResources", "RecordingFactoryMap", "808dad04-9ac1-915b-42ef-166f6e436d66", "Recording the factory map", "no description available")),
                new EnumListItem(7, 1700U, new LocalizedString("DeviceModelResources", "Store", "bfcbd62e-edf5-a7f1-d7b7-b09d928d9989", "Store", "no description available")),
                new EnumListItem(8, 4415U, new LocalizedString("DeviceModelResources", "ReadyForRecalculation", "83929ef2-e5a8-77c9-857e-96456e63615b", "Ready for recalculation", "no description available")),
                new EnumListItem(9, 4434U, new LocalizedString("DeviceModelResources", "DistancesRecalculated", "8285b002-b1d9-68ad-c371-766f575f7051", "Distances recalculated", "no description available")),
                new EnumListItem(10, 4702U, new LocalizedString("DeviceModelResources", "StoreCustomerMap", "8f1f4b9d-603f-0d66-5029-28706a4d485b", "Store customer map", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies which map is active: factory, customer or none.
    /// </summary>
    public class MappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MappingSelection_ENUM16_List : uint
        {
            /// <summary>
            /// FactoryMap (4659) is declared first, although CustomerMap and NoMap hold the lower
            /// consecutive values 4404 and 4405.
            /// </summary>
            MappingSelection_FactoryMap = 4659,
            MappingSelection_CustomerMap = 4404,
            MappingSelection_NoMap = 4405
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The factory and customer entries carry help text keyed with the _OH suffix, and the
        /// no-map entry has only a label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 4659U, new LocalizedString("DeviceModelResources", "FactoryMap", "e6a4d122-d8ec-b5e1-e3c0-8f17ceed069c", "Factory map", "no description available"), new LocalizedString("DeviceModelResources", "MappingSelection_FactoryMap_OH", "4f2a5eb2-192d-f502-04e0-af37ee0e261c", "The device activates the mapping curve recorded in the factory. This curve cannot be edited or deleted.", "Enum help text")),
                new EnumListItem(1, 4404U, new LocalizedString("DeviceModelResources", "CustomerMap", "43c9bd13-e906-97f3-e2c5-891ff6fee2f8", "Customer map", "no description available"), new LocalizedString("DeviceModelResources", "MappingSelection_CustomerMap_OH", "63492698-7696-d734-23e5-a93f171f0319", "If a customer map has been recorded, this can be activated in order to minimize distortions in the application. This curve can be edited.", "Enum help text")),
                new EnumListItem(2, 4405U, new LocalizedString("DeviceModelResources", "NoMap", "bbc6bd13-e9a6-547e-6f51-25ab6b799689", "No map", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies the medium group choices: two enum members and two matching list items.
    /// </summary>
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// The label for OtherDcGreater1_9 reads only "Others", from key OthersForMediumGroup.
            /// The water-based entry's label gives the threshold "DC &gt;= 4".
            /// </summary>
            MediumGroup_OtherDcGreater1_9 = 256,
            MediumGroup_WaterBasedDcGreater4 = 316
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c5057-4a28-0639-4a42-f406d1dcf9dd", "Others", "no description available")),
                new EnumListItem(1, 316U, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c5186-1b61-f868-0025-e8587123fb90", "Water based (DC >= 4)", "no description available")));
        }

        #endregion
    }

    /// <summary>
    /// Supplies the medium type choice between liquid and solid.
    /// </summary>
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MediumType_ENUM16_List : uint
        {
            MediumType_Liquid = 32957,
            MediumType_SolidFluid = 33080
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The second member is named SolidFluid, but its key and label are both Solid. The values
        /// 32957 and 33080 are not consecutive.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

                new EnumListItem(0, 32957U, new LocalizedString("DeviceModelResources", "Liquid", "f76269ab-629b-5c84-6a56-3a7c80959a80", "Liquid", "no description available")),
                new EnumListItem(1, 33080U, new LocalizedString("DeviceModelResources", "Solid", "03ced210-69a1-5778-6538-47a58088846a", "Solid", "no description available")));
        }

        #endregion
    }
    // End of namespace: ZenbeFen.Components.CoDIA.DeviceModel
}
