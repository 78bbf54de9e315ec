/*
 * Builds the help panel shown beside the three parameters of the sphere linearization menu. It
 * starts with an image, a general help sentence and a blank line, then gives each parameter a
 * heading, a description and a separator. Each GetList call returns a newly built array. Its text
 * comes from LocalizedString entries in the DeviceModelResources set, with the English text given
 * inline.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provider for the help-area menu that the linearization menu names as its last entry.
	/// </summary>
	class Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns twelve entries: one image, two text lines with no parameter reference, and three
		/// groups of three text lines. Every line after the first two text lines passes true and a
		/// one-element array holding a Parameters path. That path ties the line to
		/// LE_MaximumScale_1, LE_Diameter_1 or LE_PrimCstOut_Val_1.
		/// </summary>
		public MenuListItem[] GetList()  
		{
			// Each group runs heading, description, separator, and all three lines name the same
			// parameter. The groups follow the order of the three ParameterMenuListItem entries in
			// the linearization menu. Headings use a Font built with its first and third flags
			// true; the other lines use all three flags false. Every line passes 100, black and
			// Color.Empty as the remaining Font arguments. Each separator's text is a newline
			// followed by three asterisks. Its key and last argument are the heading's English
			// text plus WizardEmptyLine and Test, so Diameter (96) gives Diameter
			// (96)WizardEmptyLine and Diameter (96)Test.
			return new MenuListItem[] {
				new ImageMenuListItem( 0,  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EDD_DEVICE_DISPLAY_MENU_HELP, global::CoDIA.BasicDataTypes.DataObjectReferenceValue.FromString( "MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image" ),false ),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "1b03c4e1-b3b5-aec0-8cbb-d2d6e03511be", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "96_Diameter", "120c020b-05f9-d3f5-e6fe-042cf9171a2c", "Diameter (96)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "d2dcc016-e614-c19c-b343-79927176a386", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "91_LevelLinearized", "776d7474-7f5f-33f5-eefa-192401ee1e28", "Level linearized (91)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "e7c595a0-7e90-4d59-7e6c-53757f7383a7", "Displays the linearized level.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" }),
			};
		}
	}
}
