/*
 * Returns two ParameterMenuListItem entries and one MenuMenuListItem, built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// "LE_Empty_1" and "LE_Full_1" reappear as tags in the help-area provider below, whose
			// class name matches the last entry plus "_MenuItemsList".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1")};
		}
	}
}
