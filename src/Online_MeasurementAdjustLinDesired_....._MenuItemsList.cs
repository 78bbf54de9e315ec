/*
 * Builds the item list for a wizard page: one parameter entry, then a reference to the page's
 * help-area menu. That reference string is the name of the HelpArea provider class below without
 * its _MenuItemsList suffix.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasurementAdjustLinDesired_1290425682_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"Local_DoYouNeedALinearizedVariable_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1")};
		}
	}
}
