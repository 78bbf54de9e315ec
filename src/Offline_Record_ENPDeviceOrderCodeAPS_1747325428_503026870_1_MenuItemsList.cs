/*
 * Supplies the contents of the record submenu that the device-information list above refers to by
 * this class's name without the _MenuItemsList suffix. It holds three order-code parameters,
 * numbered 1 to 3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Only parameter items appear here, with no help-area submenu.
        return new MenuListItem[] {
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
    }
}
}
