/*
 * Supplies a menu item list with a single entry, a MenuMenuListItem that refers to another menu by
 * name, so this menu contains only that nested menu.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HeartbeatVerificationSDI20_1283345453_654728639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1")};
		}
	}
}
