/*
 * Returns four MenuMenuListItem entries, each built from one name string, in a fixed order, as a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array position is the only ordering applied, so reordering these initialisers
			// changes the order of the returned list.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRBasicSettings20_1723088262_1103316216_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLinearization_700215160_1103316216_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FlowConfigurationMenu_1314925769_1103316216_1")};
		}
	}
}
