/*
 * Lists the offline basic sensor settings page: six parameters by bare identifier, then one
 * submenu entry for the page's help area, mixing SMR_ and LE_ parameters in one list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is returned on each call; the order set here is the order callers
            // receive, with the help area submenu last.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApplicationType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TankType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1")
                };
        }
    }
}
