/*
 * Supplies the category choices for a filter. GetList pairs each member of the nested
 * FilterOptions_ENUM8_List with a DeviceModelResources label, from All through Not categorized.
 * Its labels overlap with those of EventCategory_ENUM8 (Failure, Function check, Out of
 * specification and Maintenance required), but it adds All and Information (I), and it uses
 * different raw values for the shared categories.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    /// 	FilterOptions_ENUM8
    /// </summary>	
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "All", "f6d2ccfc-f012-4a52-625f-449f9186a353", "All", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryF, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "e9acce25-f01b-bcb7-625f-449f9186a358", "Failure (F)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryC, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace22a-e71a-b3c1-d0a2-ac05f4f1a355", "Function check (C)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryS, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutOfSpecification", "53255130-d30c-9dc2-c7c2-ad06fae905d9", "Out of specification (S)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryM, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263489-f21a-afc0-c3cd-a705e3eb15d4", "Maintenance required (M)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryI, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InformationX_I", "e9afdb22-f318-b7b3-d6c8-b30ee9e5ec5b", "Information (I)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryNC, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotCategorized", "cdc5bb2b-f8e8-abc6-c7c6-b312fa0109c4", "Not categorized ", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for FilterOptions_ENUM8
        /// </summary>	
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 0xFF is 255, the largest value a byte holds, and lies outside the step-of-four range
            /// that the other members use.
            /// </summary>
            FilterOptions_CategoryAll = 0xFF,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 0xC,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 0x10,
            FilterOptions_CategoryNC = 0x14,
        }
    }
}
