/*
 * Returns four MenuMenuListItem entries, each built from a name string, in a fixed order that is
 * the order callers receive; a new array is made on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HART20_1186461196_1968627009_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The third name equals the class name of the burst-configuration provider below once
			// its "_MenuItemsList" suffix is removed.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfiguration20_282921158_1186461196_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_1928549096_1186461196_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformation20_181741889_1186461196_1")};
		}
	}
}
