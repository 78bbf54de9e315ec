/*
 * Builds the help column for the linear linearization page with the angled-bottom help layout cut
 * down to one parameter. It holds an image, an introductory sentence and a blank spacer, then one
 * heading, help and separator triplet for LE_MaximumScale_1. Only the leading three entries are
 * bound to no parameter.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
	/// <summary>
	/// The size of 6 is three leading entries plus one parameter triplet; assigning index 6 or
	/// higher would throw IndexOutOfRangeException.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
	// Only the image's reference name differs from the angled-bottom image entry; the raw
	// attribute value and the trailing false are the same.
	menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image"), false);
	// Same key and default text as the angled-bottom introduction, with a different third
	// argument.
	menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "29287c93-113a-e4ec-ca8a-81c2dbd7e9d5", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	// The triplet at indexes 3 to 5 repeats the angled-bottom help area's first triplet literal
	// for literal. A text change made in one copy is not picked up by the other.
	menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", new Object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
		"Parameters.LE_MaximumScale_1"
	});
	// Every slot from 0 to 5 is assigned before the return.
	return menuItemsList;
	}
}
}
