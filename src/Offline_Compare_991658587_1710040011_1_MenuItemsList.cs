/*
 * Implements IEDDMenuItemsListProvider by returning a fixed one-entry menu list that refers to
 * another menu by its string identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Compare_991658587_1710040011_1_MenuItemsList : IEDDMenuItemsListProvider
    {        
    
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
    		// Built anew on every call, so callers may change the returned array freely.
    		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
		 new MenuMenuListItem("Offline_CompareModulPage_634550692_991658587_1")
};
        }

        #endregion
    }
}
