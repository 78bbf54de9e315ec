/*
 * Returns a user-management page: the user level parameter, a method entry and a nested help menu
 * named like the help provider below, minus _MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Interface for IEDDMenuItemsListProvider implementation.
    /// </summary>
    internal class Offline_UserManagement20_1540179133_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method path carries the "Parameters." prefix, while the parameter entry's name
            // does not.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"STD_UserLevel_1"),
                    new MethodMenuListItem(@"Parameters.Local_ForgotPassword_1", 150, 20),
                    new MenuMenuListItem(@"Offline_UserManagement20_HelpArea_1540179133_589017162_1")};
        }
    }
}
