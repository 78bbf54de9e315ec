/*
 * Supplies the items of one offline menu as a fixed array: three device parameters named by
 * identifier, then two nested menus named by identifier. The first nested menu's name matches the
 * order-code record provider further down.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_DeviceInformationPS1_503026870_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // A new array is built on each call, so callers cannot change the list that later calls
        // return.
        return new MenuListItem[] {
            new ParameterMenuListItem("HO_LongTag_1"),
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1"),
            new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1")
            };
    }
}
}
