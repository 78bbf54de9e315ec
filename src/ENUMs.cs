/*
 * Builds the fixed selection lists for device-model parameters. Each class pairs a nested uint
 * enum of raw values with a GetList method that returns a new list of items. Each item holds a
 * running index, the raw value and a LocalizedString label; only the bin-type list also adds a
 * help-text LocalizedString. The class attributes declare the same texts with GUID and default
 * English string, and EnumerationListDescriptor links the nested enum to DeviceModelResources. Ten
 * classes implement IEDDEnumerationListProvider and one implements IEDDBitEnumerationListProvider
 * with power-of-two values; no state is shared and no call order is needed.
 */
using System;
using CoDIA;
using CoDIA.Extension.DataTypes.IT;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Functions.Attributes;
using CoDIA.Attributes;
using CoDIA.Extension.Variables.Attributes;
using CoDIA.Localization.Attribute;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Supplies the seven signal-quality choices. Each attribute pairs a resource key with a GUID
    // and a default text. The GetList entries below reuse each GUID and default text but pass
    // shorter key strings, for example "Strong" where the attribute key is
    // "SignalQuality_QualityStrong". A change to a text therefore has to be made in both places to
    // keep the two alike.
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityStrong", "02c2de1d-e9fe-bed2-e5c7-b29c90897788", "Strong", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityMedium", "6836e523-e9f8-afc4-dfce-b8ed06eadde2", "Medium", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityWeak", "f0becf0d-ef0d-b560-7659-4b9c90897b79", "Weak", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityNoSignal", "e2bcd724-eb18-a9ae-e5ac-b404feeade83", "No signal", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityStrongEop", "72c2de1d-cf1b-babf-c9cd-bd0cfef0bcf7", "(Strong)", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityMediumEop", "55294f97-4960-2a30-c3be-af0606f6c2ee", "(Medium)", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SignalQuality_QualityWeakEop", "f0beb525-fa0b-a1c5-d7c4-900c01897b79", "(Weak)", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SignalQuality_ENUM16_List), typeof(DeviceModelResources))]
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        // Raw values that the list items carry. The underlying type is uint so that each member
        // casts directly into the uint slot of EnumListItem. The four plain qualities run 194 to
        // 197 and the three parenthesized variants run 243 to 245, so the set has a gap. Code that
        // tests ranges must not treat it as contiguous.
        public enum SignalQuality_ENUM16_List : uint
        {
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            /// <summary>
            /// The plain group ends here at 197. There is no parenthesized counterpart for the
            /// no-signal entry.
            /// </summary>
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// The entries from here carry default texts wrapped in parentheses, for example
            /// "(Strong)", and map to the values 243 to 245.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245
        }

        // Creates a new EnumItemsList on every call and reads no fields, so two callers never
        // receive the same instance. Edits made by one caller to its list are not seen by the
        // other.
        public EnumItemsList GetList()
        {
            // The explicit (uint) cast is required because C# does not convert an enum to uint
            // implicitly. Indices 0 to 6 follow declaration order. For example, QualityNoSignal is
            // index 3 with value 197, and QualityStrongEop is index 4 with value 243.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityStrong, new LocalizedString("DeviceModelResources", "Strong", "02c2de1d-e9fe-bed2-e5c7-b29c90897788", "Strong", "no description available")),
				new EnumListItem(1, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "6836e523-e9f8-afc4-dfce-b8ed06eadde2", "Medium", "no description available")),
				new EnumListItem(2, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityWeak, new LocalizedString("DeviceModelResources", "Weak", "f0becf0d-ef0d-b560-7659-4b9c90897b79", "Weak", "no description available")),
				new EnumListItem(3, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal, new LocalizedString("DeviceModelResources", "NoSignal", "e2bcd724-eb18-a9ae-e5ac-b404feeade83", "No signal", "no description available")),
				new EnumListItem(4, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop, new LocalizedString("DeviceModelResources", "StrongEop", "72c2de1d-cf1b-babf-c9cd-bd0cfef0bcf7", "(Strong)", "no description available")),
				new EnumListItem(5, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop, new LocalizedString("DeviceModelResources", "MediumQualityEop", "55294f97-4960-2a30-c3be-af0606f6c2ee", "(Medium)", "no description available")),
				new EnumListItem(6, (uint) SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop, new LocalizedString("DeviceModelResources", "WeakEop", "f0beb525-fa0b-a1c5-d7c4-900c01897b79", "(Weak)", "no description available"))
            });
        }
    }

    // Supplies the bin or vessel types. Every entry except the workbench test has a second
    // attribute whose key ends in "_TT" and whose description is "Enum help text". GetList
    // attaches that second text to its item as help text.
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILSiloCP", "00d169ab-697b-3762-6a64-2e5b40777980", "Silo", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILSiloCP_TT", "20f1e814-ee08-c7a2-aaa4-4e7b609799a0", "Silo for bulk material (tall and narrow)", "Enum help text", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILFeedHopperCP", "06a5b90b-afe0-9cb9-aecc-93d0c4fa967c", "Feed hopper", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILFeedHopperCP_TT", "8b324a4b-ef21-bcd9-ceec-b3f0e41b16e4", "Funnel shaped hopper", "Enum help text", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILBunkerCP", "d5d7d717-ceed-8eba-dacb-6befc7bc7676", "Bunker (wide area)", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILBunkerCP_TT", "5b646857-0f2e-aeda-faeb-8b10e7dcf5de", "Storage bunker for solids (wide area)", "Enum help text", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILStockpileCP", "401f2e4c-434c-0e43-5836-fb4e1f6802e2", "Stockpile/Profile measurement", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILStockpileCP_TT", "c5abbe8c-838c-2e63-7856-1c6e3f88814b", "Open stockpile or profile measurement of the stockpile", "Enum help text", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILCrusherBandCP", "02c6acfb-c8be-a9c7-e6d5-97f297ebd6dc", "Crusher/belt", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILCrusherBandCP_TT", "812f3288-59fe-e908-07f5-b713b70cf6fc", "Crusher or conveyor belt", "Enum help text", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILBinType_SILSolidWorkbenchTest", "642b4063-3743-11d5-e4c3-7febb9f2fae7", "Workbench test", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILBinType_ENUM16_List), typeof(DeviceModelResources))]
    public class SILBinType_ENUM16 : IEDDEnumerationListProvider
    {
        // Five of the values are consecutive, from 5506 for the silo to 5510 for the crusher/belt.
        // The workbench test is declared last even though its value is lower.
        public enum
SILBinType_ENUM16_List : uint
        {
            SILBinType_SILSiloCP = 5506,
            SILBinType_SILFeedHopperCP = 5507,
            SILBinType_SILBunkerCP = 5508,
            SILBinType_SILStockpileCP = 5509,
            SILBinType_SILCrusherBandCP = 5510,
            /// <summary>
            /// At 2218 this is the smallest value, yet it stays last both here and in the list, at
            /// index 5. Neither the index nor the declaration order follows value order for this
            /// member.
            /// </summary>
            SILBinType_SILSolidWorkbenchTest = 2218
}

        // Returns a new list in which each item carries a label and a help text. The only
        // exception is the workbench test, which is built with the label alone.
        public EnumItemsList GetList()
        {
            // For example, index 2 holds BunkerCP with value 5508, label "Bunker (wide area)" and
            // help text "Storage bunker for solids (wide area)". The label keys drop the class
            // prefix, such as "BunkerWideArea", and each help key adds "_TT".
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILBinType_ENUM16_List.SILBinType_SILSiloCP, new LocalizedString("DeviceModelResources", "Silo", "00d169ab-697b-3762-6a64-2e5b40777980", "Silo", "no description available"), new LocalizedString("DeviceModelResources", "Silo_TT", "20f1e814-ee08-c7a2-aaa4-4e7b609799a0", "Silo for bulk material (tall and narrow)", "Enum help text")),
				new EnumListItem(1, (uint) SILBinType_ENUM16_List.SILBinType_SILFeedHopperCP, new LocalizedString("DeviceModelResources", "FeedHopper", "06a5b90b-afe0-9cb9-aecc-93d0c4fa967c", "Feed hopper", "no description available"), new LocalizedString("DeviceModelResources", "FeedHopper_TT", "8b324a4b-ef21-bcd9-ceec-b3f0e41b16e4", "Funnel shaped hopper", "Enum help text")),
				new EnumListItem(2, (uint) SILBinType_ENUM16_List.SILBinType_SILBunkerCP, new LocalizedString("DeviceModelResources", "BunkerWideArea", "d5d7d717-ceed-8eba-dacb-6befc7bc7676", "Bunker (wide area)", "no description available"), new LocalizedString("DeviceModelResources", "BunkerWideArea_TT", "5b646857-0f2e-aeda-faeb-8b10e7dcf5de", "Storage bunker for solids (wide area)", "Enum help text")),
				new EnumListItem(3, (uint) SILBinType_ENUM16_List.SILBinType_SILStockpileCP, new LocalizedString("DeviceModelResources", "StockpileProfileMeasurement", "401f2e4c-434c-0e43-5836-fb4e1f6802e2", "Stockpile/Profile measurement", "no description available"), new LocalizedString("DeviceModelResources", "StockpileProfileMeasurement_TT", "c5abbe8c-838c-2e63-7856-1c6e3f88814b", "Open stockpile or profile measurement of the stockpile", "Enum help text")),
				new EnumListItem(4, (uint) SILBinType_ENUM16_List.SILBinType_SILCrusherBandCP, new LocalizedString("DeviceModelResources", "CrusherBand", "02c6acfb-c8be-a9c7-e6d5-97f297ebd6dc", "Crusher/belt", "no description available"), new LocalizedString("DeviceModelResources", "CrusherBand_TT", "812f3288-59fe-e908-07f5-b713b70cf6fc", "Crusher or conveyor belt", "Enum help text")),
				new EnumListItem(5, (uint) SILBinType_ENUM16_List.SILBinType_SILSolidWorkbenchTest, new LocalizedString("DeviceModelResources", "WorkbenchTest", "642b4063-3743-11d5-e4c3-7febb9f2fae7", "Workbench test", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies a two-way Yes/No choice. The two GUIDs share most of their characters, so take care
    /// to keep them apart when copying. Each GUID must stay paired with its own text in both the
    /// attribute and GetList.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILChecksum_Yes", "856579b9-758b-5082-6051-248bf0171d26", "Yes", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILChecksum_No", "856579b9-7580-5a6e-4f67-be18f0171d26", "No", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILChecksum_ENUM16_List), typeof(DeviceModelResources))]
    public class SILChecksum_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Neither value is 0 or 1. Code that compares against a literal instead of the member must
        /// use these exact numbers.
        /// </summary>
        public enum
SILChecksum_ENUM16_List : uint
        {
            /// <summary>
            /// Yes has the larger value, 33138.
            /// </summary>
            SILChecksum_Yes = 33138,
            /// <summary>
            /// No has the smaller value, 32979.
            /// </summary>
            SILChecksum_No = 32979
}

        /// <summary>
        /// Returns a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Yes is placed at index 0 and No at index 1. The first position therefore holds the
            // larger raw value.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILChecksum_ENUM16_List.SILChecksum_Yes, new LocalizedString("DeviceModelResources", "Yes", "856579b9-758b-5082-6051-248bf0171d26", "Yes", "no description available")),
				new EnumListItem(1, (uint) SILChecksum_ENUM16_List.SILChecksum_No, new LocalizedString("DeviceModelResources", "No", "856579b9-7580-5a6e-4f67-be18f0171d26", "No", "no description available"))
            });
        }
    }

    /// <summary>
    /// Offers a choice between a level and a distance reading. The distance text "Distance " ends
    /// in a space, and the attribute and the GetList entry both carry that same string.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILCurrentInputSelector_SILLevelLin", "4420c1e1-d008-d6e8-c0a9-94ebb3e4fe1e", "Level", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILCurrentInputSelector_SILDistance", "53153045-2e64-d3f7-b5cb-8ee2b3dc031b", "Distance ", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILCurrentInputSelector_ENUM16_List), typeof(DeviceModelResources))]
    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Level is declared first and has the larger value, 4418. Distance has 1022.
        /// </summary>
        public enum
