/*
 * Supplies the item list for an offline HART settings menu. It holds four parameter entries for
 * the PV, SV, TV and QV selectors, followed by a nested menu entry whose name matches the
 * help-area provider below without its "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_BuildUpHARTSettings_1396743777_1622710952_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new array and new items on every call, so no item instance is shared between
        /// callers; the entry order is PV, SV, TV, QV, then the help menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only the PV selector uses the overload with an explicit uint zero and a numeric
            // value cast to MenuListItemAttribute; the other three pass just the parameter name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4)), "HO_PVSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1")};
        }
    }
}
