/*
 * Returns a one-item menu list holding a single MenuMenuListItem built from a name string,
 * allocated afresh on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_1074035405_1158838634_1")};
		}
	}
}
