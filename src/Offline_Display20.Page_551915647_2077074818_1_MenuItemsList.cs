/*
 * Lists the contents of the display-settings page in order. It holds eight ParameterMenuListItem
 * entries named by bare parameter name, followed by a MenuMenuListItem whose string equals the
 * help-area provider's class name without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_Display20Page_551915647_2077074818_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The parameter order here matches the order of the heading triplets in the help area.
		// These names lack the "Parameters." prefix that the help-area items carry.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InstallationAngle_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_ColorTheme_1"), 
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_HelpArea_551915647_2077074818_1")
		};
	}
}
}
