/*
 * Provides the activation states Initialized, Not_Validated, Validated and Activated as an
 * enumeration list, pairing each member of the nested enum with a DeviceModelResources label in
 * GetList. Each call returns a new EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    ///	    FlowActivationState_ENUM16
    /// </summary>	
    public class FlowActivationState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the states in that order. The Not_Validated item keeps the
            // underscore both in its key and in its English text.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FlowActivationState_ENUM16.FlowActivationState_ENUM16_List.FlowActivationState_Initialized, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Initialized", "614c2c91-e81c-bec6-d495-c40af8a2ea0d", "Initialized", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FlowActivationState_ENUM16.FlowActivationState_ENUM16_List.FlowActivationState_Not_Validated, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Not_Validated", "442b3091-4a7a-203b-dab0-b5eef3b2e902", "Not_Validated", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FlowActivationState_ENUM16.FlowActivationState_ENUM16_List.FlowActivationState_Validated, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Validated", "ecccc635-e406-b8b8-d6b8-bf05e5bae108", "Validated", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FlowActivationState_ENUM16.FlowActivationState_ENUM16_List.FlowActivationState_Activated, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activated", "ecdec635-e406-b8a3-d8c0-bf17e5a5e310", "Activated", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for FlowActivationState_ENUM16
        /// </summary>	
        public enum FlowActivationState_ENUM16_List : uint
        {
            /// <summary>
            /// Initialized (0x8206) and Activated (0x8014) lie above 0x8000. Not_Validated (0x1538,
            /// 5432) and Validated (0x1537, 5431) are adjacent, with the higher value declared
            /// first, so list position 1 holds the larger of the pair. All values fit in 16 bits
            /// and pass through the uint cast unchanged.
            /// </summary>
            FlowActivationState_Initialized = 0x8206,
            FlowActivationState_Not_Validated = 0x1538,
            FlowActivationState_Validated = 0x1537,
            FlowActivationState_Activated = 0x8014,
        }
    }
}
