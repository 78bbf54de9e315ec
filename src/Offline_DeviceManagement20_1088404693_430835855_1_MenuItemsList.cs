/*
 * Returns a one-item menu list whose only entry is a MenuMenuListItem built from a single name
 * string, with a new array created on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_DeviceManagement20_1088404693_430835855_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_493499730_1088404693_1")};
		}
	}
}
