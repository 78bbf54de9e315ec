/*
 * Supplies the fixed content of a geolocation page: six parameter entries, then a nested menu
 * entry. The nested entry's name matches the help-area provider below once the _MenuItemsList
 * suffix is removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Interface for IEDDMenuItemsListProvider implementation.
    /// </summary>
    internal class Offline_Geolocation_1528801623_271599535_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so no caller can alter a shared list. The help
            // entry comes last in array order, after the six parameters.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"HO_ProcessUnitTag_1"),
                    new ParameterMenuListItem(@"HO_LocationDescription_1"),
                    new ParameterMenuListItem(@"HO_Longitude_1"),
                    new ParameterMenuListItem(@"HO_Latitude_1"),
                    new ParameterMenuListItem(@"HO_Altitude_1"),
                    new ParameterMenuListItem(@"HO_LocationMethode_1"),
                    new MenuMenuListItem(@"Offline_Geolocation_HelpArea_1528801623_271599535_1")};
        }
    }
}
