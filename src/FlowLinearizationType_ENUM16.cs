/*
 * Lists the flow linearization types (Flume, Weir, Pipe (Manning formula), Standard formula,
 * Ratiometric formula and Table) by pairing each member of the nested
 * FlowLinearizationType_ENUM16_List with a DeviceModelResources label in GetList. Each call builds
 * a new EnumItemsList of six items at positions 0 to 5, and the enum supplies the raw values those
 * positions map to.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    ///     FlowLinearizationType_ENUM16
    /// </summary>	
    public class FlowLinearizationType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 2 takes its label from the PipeManningFormula key and position 5 from the
            // Table key, so resource keys do not always repeat the member names.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_Flume, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flume", "ebc8e31b-efd9-cbed-ddbe-36b495608077", "Flume", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_Weir, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Weir", "e4bce815-e7f8-c8ea-7059-36b495608088", "Weir", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_Manning, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PipeManningFormula", "4f292b8e-7168-3435-3bc9-9b02f6ceeee7", "Pipe (Manning formula)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_StandardFormula, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardFormula", "6816537e-5378-2805-4f3e-119f6e23dfd7", "Standard formula", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_RadiometricFormula, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RatiometricFormula", "af8c9ee7-7262-4358-3f31-ee8d6b146562", "Ratiometric formula", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_FlowTable, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table", "ebc2ed0a-f1f5-cbdd-cfad-971702c58077", "Table", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for FlowLinearizationType_ENUM16
        /// </summary>	
        public enum FlowLinearizationType_ENUM16_List : uint
        {
            /// <summary>
            /// Three values are consecutive: Weir 0x118B, Flume 0x118C and FlowTable 0x118D (4491
            /// to 4493). Flume is declared and listed first even though Weir is lower.
            /// </summary>
            FlowLinearizationType_Flume = 0x118C,
            FlowLinearizationType_Weir = 0x118B,
            /// <summary>
            /// Manning at 0x10E8 (4328) is the lowest value. StandardFormula (0x1399) and
            /// RadiometricFormula (0x1398) form a second adjacent pair, again with the higher value
            /// declared first. All values fit in 16 bits.
            /// </summary>
            FlowLinearizationType_Manning = 0x10E8,
            FlowLinearizationType_StandardFormula = 0x1399,
            FlowLinearizationType_RadiometricFormula = 0x1398,
            FlowLinearizationType_FlowTable = 0x118D,
        }
    }
}
