/*
 * Returns, through IEDDMenuItemsListProvider, a fixed two-entry list: a parameter item followed by
 * a menu item, each naming its target by a string identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {        
    
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
    		// Entries keep the order written here, and a fresh array is returned on each call.
    		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
		 new ParameterMenuListItem("SPV_SPDVoltageDeviation_1")
		,new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1")
};
        }

        #endregion
    }
}
