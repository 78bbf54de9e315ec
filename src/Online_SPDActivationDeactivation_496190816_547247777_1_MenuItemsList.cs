/*
 * Supplies the entries of the loop-diagnostics activation menu: the single SPV_SPDActive_1
 * parameter, then the nested help-area menu named like the next provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, with the help menu placed after the parameter.
            MenuListItem[] menuListItems =
                {
                    new ParameterMenuListItem( @"SPV_SPDActive_1"),
                    new MenuMenuListItem(@"Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1") };
            return menuListItems;
        }
    }

}
