/*
 * Supplies the entries of an online device-management menu: four device parameters in a fixed
 * order, then a nested menu named after the help-area provider that follows.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_DeviceManagement20_493499730_1088404693_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The sub-menu comes last, so its help text is listed after the parameters it
            // describes; a new array is built on each call.
            MenuListItem[] menuListItems =
                {
                    new ParameterMenuListItem( @"HO_LongTag_1"),
                    new ParameterMenuListItem( @"STD_LockingState_1"),
                    new ParameterMenuListItem( @"HO_ConfigChangedCounter_1"),
                    new ParameterMenuListItem( @"STD_ResetLevel_1"),
                    new MenuMenuListItem(@"Online_DeviceManagement20_HelpArea_493499730_1088404693_1") };
            return menuListItems;
        }
    }

}
