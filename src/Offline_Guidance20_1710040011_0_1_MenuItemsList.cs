/*
 * Hands the offline guidance menu three submenu entries, each given only by the string key of
 * another menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Guidance20_1710040011_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh array is built on every call, and its order, commissioning then
            // import/export then compare, is the order returned.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")
                };
        }
    }
}
