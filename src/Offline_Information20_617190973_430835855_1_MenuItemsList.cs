/*
 * Returns a single-entry menu list that only points on to the menu named
 * Offline_Information20_946001879_617190973_1; a new array is created on each GetList call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_Information20_617190973_430835855_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_946001879_617190973_1")};
	}
}
}