SILCurrentInputSelector_ENUM16_List : uint
        {
            SILCurrentInputSelector_SILLevelLin = 4418,
            SILCurrentInputSelector_SILDistance = 1022
}

        /// <summary>
        /// Returns a new two-item list on each call, with level at index 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The label key for distance is "DistanceX", while its default text is "Distance ".
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILLevelLin, new LocalizedString("DeviceModelResources", "Level", "4420c1e1-d008-d6e8-c0a9-94ebb3e4fe1e", "Level", "no description available")),
				new EnumListItem(1, (uint) SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILDistance, new LocalizedString("DeviceModelResources", "DistanceX", "53153045-2e64-d3f7-b5cb-8ee2b3dc031b", "Distance ", "no description available"))
            });
        }
    }

    // Supplies eleven speed options: one no-filter entry, five entries with names ending in CP and
    // texts in mm/sec, and five entries with texts per minute. The attribute keys of the
    // per-minute group contain "Speed", as in "SILLiquidSpeedRange_SILLiquidSpeedVeryFast". The
    // enum members those entries map to omit it, as in "SILLiquidSpeedRange_SILLiquidVeryFast". A
    // shared GUID and default text are all that tie each attribute to its list item.
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidNoFilter", "3f06329e-5961-10d0-a8cf-92f1beddd1d2", "No filter/test", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedVeryFastCP", "9589a2e7-aea1-50ae-ad84-4438124e5130", "Very fast > 60 mm (2.4 in)/sec", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedFastCP", "9462659b-5671-0c36-1b3c-ef291f25483b", "Fast < 60 mm (2.4 in)/sec", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedStandardCP", "9585a1d6-a3bf-50ad-9d84-4435213d464e", "Standard < 20 mm (0.8 in)/sec", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedMediumCP", "a2678207-9ea8-6447-3130-dd3b24354047", "Medium < 5 mm (0.2 in)/sec", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedSlowCP", "9762659b-5671-0c36-1b3c-ef362a2e5637", "Slow < 1 mm (0.04 in)/sec", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedVeryFast", "aca53e9b-494f-162c-3a44-c2443f591832", "Very fast > 2 m (80 in)/min", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedFast", "34133997-4a60-db24-494f-85c9c2dce7ed", "Fast < 2 m (80 in)/min", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedStandard", "ab953e9b-494f-133b-2939-dd532d3e3632", "Standard < 1 m (40 in)/min", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedMedium", "45292d85-5561-022b-1435-00542e25dbf5", "Medium < 10 cm (4 in)/min", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLiquidSpeedRange_SILLiquidSpeedSlow", "34133997-4a60-f53a-4155-85c9c2dce7ed", "Slow < 1 cm (0.4 in)/min", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILLiquidSpeedRange_ENUM16_List), typeof(DeviceModelResources))]
    public class SILLiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        // Three value groups: 704 for no filter, 5587 to 5591 for the CP group, and 755 to 759 for
        // the per-minute group. In both speed groups a rising value goes from very fast to slow.
        public enum
SILLiquidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// This value, 704, sits at index 0 of the list.
            /// </summary>
            SILLiquidSpeedRange_SILLiquidNoFilter = 704,
            /// <summary>
            /// The CP group runs from 5587 for very fast to 5591 for slow, in both declaration and
            /// value order.
            /// </summary>
            SILLiquidSpeedRange_SILLiquidSpeedVeryFastCP = 5587,
            SILLiquidSpeedRange_SILLiquidSpeedFastCP = 5588,
            SILLiquidSpeedRange_SILLiquidSpeedStandardCP = 5589,
            SILLiquidSpeedRange_SILLiquidSpeedMediumCP = 5590,
            SILLiquidSpeedRange_SILLiquidSpeedSlowCP = 5591,
            /// <summary>
            /// The per-minute group is 755 very fast, 756 fast, 757 medium, 758 standard and 759
            /// slow. Medium and standard are declared in swapped order relative to their values.
            /// </summary>
            SILLiquidSpeedRange_SILLiquidVeryFast = 755,
            SILLiquidSpeedRange_SILLiquidFast = 756,
            SILLiquidSpeedRange_SILLiquidStandard = 758,
            /// <summary>
            /// Medium (757) is declared after Standard (758), so declaration order does not follow
            /// value order here.
            /// </summary>
            SILLiquidSpeedRange_SILLiquidMedium = 757,
            SILLiquidSpeedRange_SILLiquidSlow = 759
}

        // Returns a new eleven-item list on each call.
        public EnumItemsList GetList()
        {
            // Indices 1 to 5 hold the CP group in value order, so there the index equals value
            // minus 5586. Indices 6 to 10 do not follow any order: 6 is Slow (759), 7 Standard
            // (758), 8 VeryFast (755), 9 Medium (757) and 10 Fast (756). The mapping between index
            // and value therefore has to go through this table rather than an offset.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidNoFilter, new LocalizedString("DeviceModelResources", "NoFilter", "3f06329e-5961-10d0-a8cf-92f1beddd1d2", "No filter/test", "no description available")),
				new EnumListItem(1, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSpeedVeryFastCP, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFastCP", "9589a2e7-aea1-50ae-ad84-4438124e5130", "Very fast > 60 mm (2.4 in)/sec", "no description available")),
				new EnumListItem(2, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSpeedFastCP, new LocalizedString("DeviceModelResources", "LiquidSpeedFastCP", "9462659b-5671-0c36-1b3c-ef291f25483b", "Fast < 60 mm (2.4 in)/sec", "no description available")),
				new EnumListItem(3, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSpeedStandardCP, new LocalizedString("DeviceModelResources", "LiquidSpeedStandardCP", "9585a1d6-a3bf-50ad-9d84-4435213d464e", "Standard < 20 mm (0.8 in)/sec", "no description available")),
				new EnumListItem(4, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSpeedMediumCP, new LocalizedString("DeviceModelResources", "LiquidSpeedMediumCP", "a2678207-9ea8-6447-3130-dd3b24354047", "Medium < 5 mm (0.2 in)/sec", "no description available")),
				new EnumListItem(5, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSpeedSlowCP, new LocalizedString("DeviceModelResources", "LiquidSpeedSlowCP", "9762659b-5671-0c36-1b3c-ef362a2e5637", "Slow < 1 mm (0.04 in)/sec", "no description available")),
				new EnumListItem(6, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidSlow, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "34133997-4a60-f53a-4155-85c9c2dce7ed", "Slow < 1 cm (0.4 in)/min", "no description available")),
				new EnumListItem(7, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidStandard, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "ab953e9b-494f-133b-2939-dd532d3e3632", "Standard < 1 m (40 in)/min", "no description available")),
				new EnumListItem(8, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidVeryFast, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "aca53e9b-494f-162c-3a44-c2443f591832", "Very fast > 2 m (80 in)/min", "no description available")),
				new EnumListItem(9, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidMedium, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "45292d85-5561-022b-1435-00542e25dbf5", "Medium < 10 cm (4 in)/min", "no description available")),
				new EnumListItem(10, (uint) SILLiquidSpeedRange_ENUM16_List.SILLiquidSpeedRange_SILLiquidFast, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "34133997-4a60-db24-494f-85c9c2dce7ed", "Fast < 2 m (80 in)/min", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies a three-step Low, Medium, High scale for other parameters to use.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILLowMediumHigh_SILLHLow", "eecdcc0e-f2f1-5476-6957-1261466a775c", "Low", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLowMediumHigh_SILLHMedium", "4e2f5037-f0d9-a1db-cdc0-87ce97dfd8c9", "Medium", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILLowMediumHigh_SILLHHigh", "e8bdd521-cbe3-bbde-6957-1261466a7758", "High", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILLowMediumHigh_ENUM16_List), typeof(DeviceModelResources))]
    public class SILLowMediumHigh_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are consecutive, 5748 to 5750, and rise from low to high.
        /// </summary>
        public enum
SILLowMediumHigh_ENUM16_List : uint
        {
            SILLowMediumHigh_SILLHLow = 5748,
            SILLowMediumHigh_SILLHMedium = 5749,
            /// <summary>
            /// High is the largest of the three values.
            /// </summary>
            SILLowMediumHigh_SILLHHigh = 5750
}

        /// <summary>
        /// Returns a new three-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Here the index equals value minus 5748. For example, High with value 5750 gives
            // index 2. The medium entry uses the label key "MediumQuality" and its own GUID.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILLowMediumHigh_ENUM16_List.SILLowMediumHigh_SILLHLow, new LocalizedString("DeviceModelResources", "Low", "eecdcc0e-f2f1-5476-6957-1261466a775c", "Low", "no description available")),
				new EnumListItem(1, (uint) SILLowMediumHigh_ENUM16_List.SILLowMediumHigh_SILLHMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "4e2f5037-f0d9-a1db-cdc0-87ce97dfd8c9", "Medium", "no description available")),
				new EnumListItem(2, (uint) SILLowMediumHigh_ENUM16_List.SILLowMediumHigh_SILLHHigh, new LocalizedString("DeviceModelResources", "High", "e8bdd521-cbe3-bbde-6957-1261466a7758", "High", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies the medium type, which is either liquid or solid.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILMediumType_SILLiquid", "eeabc137-fb01-ae62-4a44-0b816c898590", "Liquid", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILMediumType_SILSolid", "e2cec42f-ea97-4a62-4a44-1287677d808b", "Solid", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILMediumType_ENUM16_List), typeof(DeviceModelResources))]
    public class SILMediumType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values 75 and 4242 are far apart, with no members between them.
        /// </summary>
        public enum
