/*
 * Maps the nested ExecutionStatus_ENUM16_List values to four localized status labels (Done, Busy,
 * Failed and Not done) through GetList, which builds a new EnumItemsList of constants on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    /// 	ExecutionStatus_ENUM16
    /// </summary>	
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument fixes list positions 0 to 3. The failed item takes its label from
            // the VerificFailed key but carries the English text "Failed", so the key and the
            // shown wording differ.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_Done, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Done", "f7c557c0-77a6-6082-602e-5d9f7683709b", "Done", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "fcd957c0-77a6-6082-602c-63a48a836ea1", "Busy", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "dfc5c92a-dd10-c3c8-c1b9-bb00e189908b", "Failed", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotDone", "e8aec635-bb16-cee7-6038-5da555939a91", "Not done", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for ExecutionStatus_ENUM16
        /// </summary>	
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Raw values are not in list order. Done is 0x500 (1280) and failed is 0x113 (275),
            /// while Busy (0x81DA) and NotDone (0x8189) lie above 0x8000. Each value fits in 16
            /// bits, and the uint cast in GetList passes them unchanged.
            /// </summary>
            ExecutionStatus_Done = 0x500,
            ExecutionStatus_Busy = 0x81DA,
            ExecutionStatus_failed = 0x113,
            ExecutionStatus_NotDone = 0x8189,
        }
    }
}
