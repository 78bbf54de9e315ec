/*
 * Defines fixed menu content for a device model: each class implements IEDDMenuItemsListProvider,
 * and its GetList returns menu entries such as parameters, column breaks, an image, a method
 * button, localized text and links to other menus by name. The lists refer to one another by those
 * names. The online and offline root lists lead to the root pages. The root pages lead to the
 * DoNotShowAgainGroup and to a help area. Record pages lead to help areas whose names match
 * classes here once the _MenuItemsList suffix is removed. No class has fields, so GetList can be
 * called in any order and any number of times.
 */
using System;
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Record page for SMR_AdjEventDiagEchoLost_1. LE_ErrorMode_1 comes first, then a column break,
  /// then the record parameter and a link to the help area declared in the next class.
  /// </summary>
  class Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Every GetList in this file builds a new array on each call, so a caller that edits the
    /// result does not change what the next call returns.
    /// </summary>
    public MenuListItem[] GetList() {
      // The string given to MenuMenuListItem equals the next class's name without its
      // _MenuItemsList suffix; keep the two in step when renaming either one.
      return new MenuListItem[] {
        new ParameterMenuListItem("LE_ErrorMode_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
        new MenuMenuListItem("Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1")
      };
    }
  }
  /// <summary>
  /// Help text for the page above, as one block of three entries: a heading, the body text and a
  /// separator line. All three point at Parameters.LE_ErrorMode_1, the first parameter on that
  /// page.
  /// </summary>
  class Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // The length is fixed at 3 and must equal the number of assignments below. A fourth
      // assignment would throw IndexOutOfRangeException, and a slot left unassigned would be
      // returned as null.
      MenuListItem[] r = new MenuListItem[3];
      // The heading uses Font(true, false, true, ...) while the body and separator use all-false
      // flags; every heading in the Helparea classes follows this flag pattern.
      r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_941XDiagnosticBehavior_941", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_ErrorMode_1" });
      r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_ErrorMode_1" });
      // The separator's default text is a newline followed by three asterisks; the root help areas
      // further down reuse the WizardEmptyLine key with a single space instead.
      r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_ErrorMode_1" });
      return r;
    }
  }
  /// <summary>
  /// Laid out like the 941 page, with SMR_InSafetyDistance_1 before the column break, but it has no
  /// help-area link, so it returns three entries instead of four.
  /// </summary>
  class Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new ParameterMenuListItem("SMR_InSafetyDistance_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1")
      };
    }
  }
  /// <summary>
  /// Record page for SMR_FoamDetectedEventCategory_1. SMR_FoamDetectedEventClass_1 comes before the
  /// column break, and the last entry links to the help area declared next.
  /// </summary>
  class Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
        new MenuMenuListItem("Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1")
      };
    }
  }
  /// <summary>
  /// Help text with two blocks of heading, body and separator, one for each parameter on the page
  /// above. Entries 0 to 2 point at SMR_FoamDetectedEventClass_1 and entries 3 to 5 at
  /// SMR_FoamDetectedEventCategory_1.
  /// </summary>
  class Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Six slots hold two blocks of three; adding a block for a third parameter means raising
      // this length by three, to 9.
      MenuListItem[] r = new MenuListItem[6];
      r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952XDiagnosticBehavior_952", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventClass_1" });
      r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventClass_1" });
      r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventClass_1" });
      // The second block starts here and follows the same heading, body and separator pattern as
      // r[0] to r[2], now pointing at the category parameter.
      r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_952XEventCategory_952", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventCategory_1" });
      r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventCategory_1" });
      // Reuses the WizardEmptyLine key and text of r[2]; only the parameter path differs.
      r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SMR_FoamDetectedEventCategory_1" });
      return r;
    }
  }
  /// <summary>
  /// Lists five online menus by name only, in a fixed order, with no parameters or text of its own.
  /// </summary>
  class Online_AdditionalMenusDTM_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new MenuMenuListItem("Online_EHPasswordChange_435533468_589017162_1"),
        new MenuMenuListItem("Online_EHResetPassword_992886162_589017162_1"),
        new MenuMenuListItem("Online_EHPasswordDefine_1306701031_589017162_1"),
        new MenuMenuListItem("Online_EHPasswordEnter_1597123320_589017162_1"),
        new MenuMenuListItem("Online_EHPasswordDelete_1781925615_589017162_1")
      };
    }
  }
  /// <summary>
  /// Online root page: the Root_Image image, then DoNotShowAgainGroup and the online help area.
  /// Both are named after classes below without their _MenuItemsList suffix.
  /// </summary>
  class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new ImageMenuListItem("Root_Image"),
        new MenuMenuListItem("DoNotShowAgainGroup"),
        new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
      };
    }
  }
  /// <summary>
  /// Same as the online root page except the third entry, which names the offline help area; the
  /// image and the DoNotShowAgainGroup entry are shared.
  /// </summary>
  class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new ImageMenuListItem("Root_Image"),
        new MenuMenuListItem("DoNotShowAgainGroup"),
        new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
      };
    }
  }
  /// <summary>
  /// Group used on both root pages: an info text whose default recommends the commissioning wizard,
  /// a column break, a button for the method Parameters.Online_Commissioning20_Button and the
  /// Local_DoNotShowAgain_1 parameter.
  /// </summary>
  class DoNotShowAgainGroup_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // This StringMenuListItem uses the short constructor form, with neither the trailing true
      // nor the parameter-path array that the help areas pass.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InfoWizard", "", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"), new Font(true, false, true, 100, Color.Black, Color.Empty)),
        new ColumnbreakMenuListItem(0),
        new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
        new ParameterMenuListItem("Local_DoNotShowAgain_1")
      };
    }
  }
  /// <summary>
  /// Online help area made of four blocks of label, help text and blank line: Guidance,
  /// DiagnosticsX, Application and System. They follow the same order as the submenus after the
  /// root page in RootOnlineMenuItemsList.
  /// </summary>
  class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Labels and help texts pass a trailing true and the blank lines do not. Labels use
      // Font(true, false, false, ...), whose third flag differs from the Helparea headings. No
      // entry names a parameter path.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "ebf0e336-de45-d195-8d5c-d2b3b2b0cb8f", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "ee282551-0c32-28dc-f407-f1f28be6bf9b", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "eb252254-0732-0fde-f413-ecf288edcea1", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "dbc7ec15-93fb-94a8-ce8d-96b68181c183", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
      };
    }
  }
  /// <summary>
  /// Matches the online help area above entry for entry; a change to one list must be copied to the
  /// other for the two root pages to stay alike.
  /// </summary>
  class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "ebf0e336-de45-d195-8d5c-d2b3b2b0cb8f", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "ee282551-0c32-28dc-f407-f1f28be6bf9b", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "eb252254-0732-0fde-f413-ecf288edcea1", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label"), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "dbc7ec15-93fb-94a8-ce8d-96b68181c183", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
      };
    }
  }
  /// <summary>
  /// Top-level offline menu: the offline root page first, then four submenus whose names differ
  /// from the online ones only by their Offline_ prefix.
  /// </summary>
  class RootOfflineMenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new MenuMenuListItem("OfflineRootPageWithDeviceImage"),
        new MenuMenuListItem("Offline_Guidance20_1710040011_0_1"),
        new MenuMenuListItem("Offline_Diagnostics20_1816647027_0_1"),
        new MenuMenuListItem("Offline_Application20_1968627009_0_1"),
        new MenuMenuListItem("Offline_System20_430835855_0_1")
      };
    }
  }
  /// <summary>
  /// Online counterpart of RootOfflineMenuItemsList with the same five-slot order; its first entry
  /// names OnlineRootPageWithDeviceImage, which matches the class above once the suffix is removed.
  /// </summary>
  class RootOnlineMenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
        new MenuMenuListItem("Online_Guidance20_1710040011_0_1"),
        new MenuMenuListItem("Online_Diagnostics20_1816647027_0_1"),
        new MenuMenuListItem("Online_Application20_1968627009_0_1"),
        new MenuMenuListItem("Online_System20_430835855_0_1")
      };
    }
  }
}
