/*
 * Lists the loop-diagnostics menu: one enable parameter, then the help-area submenu whose name
 * matches the provider that follows.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Every item names its target by string, so renaming the parameter also requires editing
        // the help-area path arrays.
        return new MenuListItem[] {
            new ParameterMenuListItem("SPV_SPDActive_1"),
            new MenuMenuListItem("Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1")
            };
    }
}
}
