/*
 * Lists the angled-bottom linearization page. It holds the parameters LE_MaximumScale_1 and
 * LE_IntMedHeight_1, then the help-area menu, named by that provider's class name without its
 * _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The parameter order matches the triplet order in the help area, and a new array is built
		// on every call.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1")
		};
	}
}
}
