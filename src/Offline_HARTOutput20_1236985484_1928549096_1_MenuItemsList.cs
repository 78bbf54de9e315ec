/*
 * Returns four ParameterMenuListItem entries followed by one MenuMenuListItem, as a new array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HARTOutput20_1236985484_1928549096_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The four parameter names reappear with a "Parameters." prefix as tags on the
			// help-area entries below, and the last name matches that help-area class name without
			// "_MenuItemsList", so keep both places in step when renaming.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_HelpArea_1236985484_1928549096_1")};
		}
	}
}
