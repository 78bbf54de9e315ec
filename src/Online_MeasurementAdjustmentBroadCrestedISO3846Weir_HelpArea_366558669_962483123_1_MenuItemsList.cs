/*
 * Builds the help area for the weir adjustment page as thirteen items: one inline image followed
 * by four groups of three localized strings. Each group covers one parameter from the weir page,
 * in the same order: crest width, height, length, then validation feedback. The three strings in a
 * group are a heading, a description and a separator. Grouped items are tied to their parameter
 * through true plus a one-element array holding the name with a Parameters. prefix. The list is
 * rebuilt on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	/// <summary>
	/// This type provides a menuitemslist
	/// </summary>
	internal class Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// 13 = 1 image + 4 groups × 3 strings; adjust this size if groups change.
			MenuListItem[] menuitems = new MenuListItem[13];
			// The image is placed Inline and referenced only by its data-object name through
			// DataObjectReferenceValue, so renaming that object means updating this string.
			menuitems[0] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Inline, 
				new DataObjectReferenceValue("MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_Image"), 
				false
			);
			// Headings use Font(true, false, true, ...) and descriptions Font(false, false, false,
			// ...). The letter in parentheses, such as (b), is part of the default text, not a
			// separate value.
			menuitems[1] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestWidth", "120c020b-0504-10fb-160a-f928f8171db9", "Crest width (b)", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestWidth_1"}
			);
			menuitems[2] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestWidth_TT", "7c712eb1-77a4-7131-7e5f-8a9b4e6d7732", "Enter crest or notch width (b). ", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestWidth_1"}
			);
			// Separator keys reuse the heading's English text, for example "Crest width (b)" +
			// "WizardEmptyLine"; changing a heading's wording leaves this key unchanged.
			menuitems[3] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestWidth_1"}
			);
			menuitems[4] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestHeight", "120c020b-0504-10fb-160a-ea24fd0a1d2e", "Crest height (p)", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestHeight_1"}
			);
			menuitems[5] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestHeight_TT", "d0864a82-8496-704e-5d60-7f9a48898779", "Enter the crest height (p).", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestHeight_1"}
			);
			menuitems[6] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestHeight_1"}
			);
			menuitems[7] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestLength", "120c020b-0504-10fb-160a-ee24030a2922", "Crest length (L)", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestLength_1"}
			);
			menuitems[8] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CrestLength_TT", "dc7a4a82-8496-704e-6160-849a587d8c79", "Enter the crest length (L).", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestLength_1"}
			);
			menuitems[9] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Crest length (L)WizardEmptyLine", "", "\n*    *    *", "Crest length (L)Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_CrestLength_1"}
			);
			// The validation group ties to LE_FlowValidationFeedback_1. Its description key,
			// Validation_Flume_TT, carries wording that covers both flumes and weirs.
			menuitems[10] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_FlowValidationFeedback_1"}
			);
			menuitems[11] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_FlowValidationFeedback_1"}
			);
			menuitems[12] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.LE_FlowValidationFeedback_1"}
			);
			// Returns the array with all thirteen slots set.
			return menuitems;
		}
		
	}
}