SILMediumType_ENUM16_List : uint
        {
            SILMediumType_SILLiquid = 75,
            SILMediumType_SILSolid = 4242
}

        /// <summary>
        /// Returns a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Liquid is index 0 with value 75, and Solid is index 1 with value 4242.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILMediumType_ENUM16_List.SILMediumType_SILLiquid, new LocalizedString("DeviceModelResources", "Liquid", "eeabc137-fb01-ae62-4a44-0b816c898590", "Liquid", "no description available")),
				new EnumListItem(1, (uint) SILMediumType_ENUM16_List.SILMediumType_SILSolid, new LocalizedString("DeviceModelResources", "Solid", "e2cec42f-ea97-4a62-4a44-1287677d808b", "Solid", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies five operating-mode choices. The first has the default text "Please select" and the
    /// last is "Heartbeat".
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILOrWHGMode_PleaseSelect", "c4b3d201-e7f6-9cee-cbac-97e9b5e9ef70", "Please select", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILOrWHGMode_WHG", "613f73b0-7b91-4257-4857-166044210f0b", "WHG", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILOrWHGMode_SIL", "613f73b0-7b91-3e58-4d57-126149210f0b", "SIL", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILOrWHGMode_SILWHG", "b887bab0-7b91-3e58-4d4f-075f5c745857", "SIL and WHG", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILOrWHGMode_Heartbeat", "a9a4d423-eff3-98d5-d66a-337a6282836a", "Heartbeat", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILOrWHGMode_ENUM16_List), typeof(DeviceModelResources))]
    public class SILOrWHGMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The value groups are 451 for the first entry, 2783 to 2785 for WHG, SIL and the combined
        /// mode, and 5458 for heartbeat. Value order matches declaration order.
        /// </summary>
        public enum
SILOrWHGMode_ENUM16_List : uint
        {
            /// <summary>
            /// The smallest value, 451, belongs to the "Please select" entry.
            /// </summary>
            SILOrWHGMode_PleaseSelect = 451,
            SILOrWHGMode_WHG = 2783,
            SILOrWHGMode_SIL = 2784,
            /// <summary>
            /// The combined mode, 2785, follows the two single modes directly.
            /// </summary>
            SILOrWHGMode_SILWHG = 2785,
            /// <summary>
            /// Heartbeat is declared last and has the largest value, 5458.
            /// </summary>
            SILOrWHGMode_Heartbeat = 5458
}

        /// <summary>
        /// Returns a new five-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index follows declaration order. For example, index 3 carries 2785 with the text
            // "SIL and WHG", and index 4 carries 5458 for Heartbeat.
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILOrWHGMode_ENUM16_List.SILOrWHGMode_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "c4b3d201-e7f6-9cee-cbac-97e9b5e9ef70", "Please select", "no description available")),
				new EnumListItem(1, (uint) SILOrWHGMode_ENUM16_List.SILOrWHGMode_WHG, new LocalizedString("DeviceModelResources", "WHG", "613f73b0-7b91-4257-4857-166044210f0b", "WHG", "no description available")),
				new EnumListItem(2, (uint) SILOrWHGMode_ENUM16_List.SILOrWHGMode_SIL, new LocalizedString("DeviceModelResources", "SIL", "613f73b0-7b91-3e58-4d57-126149210f0b", "SIL", "no description available")),
				new EnumListItem(3, (uint) SILOrWHGMode_ENUM16_List.SILOrWHGMode_SILWHG, new LocalizedString("DeviceModelResources", "SILWHG", "b887bab0-7b91-3e58-4d4f-075f5c745857", "SIL and WHG", "no description available")),
				new EnumListItem(4, (uint) SILOrWHGMode_ENUM16_List.SILOrWHGMode_Heartbeat, new LocalizedString("DeviceModelResources", "Heartbeat", "a9a4d423-eff3-98d5-d66a-337a6282836a", "Heartbeat", "no description available"))
            });
        }
    }

    // Supplies eleven numbered modes whose default texts run from "Mode 1" to "Mode 11". Each mode
    // keeps its own GUID in both the attribute and the list item.
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig01", "3b091633-c017-cbd6-dec8-5eb7d0a7c6b3", "Mode 1", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig02", "3b091634-c017-cbd6-dec8-5eb8d0a7c6b3", "Mode 2", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig03", "3b091635-c017-cbd6-dec8-5eb9d0a7c6b3", "Mode 3", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig04", "3b091636-c017-cbd6-dec8-5ebad0a7c6b3", "Mode 4", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig05", "3b091637-c017-cbd6-dec8-5ebbd0a7c6b3", "Mode 5", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig06", "3b091638-c017-cbd6-dec8-5ebcd0a7c6b3", "Mode 6", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig07", "3b091639-c017-cbd6-dec8-5ebdd0a7c6b3", "Mode 7", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig08", "3b09163a-c017-cbd6-dec8-5ebed0a7c6b3", "Mode 8", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig09", "3b09163b-c017-cbd6-dec8-5ebfd0a7c6b3", "Mode 9", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig10", "3b091633-f017-cbd6-dec8-5fb6d0a7c6b3", "Mode 10", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILPLLConfigurations_SILPLLConfig11", "3b091633-f117-cbd6-dec8-5fb7d0a7c6b3", "Mode 11", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILPLLConfigurations_ENUM16_List), typeof(DeviceModelResources))]
    public class SILPLLConfigurations_ENUM16 : IEDDEnumerationListProvider
    {
        // The values are consecutive from 5751 to 5761, one per mode, in declaration order.
        public enum
SILPLLConfigurations_ENUM16_List : uint
        {
            SILPLLConfigurations_SILPLLConfig01 = 5751,
            SILPLLConfigurations_SILPLLConfig02 = 5752,
            SILPLLConfigurations_SILPLLConfig03 = 5753,
            SILPLLConfigurations_SILPLLConfig04 = 5754,
            SILPLLConfigurations_SILPLLConfig05 = 5755,
            SILPLLConfigurations_SILPLLConfig06 = 5756,
            SILPLLConfigurations_SILPLLConfig07 = 5757,
            SILPLLConfigurations_SILPLLConfig08 = 5758,
            SILPLLConfigurations_SILPLLConfig09 = 5759,
            SILPLLConfigurations_SILPLLConfig10 = 5760,
            /// <summary>
            /// The eleventh and last mode takes 5761.
            /// </summary>
            SILPLLConfigurations_SILPLLConfig11 = 5761
}

        // Returns a new eleven-item list on each call.
        public EnumItemsList GetList()
        {
            // Here the index equals value minus 5751, which is the mode number minus one. For
            // example, Config10 has value 5760, sits at index 9 and shows "Mode 10". The label
            // keys follow the pattern "ModeX_n".
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig01, new LocalizedString("DeviceModelResources", "ModeX_1", "3b091633-c017-cbd6-dec8-5eb7d0a7c6b3", "Mode 1", "no description available")),
				new EnumListItem(1, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig02, new LocalizedString("DeviceModelResources", "ModeX_2", "3b091634-c017-cbd6-dec8-5eb8d0a7c6b3", "Mode 2", "no description available")),
				new EnumListItem(2, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig03, new LocalizedString("DeviceModelResources", "ModeX_3", "3b091635-c017-cbd6-dec8-5eb9d0a7c6b3", "Mode 3", "no description available")),
				new EnumListItem(3, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig04, new LocalizedString("DeviceModelResources", "ModeX_4", "3b091636-c017-cbd6-dec8-5ebad0a7c6b3", "Mode 4", "no description available")),
				new EnumListItem(4, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig05, new LocalizedString("DeviceModelResources", "ModeX_5", "3b091637-c017-cbd6-dec8-5ebbd0a7c6b3", "Mode 5", "no description available")),
				new EnumListItem(5, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig06, new LocalizedString("DeviceModelResources", "ModeX_6", "3b091638-c017-cbd6-dec8-5ebcd0a7c6b3", "Mode 6", "no description available")),
				new EnumListItem(6, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig07, new LocalizedString("DeviceModelResources", "ModeX_7", "3b091639-c017-cbd6-dec8-5ebdd0a7c6b3", "Mode 7", "no description available")),
				new EnumListItem(7, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig08, new LocalizedString("DeviceModelResources", "ModeX_8", "3b09163a-c017-cbd6-dec8-5ebed0a7c6b3", "Mode 8", "no description available")),
				new EnumListItem(8, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig09, new LocalizedString("DeviceModelResources", "ModeX_9", "3b09163b-c017-cbd6-dec8-5ebfd0a7c6b3", "Mode 9", "no description available")),
				new EnumListItem(9, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig10, new LocalizedString("DeviceModelResources", "ModeX_10", "3b091633-f017-cbd6-dec8-5fb6d0a7c6b3", "Mode 10", "no description available")),
				new EnumListItem(10, (uint) SILPLLConfigurations_ENUM16_List.SILPLLConfigurations_SILPLLConfig11, new LocalizedString("DeviceModelResources", "ModeX_11", "3b091633-f117-cbd6-dec8-5fb7d0a7c6b3", "Mode 11", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies the proof-step flags as a bit list. The class implements
    /// IEDDBitEnumerationListProvider, and GetList returns a BitEnumItemsList of BitEnumListItem
    /// rather than the plain list types. The default texts are the identifier strings themselves,
    /// not prose.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILProofStepsDone_SILProofStepTerminalCurrentHighIsSet", "9532649b-1f64-c915-f41b-ae01c60133fd", "SILProofStepTerminalCurrentHighIsSet", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofStepsDone_SILProofStepTerminalCurrentLowIsSet", "82490e20-4e61-c4fa-2ff2-bbebf7fe24f7", "SILProofStepTerminalCurrentLowIsSet", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofStepsDone_CurrentDeviationSimLevelHighIsSet", "24e90e39-1724-d80d-16dd-cee5100cc4dc", "CurrentDeviationSimLevelHighIsSet", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofStepsDone_CurrentDeviation2SimLevelLowIsSet", "34e1f56e-f250-ca15-25dd-cec4f9e6cfbf", "CurrentDeviation2SimLevelLowIsSet", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILProofStepsDone_BIT_ENUM32_List), typeof(DeviceModelResources))]
    public class SILProofStepsDone_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct power of two, so the members combine with bitwise OR into one
        /// value. For example, both terminal-current steps together give 1 | 2 = 3, and all four
        /// steps give 15. The bits above 8 are not named by any member.
        /// </summary>
        public enum
SILProofStepsDone_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0, value 1.
            /// </summary>
            SILProofStepsDone_SILProofStepTerminalCurrentHighIsSet = 1,
            SILProofStepsDone_SILProofStepTerminalCurrentLowIsSet = 2,
            SILProofStepsDone_CurrentDeviationSimLevelHighIsSet = 4,
            /// <summary>
            /// Bit 3, value 8, is the highest named bit.
            /// </summary>
            SILProofStepsDone_CurrentDeviation2SimLevelLowIsSet = 8
}

        /// <summary>
        /// Returns a new bit list on each call. The result only names bits and does not read any
        /// flag value.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Index i holds the bit 1 << i. For example, index 2 holds 4 for
            // CurrentDeviationSimLevelHighIsSet and index 3 holds 8.
            return new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, (uint) SILProofStepsDone_BIT_ENUM32_List.SILProofStepsDone_SILProofStepTerminalCurrentHighIsSet, new LocalizedString("DeviceModelResources", "SILProofStepTerminalCurrentHighIsSet", "9532649b-1f64-c915-f41b-ae01c60133fd", "SILProofStepTerminalCurrentHighIsSet", "no description available")),
				new BitEnumListItem(1, (uint) SILProofStepsDone_BIT_ENUM32_List.SILProofStepsDone_SILProofStepTerminalCurrentLowIsSet, new LocalizedString("DeviceModelResources", "SILProofStepTerminalCurrentLowIsSet", "82490e20-4e61-c4fa-2ff2-bbebf7fe24f7", "SILProofStepTerminalCurrentLowIsSet", "no description available")),
				new BitEnumListItem(2, (uint) SILProofStepsDone_BIT_ENUM32_List.SILProofStepsDone_CurrentDeviationSimLevelHighIsSet, new LocalizedString("DeviceModelResources", "CurrentDeviationSimLevelHighIsSet", "24e90e39-1724-d80d-16dd-cee5100cc4dc", "CurrentDeviationSimLevelHighIsSet", "no description available")),
				new BitEnumListItem(3, (uint) SILProofStepsDone_BIT_ENUM32_List.SILProofStepsDone_CurrentDeviation2SimLevelLowIsSet, new LocalizedString("DeviceModelResources", "CurrentDeviation2SimLevelLowIsSet", "34e1f56e-f250-ca15-25dd-cec4f9e6cfbf", "CurrentDeviation2SimLevelLowIsSet", "no description available"))
            });
        }
    }

    /// <summary>
    /// Supplies five proof-test actions. The texts for the alarm entries state their current
    /// limits, "&gt; 21 mA" and "&lt;3,6 mA", with a comma as the decimal sign. SimulateWatchDog is
    /// shown as "Restart device" and SimulateLevel as "Level", so the visible texts do not match
    /// the member names.
    /// </summary>
    [LocalizedString(typeof(DeviceModelResources), "SILProofTestActions_None", "e5a5b72f-f8d8-4e83-6a67-2d8b5d6f96a0", "None", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofTestActions_SimulateHighAlarm", "9560871c-c478-7fb6-3c16-0f5931565557", "Simulate high alarm (> 21 mA)", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofTestActions_SimulateLowAlarm", "a36fb209-ac8f-7f64-1949-fa5f3f39483f", "Simulate low alarm (<3,6 mA)", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofTestActions_SimulateWatchDog", "69272ca6-640f-156e-3733-d6fac4d3e205", "Restart device", "no description available", LocalizedString.RecordStatus.Translated)]
    [LocalizedString(typeof(DeviceModelResources), "SILProofTestActions_SimulateLevel", "f5b2ca34-efbf-b3f9-cfd3-8cd7c2eaf50c", "Level", "no description available", LocalizedString.RecordStatus.Translated)]
    [EnumerationListDescriptor(typeof(SILProofTestActions_ENUM16_List), typeof(DeviceModelResources))]
    public class SILProofTestActions_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None has the largest value, 32989, even though it is declared first. The simulate
        /// actions run 3749 to 3751, and SimulateLevel is 4335.
        /// </summary>
        public enum
SILProofTestActions_ENUM16_List : uint
        {
            /// <summary>
            /// This value is the largest in the set but sits at index 0 of the list.
            /// </summary>
            SILProofTestActions_None = 32989,
            SILProofTestActions_SimulateHighAlarm = 3749,
            SILProofTestActions_SimulateLowAlarm = 3750,
            SILProofTestActions_SimulateWatchDog = 3751,
            /// <summary>
            /// SimulateLevel, at 4335, is separate from the consecutive alarm and watchdog values.
            /// </summary>
            SILProofTestActions_SimulateLevel = 4335
}

        /// <summary>
        /// Returns a new five-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index follows declaration order, not value order. For example, index 3 carries 3751
            // with the text "Restart device". The alarm entries use the label keys
            // "SILProofSimulatedValueMax" and "SILProofSimulatedValueMin".
            return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint) SILProofTestActions_ENUM16_List.SILProofTestActions_None, new LocalizedString("DeviceModelResources", "None", "e5a5b72f-f8d8-4e83-6a67-2d8b5d6f96a0", "None", "no description available")),
				new EnumListItem(1, (uint) SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateHighAlarm, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "9560871c-c478-7fb6-3c16-0f5931565557", "Simulate high alarm (> 21 mA)", "no description available")),
				new EnumListItem(2, (uint) SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateLowAlarm, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "a36fb209-ac8f-7f64-1949-fa5f3f39483f", "Simulate low alarm (<3,6 mA)", "no description available")),
				new EnumListItem(3, (uint) SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateWatchDog, new LocalizedString("DeviceModelResources", "RestartDevice", "69272ca6-640f-156e-3733-d6fac4d3e205", "Restart device", "no description available")),
				new EnumListItem(4, (uint) SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateLevel, new LocalizedString("DeviceModelResources", "Level", "f5b2ca34-efbf-b3f9-cfd3-8cd7c2eaf50c", "Level", "no description available"))
            });
        }
    }
}
