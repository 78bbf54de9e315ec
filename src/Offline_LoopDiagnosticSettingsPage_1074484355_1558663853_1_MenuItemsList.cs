/*
 * Returns three ParameterMenuListItem entries and then one MenuMenuListItem, freshly allocated on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three parameter names match, in the same order, the "Parameters."-prefixed tags
			// used by the help-area provider below, and the final name matches that provider's
			// class name without "_MenuItemsList".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1")};
		}
	}
}
