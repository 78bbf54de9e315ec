/*
 * Supplies the entries for one display settings page: eight device parameters in a fixed order,
 * then a nested menu entry whose name matches the help-area list provider, so the page shows the
 * settings first and their help text after them.
 */
#region Using statements

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Holds no state; the page content comes entirely from GetList through the
		/// IEDDMenuItemsListProvider interface.
		/// </summary>
		internal class Online_Display20Page_551915647_2077074818_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			#region IMenuItemsListProvider Members
	
			/// <summary>
			/// Builds a new array on each call, so a caller that changes the returned array does
			/// not change what later calls return.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{    
			    // Each string names a parameter without the "Parameters." prefix that the
			    // help-area entries use. The order here sets the order on the page and matches the
			    // order of the help blocks. The last entry is a menu item, not a parameter, and
			    // carries the help-area provider's class name without its "_MenuItemsList" suffix.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
	                // parameter - "Language"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
	                // parameter - "10_FormatDisplay"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
	                // parameter - "ValueXDisplay_1"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
	                // parameter - "DecimalPlacesX_1"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
	                // parameter - "ValueXDisplay_2"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
	                // parameter - "DecimalPlacesX_2"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
	                // parameter - "RotationDisplay"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InstallationAngle_1"),
	                // parameter - "ColorScheme"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_ColorTheme_1"),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem  ("Online_Display20Page_HelpArea_551915647_2077074818_1")
				};
			}
		
			#endregion  
		
		}
}
