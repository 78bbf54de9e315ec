/*
 * Supplies the help text for the display settings page as a flat list of string items. It covers
 * the same eight parameters listed on the page, in the same order. Each parameter gets three
 * entries: a title, a description and a separator line. Every entry carries a one-element array
 * that names its parameter with the "Parameters." prefix, which ties the text to that setting. The
 * class keeps no state, and the list is rebuilt on every call.
 */
#region Using statements

using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Implements the same provider interface as the page list, and the page's last entry
		/// carries this class's name without the suffix. Nothing is stored. Adding a parameter to
		/// the page under the same pattern means adding a three-entry block here in the matching
		/// position, with that parameter's name in all three arrays.
		/// </summary>
		internal class Online_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			#region IMenuItemsListProvider Members
	
			/// <summary>
			/// Returns a fresh array of 24 StringMenuListItem entries (8 parameters times 3), typed
			/// as the base MenuListItem array. Changes a caller makes to one result never reach
			/// later calls.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{    
			    // In each block the title passes the Font flags (true, false, true) and the
			    // description and separator pass (false, false, false). Every entry passes 0
			    // first, then 100, black and empty colors, and true before the array. For
			    // DISP_Language_1 the block is the "Language" title, the "Set display language"
			    // text, then a line break with three asterisks. Each separator key is the title's
			    // English text plus "WizardEmptyLine", for example "Value 1
			    // displayWizardEmptyLine", so these keys contain spaces. The two value blocks
			    // share the key ValueDisplay_TT and the two decimal blocks share DecimalPlaces_OH,
			    // each with a different third argument.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
	                // parameter - "Language"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Language", "120c020b-050d-fe05-0a0b-0426f9a2b4b9", "Language", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_Language_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Language_TT", "607359a6-8792-6448-6358-5e34f817241d", "Set display language", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_Language_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_Language_1" }),
	
	                // parameter - "10_FormatDisplay"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "857c6e6c-7ef1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_MainMeasFormat_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "efe5d100-dae4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_MainMeasFormat_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_MainMeasFormat_1" }),
	
	                // parameter - "ValueXDisplay_1"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7385613c-0517-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector01_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3e7d311-96b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector01_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector01_1" }),
	
	                // parameter - "DecimalPlacesX_1"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a6a-3605-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces01_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b526-a1b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces01_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces01_1" }),
	
	                // parameter - "ValueXDisplay_2"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7385613d-0517-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector02_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3e7d311-96b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector02_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InputSelector02_1" }),
	
	                // parameter - "DecimalPlacesX_2"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a6a-3705-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces02_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b526-a1b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces02_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_DecimalPlaces02_1" }),
	
	                // parameter - "RotationDisplay"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "RotationDisplay", "82786384-0513-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InstallationAngle_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "ebc5c2f3-f005-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InstallationAngle_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_InstallationAngle_1" }),
	
	                // parameter - "ColorScheme"
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ColorScheme", "120c020b-0504-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_ColorTheme_1" }),
	                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "79712eae-7ea0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text"), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_ColorTheme_1" }),
				
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem            (0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest "), 
	                                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, 
	                                                                        new[] { "Parameters.DISP_ColorTheme_1" })
				};
			}
		
			#endregion  
		
		}
}
