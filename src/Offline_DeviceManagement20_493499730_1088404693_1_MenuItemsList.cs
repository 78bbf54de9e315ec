/*
 * Lists the device-management menu: the long-tag and locking-state parameters, then a nested menu
 * whose name matches the help-area provider below, which holds text for exactly these two
 * parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_DeviceManagement20_493499730_1088404693_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The help-area menu comes last, so it follows the two parameters.
        return new MenuListItem[] {
            new ParameterMenuListItem("HO_LongTag_1"),
            new ParameterMenuListItem("STD_LockingState_1"),
            new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_493499730_1088404693_1")
            };
    }
}
}
