/*
 * Builds the help column for the display-settings page. For each of the eight display parameters,
 * in the same order the page lists them, it emits three StringMenuListItem entries: a heading, a
 * help sentence and a separator line. All three entries are tied to that parameter's "Parameters."
 * path. Headings pass Font(true, false, true, ...) and the help and separator lines pass
 * Font(false, false, false, ...), so the two styles differ only in those flags. The array is
 * filled slot by slot and returned whole, and each call creates a fresh array and fresh items, so
 * a caller that edits the result does not affect later calls.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// The display page's MenuMenuListItem names this menu with the string
/// Offline_Display20Page_HelpArea_551915647_2077074818_1, which is this class name without its
/// _MenuItemsList suffix.
/// </summary>
internal class Offline_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList: IEDDMenuItemsListProvider
{
	/// <summary>
	/// The array size of 24 is eight parameters times three entries. Adding or removing a parameter
	/// means changing that size: a slot left unassigned is returned as null, and assigning index 24
	/// or higher throws IndexOutOfRangeException. The k-th parameter, counting from 0, occupies
	/// indexes 3k, 3k+1 and 3k+2.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
	// First triplet, for DISP_Language_1 at k = 0. The trailing true and the one-element string
	// array are repeated unchanged on all three entries of a triplet, so the heading, the help
	// line and the separator all bind to the same parameter path.
	menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", "120c020b-050d-fe05-0a0b-0426f9a2b4b9", "Language", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_Language_1"
	});
	// The help sentence for the same parameter. Only the resource key, the default text and the
	// font flags differ from the heading.
	menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", "607359a6-8792-6448-6358-5e34f817241d", "Set display language", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_Language_1"
	});
	// Separator entries build their key from the heading's default text plus WizardEmptyLine, pass
	// an empty third argument, and use a newline followed by three spaced asterisks as default
	// text. Their comment argument is the heading text plus "Test ". Unlike the unbound spacer
	// lines in the linearization help areas, they still carry the parameter path.
	menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_Language_1"
	});
	// Triplet for DISP_MainMeasFormat_1 at k = 1, filling indexes 3 to 5.
	menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", "857c6e6c-7ef1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_MainMeasFormat_1"
	});
	// Help text for the display format. Like the other help lines, it repeats its heading's true
	// flag and parameter path.
	menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", "efe5d100-dae4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_MainMeasFormat_1"
	});
	// This separator key starts with the heading's default text "Format display (10)", spaces and
	// parentheses included, and not with the heading's resource key 10_FormatDisplay.
	menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_MainMeasFormat_1"
	});
	// Triplet for DISP_InputSelector01_1 at k = 2, filling indexes 6 to 8.
	menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7385613c-0517-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector01_1"
	});
	// The resource key ValueDisplay_TT is used again at index 13 for the second input selector.
	// Both entries have the same default text but different third arguments, so they share one
	// translation key.
	menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3e7d311-96b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector01_1"
	});
	menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector01_1"
	});
	// Triplet for DISP_DecimalPlaces01_1 at k = 3, filling indexes 9 to 11. Its help line uses an
	// _OH key, where the three preceding parameters use _TT keys.
	menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a6a-3605-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces01_1"
	});
	// The key DecimalPlaces_OH also appears at index 16 with the same default text and a different
	// third argument.
	menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b526-a1b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces01_1"
	});
	menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces01_1"
	});
	// The second value and decimal pair starts here at k = 4. Its heading keys end in _2 and its
	// parameter paths use 02, where the first pair used _1 keys and 01 paths; the paths of both
	// pairs end in _1.
	menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7385613d-0517-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector02_1"
	});
	menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3e7d311-96b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector02_1"
	});
	menuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InputSelector02_1"
	});
	// Triplet for DISP_DecimalPlaces02_1 at k = 5, filling indexes 15 to 17.
	menuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a6a-3705-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces02_1"
	});
	menuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b526-a1b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces02_1"
	});
	menuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_DecimalPlaces02_1"
	});
	// Triplet for DISP_InstallationAngle_1 at k = 6, filling indexes 18 to 20. The resource key
	// RotationDisplay has no textual link to the parameter name, so neither can be derived from
	// the other.
	menuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RotationDisplay", "82786384-0513-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InstallationAngle_1"
	});
	menuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RotationDisplay_OH", "ebc5c2f3-f005-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InstallationAngle_1"
	});
	menuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_InstallationAngle_1"
	});
	// The last triplet, for DISP_ColorTheme_1 at k = 7, fills indexes 21 to 23, the final slots of
	// the 24-element array.
	menuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ColorScheme", "120c020b-0504-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_ColorTheme_1"
	});
	menuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ColorScheme_OH", "79712eae-7ea0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_ColorTheme_1"
	});
	// Every triplet ends with a separator, including this last one, so each parameter contributes
	// exactly three entries.
	menuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.DISP_ColorTheme_1"
	});
	// Indexes 0 to 23 are each assigned exactly once above, so the returned array has no null
	// slots.
	return menuItemsList;
	}
}
}
