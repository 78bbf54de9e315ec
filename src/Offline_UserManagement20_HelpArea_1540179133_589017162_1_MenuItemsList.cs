/*
 * Builds the help text for the user-management page in the same shape as the geolocation help
 * list. An introduction and a blank line come first, followed by a heading, a body text and a
 * separator for each of the two page items. The blocks follow the page order: user level first,
 * then forgot password. The items in each block carry the matching "Parameters." path, which for
 * the second block is the method entry's Local_ForgotPassword_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Interface for IEDDMenuItemsListProvider implementation.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_1540179133_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 8 is two lead-in items plus two three-item blocks. It must change with the
            // number of blocks, or the assignments throw or slots stay null.
            MenuListItem[] menuListItemArray = new MenuListItem[8];
            // The introduction is a regular string literal rather than a verbatim one, so its line
            // breaks and quotes are written as \n and \" escapes.
            menuListItemArray[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UserManagementPCM_OH", @"a7a3ebfc-e881-8541-183b-456441338c39", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty));
            menuListItemArray[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, (double)100, Color.Black, Color.Empty));
            // The heading's Font flags, true,false,true, mark the block title. The body and
            // separator items use all-false Font flags.
            menuListItemArray[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UserRole", @"120c020b-0516-11fb-15e7-122bf9a2b4b9", @"User role", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.STD_UserLevel_1"});
            // The body text comes from the AccessStatusTooling_TT key rather than a UserRole_OH
            // key, so editing that resource entry changes this text.
            menuListItemArray[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AccessStatusTooling_TT", @"dfbcbc0a-d6f8-c43f-8a5c-8980707a9399", @"Shows the access authorization to the parameters via the operating tool", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.STD_UserLevel_1"});
            menuListItemArray[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"User roleWizardEmptyLine", @"", "\n*    *    *", @"User roleTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.STD_UserLevel_1"});
            // The forgot-password block is tied to Parameters.Local_ForgotPassword_1, the same
            // path the page's method entry uses.
            menuListItemArray[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ForgotPassword", @"817e660b-0507-0d09-0a05-170ff5162831", @"Forgot password?", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.Local_ForgotPassword_1"});
            // This is a verbatim string, so the doubled quotes become single quote marks around
            // Maintenance.
            menuListItemArray[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ForgotPassword_OH", @"fef8cc16-d5df-8b4c-846f-79a25c6193a4", @"Starts the procedure to reset the ""Maintenance"" password.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.Local_ForgotPassword_1"});
            menuListItemArray[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Forgot password?WizardEmptyLine", @"", "\n*    *    *", @"Forgot password?Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.Local_ForgotPassword_1"});
            // A freshly built array is returned on each call.
            return menuListItemArray;
        }
    }
}
