/*
 * Builds the help text shown beside the password-change page as fourteen localized string items.
 * Two untied lines open the list. They are followed by one group of three items for each of the
 * four parameters on the password-change page, in the same order: a heading, a description and a
 * separator line. Every grouped item passes true and a one-element array naming its parameter with
 * a "Parameters." prefix, which ties the text to that parameter. A new array is built on every
 * call.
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
	internal class Online_EHPasswordChange_HelpArea_435533468_589017162_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Fourteen slots come from 2 untied lines plus 4 groups × 3 items = 14. Change this
			// count whenever a group is added or removed, or the indexing below will throw or
			// leave null slots.
			MenuListItem[] menuitems = new MenuListItem[14];
			// Uses the three-argument constructor, so unlike the later items this introduction is
			// tied to no parameter; its text describes the two user roles and their access rights.
			menuitems[0] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "abe471a5-818d-6c40-1704-35953f6b7377", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty)
			);
			// A single-space line that serves as a gap between the introduction and the first
			// group; it is also untied.
			menuitems[1] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty)
			);
			// Group headings pass true, false, true to Font, while descriptions and separators
			// pass three false values, which gives headings a distinct style. The tied name must
			// match the field on the password-change page, here STD_PasswordEnterOld_1, with the
			// Parameters. prefix added.
			menuitems[2] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "OldPassword", "120c020b-0510-0afa-f2f6-16320c12271e", "Old password", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordEnterOld_1"}
			);
			menuitems[3] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "OldPassword_OH", "f1f8b411-b0e5-6146-5375-7a866895967a", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordEnterOld_1"}
			);
			// The separator closes each group. Its resource key is the heading's English text
			// followed by WizardEmptyLine, a different scheme from the heading and description
			// keys.
			menuitems[4] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordEnterOld_1"}
			);
			menuitems[5] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "NewPassword", "120c020b-050f-030e-f2f6-16320c12271e", "New password", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordDefine_1"}
			);
			// The 4-to-16-character rule appears only as display text; nothing in this list checks
			// password length or content.
			menuitems[6] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "NewPassword2_OH", "ddaab3fc-bf90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordDefine_1"}
			);
			menuitems[7] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordDefine_1"}
			);
			menuitems[8] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "737f7582-7476-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordConfirm_1"}
			);
			menuitems[9] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "fad0b21c-f716-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordConfirm_1"}
			);
			menuitems[10] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordConfirm_1"}
			);
			// The last group belongs to STD_PasswordFeedback_1, the fourth parameter on the page,
			// and keeps the same heading, description, separator pattern.
			menuitems[11] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "817e6650-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordFeedback_1"}
			);
			menuitems[12] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "eceac611-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordFeedback_1"}
			);
			menuitems[13] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.STD_PasswordFeedback_1"}
			);
			// Returns the fully filled array; each caller gets a fresh instance, so changing it
			// affects no other call.
			return menuitems;
		}
		
	}
}
