/*
 * Builds the help area for the pyramid linearization step as a fixed array of nine items. An
 * image, an intro text and a spacer come first, followed by a heading, a description and a
 * separator for each of the two parameters in the menu list that references this help area:
 * LE_MaximumScale_1, then LE_IntMedHeight_1. Each parameter-bound item carries its parameter name
 * prefixed with "Parameters.", so renaming a parameter in that menu list means updating these
 * strings too. Nothing is stored between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// Nine slots: 3 leading items + 2 parameters × 3 items = 9, so adding a parameter
			// block needs three more slots.
			MenuListItem[] list = new MenuListItem[9];
			// Image entry that refers to the data object
			// "MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image" and is flagged
			// HideWhenDisplayed; it is the only non-text item in this list.
			list[0] = new ImageMenuListItem(
							0, 
							MenuListItemAttribute.HideWhenDisplayed, 
							new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image"), 
							false);
			// Uses the shorter StringMenuListItem constructor, which takes no boolean and no
			// parameter reference array, so this intro is not tied to any parameter; the spacer
			// after it is built the same way.
			list[1] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "4f252491-5e64-4726-cfac-a9c98ccfdfbe", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty));
			// Spacer built from the shared "WizardEmptyLine" resource, whose default text is a
			// single space. The per-parameter separators instead use keys derived from their
			// heading's text.
			list[2] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty));
			// First parameter block, for LE_MaximumScale_1, at indices 3 to 5. Its heading,
			// description and separator all carry the same parameter reference.
			list[3] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_MaximumScale_1"});
			list[4] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_MaximumScale_1"});
			list[5] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_MaximumScale_1"});
			// Second block, for LE_IntMedHeight_1, at indices 6 to 8. It has the same three-item
			// shape and follows the parameter order of the referencing menu list.
			list[6] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "7b6d7670-4d5e-3c5d-5478-172407101a1e", "Intermediate height (85)", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_IntMedHeight_1"});
			list[7] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "daceb39e-5b9f-712d-766e-3889655f8c9b", "Height of the pyramid, conical or angled bottom", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_IntMedHeight_1"});
			list[8] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.LE_IntMedHeight_1"});
			return list;
		}

	}
}
