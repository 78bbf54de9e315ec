/*
 * Lists the linear linearization page: the single parameter LE_MaximumScale_1, then the help-area
 * menu, named by that provider's class name without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// A new array is built on every call.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1")
		};
	}
}
}
