/*
 * Lists the offline HART configuration page: five device parameters, named by bare identifiers,
 * followed by one submenu entry that pulls in the page's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HartConfiguration20Page_1604232685_282921158_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter order here matches the order of the help groups built for the help area,
            // so a change to one list needs the same change in the other.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1")

                };
        }
    }
}
