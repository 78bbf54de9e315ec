/*
 * Returns a one-item menu list containing a single MenuMenuListItem built from a name string, as a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HeartbeatSPD_1159107395_654728639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSPD_2116731216_1159107395_1")};
		}
	}
}
