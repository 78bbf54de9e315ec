/*
 * Supplies the device-locked menu as two entries, built fresh on each GetList call: the
 * STD_LockingState_1 parameter, then a nested menu. The nested menu's name is the help-area
 * provider's class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_DeviceLockedInformation_1861777166_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		 {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1")																// Item_001
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1")						// Item_HelpArea
					};
		 }

		 #endregion
	}
}
