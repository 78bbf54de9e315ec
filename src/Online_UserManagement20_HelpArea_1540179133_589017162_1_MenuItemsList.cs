/*
 * Builds the help text shown beside the user management page as styled, localized strings. An
 * intro paragraph on the two user roles and a blank line come first. They are followed by one
 * heading, description and separator block for the user-level parameter and for each of the six
 * methods, in the page's order. Each block's entries carry the same path the page uses for the
 * item it explains, such as "Parameters.Local_DefinePassword_1". The blank line reuses the key and
 * identifier of the geolocation help's blank line, so both lists point at the same resource.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps no state and exposes only GetList. The user management menu names an item that matches
    /// this class name minus "_MenuItemsList", which places this text after the page's methods.
    /// </summary>
    class Online_UserManagement20_HelpArea_1540179133_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		/// <summary>
		/// Returns a freshly built array on every call, with 2 + 7 × 3 = 23 entries: two intro
		/// lines and seven blocks of three. Each block's three entries share one path and follow
		/// the page's order. A new method on the page needs its own heading, description and
		/// separator block, with its path repeated in all three entries.
		/// </summary>
		public MenuListItem[] GetList()
        {
            // Headings use the font flags true, false, true, and body lines use all false, with
            // the same size and colors throughout. Multi-line defaults such as the intro embed
            // newlines and escaped quotes around the role names. Most descriptions use a key
            // ending in "_OH", but the user-role block uses "AccessStatusTooling_TT". The "Change
            // user role" block is tied to "Parameters.Local_EnterPassword_1", the path of the
            // page's enter-password method. Separator keys come from the heading text, so "Forgot
            // password?" yields "Forgot password?WizardEmptyLine", question mark included.
            return new MenuListItem[]{new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UserManagementPCM_OH","c5dc069b-796e-304c-3d1e-40377d456a37","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty))
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty))
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UserRole","120c020b-0516-11fb-15e7-122bf9a2b4b9","User role","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.STD_UserLevel_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AccessStatusTooling_TT","dfbcbc0a-d6f8-c43f-8a5c-8980707a9399","Shows the access authorization to the parameters via the operating tool","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.STD_UserLevel_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","User roleWizardEmptyLine","","\n*    *    *","User roleTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.STD_UserLevel_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Logout","120c020b-050d-0dfd-120b-17be94a2b4b9","Logout","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_LogoutMaintenance_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Logout_OH","d1ce50ad-739f-6048-7149-819b7b729486","\"Logout\" will change to a lower user role.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_LogoutMaintenance_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LogoutWizardEmptyLine","","\n*    *    *","LogoutTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_LogoutMaintenance_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChangeUserRole","8178670b-0504-06f7-11fc-08140808270c","Change user role","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_EnterPassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChangeUserRole_OH","faedc203-c0bc-653d-7f71-6d865b76a483","It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_EnterPassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Change user roleWizardEmptyLine","","\n*    *    *","Change user roleTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_EnterPassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PasswordDefine","7b7a670b-0511-fe0a-160d-1231f8e61a20","Define password","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DefinePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DefinePassword_OH","fef8cc16-d5df-8940-6e65-7a924d6193a4","Starts the \"Maintenance\" password definition process.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DefinePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Define passwordWizardEmptyLine","","\n*    *    *","Define passwordTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DefinePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChangePassword","817e660b-0504-06f7-11fc-080ff5162831","Change password","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ChangePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChangePassword_OH","fef8cc16-d5df-8842-6c65-788b4d6193a4","Changes the \"Maintenance\" password.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ChangePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Change passwordWizardEmptyLine","","\n*    *    *","Change passwordTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ChangePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeletePassword","817e660b-0505-0303-080a-080ff5162831","Delete password","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DeletePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeletePassword_OH","fef8cc16-d5df-8940-7467-7c984d6193a4","Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DeletePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Delete passwordWizardEmptyLine","","\n*    *    *","Delete passwordTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_DeletePassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ForgotPassword","817e660b-0507-0d09-0a05-170ff5162831","Forgot password?","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ForgotPassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ForgotPassword_OH","fef8cc16-d5df-8b4c-846f-79a25c6193a4","Starts the procedure to reset the \"Maintenance\" password.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ForgotPassword_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Forgot password?WizardEmptyLine","","\n*    *    *","Forgot password?Test "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.Local_ForgotPassword_1" })
            };
        }
    }
}
