/*
 * Lists the items of an offline solid-measurement adjustment menu: the bin-type parameter, then a
 * nested menu whose name matches the help-area provider that follows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_MeasurementAdjustsSolid_1390087738_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both entries use the name-only constructors.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1")};
        }
    }
}
