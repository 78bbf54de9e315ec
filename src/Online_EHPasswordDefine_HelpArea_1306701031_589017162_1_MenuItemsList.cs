/*
 * Builds the help text for the password-definition menu as eleven localized text rows. An
 * introductory paragraph and a one-space spacer row come first. Then come three blocks of three
 * rows, one block per parameter of that menu: a heading, an explanation and a separator whose text
 * is a newline followed by asterisks. Every row after the first two passes a true flag and a
 * one-element array holding "Parameters." plus the parameter's name as used in the password menu.
 * This ties the block to that parameter. The first two rows use the shorter constructor and carry
 * no such link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using System.Drawing;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.MethodInterface;
   using global::CoDIA.Services.Extensions.StringRenderServices.Infrastructure;
   using global::CoDIA.Services.Extensions.StringRenderServices.RenderSchemas;
   using global::CoDIA.Services.Extensions.StringRenderServices.Renderers;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.Interfaces;
   using global::CoDIA.Services.Platform;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Services;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModuleData;
   using global::CoDIA.Extension.Interfaces.DDInfoData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartStatusByte;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData.HartResponseCodesByPhysicalLayer;
   using global::CoDIA.Services.Server;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.NameObject;
   using global::CoDIA.Extension.Frameworks.DataObjects.AdditionalExtensions;
   using global::CoDIA.Extension.EDDDataTypes.GlobalItems;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Infrastructure.Localization;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
   
   
   internal class Online_EHPasswordDefine_HelpArea_1306701031_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The size of 11 must equal the number of assignments below. An extra row throws
         // IndexOutOfRangeException, and a slot left unfilled leaves a null entry in the returned
         // array.
         MenuListItem[] returnValue = new MenuListItem[11];
         // Every LocalizedString here uses the resource set "DeviceModelResources" and passes a
         // key, an identifier, the English wording and a note. The Font arguments (false, false,
         // false, 100, black, empty) are the style of every non-heading row. Heading rows differ
         // only in having the first and third flags set to true.
         returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "c4b10693-6eaa-653c-1207-2b6395477041", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty));
         // A single space as text makes a spacer row between the introduction and the first
         // parameter block. Like the introduction, it has no parameter link.
         returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " "," "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty));
         // This is the heading of block 0 (rows 2 to 4), for STD_PasswordDefine_1, which is the
         // first entry of the password menu.
         returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "120c020b-050f-030e-f2f6-16320c12271e", "New password", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
         // The 4-to-16-character rule in this text is only wording shown to the user; nothing in
         // this list checks a password.
         returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "ddaab3fc-bf90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
         // A separator row closes each block. Unlike the other rows, it passes an empty
         // identifier. Its key is the heading's English text joined to WizardEmptyLine, written as
         // a literal, so editing the heading text does not change this key.
         returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
         // Block 1 (rows 5 to 7) follows the same pattern of heading, explanation and separator,
         // linked to STD_PasswordConfirm_1.
         returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "737f7582-7476-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
         returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "fad0b21c-f716-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
         returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
         // Block 2 (rows 8 to 10), for STD_PasswordFeedback_1, is the last block. The help covers
         // only the three parameter entries, not the two method entries of the password menu.
         returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "817e6650-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
         returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "eceac611-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
         returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
         // Every call returns a freshly built array of eleven new items, so no state is kept
         // between calls.
         return returnValue;
      }
   }
}
