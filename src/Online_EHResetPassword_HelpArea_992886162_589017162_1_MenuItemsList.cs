/*
 * Returns eight localized text items that form help content: two untied lines first, then two
 * groups of three items, each a heading, a body and a separator. The first group is tied to
 * STD_PasswordEnterRecovery_1 and the second to STD_PasswordFeedback_1. Every item starts with 0,
 * a LocalizedString of five strings under the DeviceModelResources set, and a Font. The grouped
 * items add a true flag and a one-element array naming their parameter as Parameters. followed by
 * the name used in the reset-password list. No state is kept, and each call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Headings and body text differ only in the Font flags. The two headings pass true, false,
    /// true, while every other item passes false, false, false, and all items share 100.0, black
    /// and Color.Empty as the last three font arguments.
    /// </summary>
    internal class Online_EHResetPassword_HelpArea_992886162_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first item's default text carries several \n separators and escaped quotes inside a
        /// single string, so it stays one array element; splitting it into separate items would
        /// change the item count and shift every later position.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Separator keys are built from the heading's default text plus WizardEmptyLine, and
            // their last string from the same text plus Test and a trailing space. For the heading
            // Reset password, the key is Reset passwordWizardEmptyLine and the last string is
            // Reset passwordTest; for Status password entry, the key is Status password
            // entryWizardEmptyLine. Each separator's default text is a newline followed by three
            // spaced asterisks. The untied blank line at index 1 shares its key and identifier
            // with the WizardEmptyLine item in the SIL help area.
            return new MenuListItem[]{new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "UserManagementPCM_OH",
                    "e77d97c1-6f91-6a1c-190a-6f4655668644",
                    "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty)),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "WizardEmptyLine",
                    "131d1e5b-f92a-11fa-8d87-99d9a9b3b699",
                    " ",
                    " "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty)),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "ResetPassword",
                    "8470020b-0513-030a-080a-f22008162c29",
                    "Reset password",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "ResetPassword2_OH",
                    "e7faa013-d70a-d7c5-ecd2-ba0fb5bc8876",
                    "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Reset passwordWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Reset passwordTest "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "StatusPasswordEntry",
                    "817e6650-7388-8471-170b-160ff5162831",
                    "Status password entry",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordFeedback_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "StatusPasswordEntry_OH",
                    "eceac611-e5f8-adb4-cbef-f00acbdd7365",
                    "Use this function to display the status of the password verification.",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordFeedback_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Status password entryWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Status password entryTest "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.STD_PasswordFeedback_1"})};
        }
    }
}
