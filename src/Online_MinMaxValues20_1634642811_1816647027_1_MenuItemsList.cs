/*
 * Groups two submenus, one named for the min/max values and one for resetting them, returned in
 * that order as a fresh array on each call; the list holds only their menu names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_MinMaxValues20_1634642811_1816647027_1' 
    /// </summary>
    internal class Online_MinMaxValues20_1634642811_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Array order is the order in which callers receive the two entries.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MinMaxValues20_564666955_1634642811_1"),
                    new MenuMenuListItem("Online_MinMaxValuesReset20_735245404_1634642811_1")};
        }
    }
}
