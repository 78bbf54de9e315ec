/*
 * Builds the help column for the angled-bottom linearization page. It starts with an image, an
 * introductory sentence and a blank spacer, then adds a heading, a help sentence and a separator
 * for LE_MaximumScale_1 and again for LE_IntMedHeight_1. The first three entries use constructors
 * without the flag and parameter list, so they are bound to no parameter, while each triplet
 * carries its "Parameters." path. The triplet order matches the parameter order in the page
 * provider that references this menu.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
	/// <summary>
	/// The size of 9 is three leading entries plus two parameters times three. Adding a parameter
	/// triplet means raising the size by 3, because writing past index 8 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
	// The image is named by a DataObjectReferenceValue and is not loaded here. Its attribute is a
	// raw number cast to MenuListItemAttribute rather than a named member.
	menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image"), false);
	// The introductory sentence uses the same key, MeasurementAdjustLin_OH, and default text as
	// the linear page's help area, but a different third argument.
	menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "48323b84-2e72-4e31-daba-b6d087b2d6c0", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	// A spacer whose default text is a single space, under the shared key WizardEmptyLine; the
	// identical call appears in the linear help area.
	menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	// First triplet, for LE_MaximumScale_1, at indexes 3 to 5. These three calls match the linear
	// help area's indexes 3 to 5 argument for argument.
	menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	// Second triplet, for LE_IntMedHeight_1, at indexes 6 to 8. This parameter has no counterpart
	// on the linear page.
	menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "7b6d7670-4d5e-3c5d-5478-172407101a1e", "Intermediate height (85)", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_IntMedHeight_1"
	});
	menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "daceb39e-5b9f-712d-766e-3889655f8c9b", "Height of the pyramid, conical or angled bottom", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_IntMedHeight_1"
	});
	// The separator key again starts from the heading's default text, here "Intermediate height
	// (85)", not from the key 85_IntermediateHeight.
	menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_IntMedHeight_1"
	});
	// All nine slots are assigned before the return, so no entry is null.
	return menuItemsList;
	}
}
}
