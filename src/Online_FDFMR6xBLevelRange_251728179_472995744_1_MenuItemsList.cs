/*
 * Returns a fresh three-item list on each call: the lower and upper foam-monitoring level
 * parameters, named by string, then a submenu entry referring by name to a help-area menu whose
 * name matches the next provider's class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FDFMR6xBLevelRange_251728179_472995744_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_FoamDetecLRVLevel_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_FoamDetecURVLevel_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1" ) };
        }
    }
}
