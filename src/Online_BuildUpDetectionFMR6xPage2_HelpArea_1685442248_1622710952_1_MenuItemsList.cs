/*
 * Builds the help-area text for the second build-up detection page as eleven styled text entries.
 * The first two introduce the page; the remaining nine form three groups of heading, explanation
 * and separator, one group per parameter shown on that page, in the same order. Grouped entries
 * name their parameter with a 'Parameters.' prefix, while the two introductory entries use the
 * shorter constructor and name none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1' 
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 11 = 2 introductory entries + 3 groups × 3 entries; adding a group means
            // growing this size by three and keeping indices contiguous, otherwise
            // IndexOutOfRangeException or a null element results.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // Introductory paragraph, not tied to any parameter, so it carries no parameter-name
            // array.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMRxxB2_OH", "d5270142-abd1-b784-91a0-5df0d706eb90", "This page defines the behavior when the previously set build-up limit is exceeded.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank spacer between the introduction and the first group; its English text is a
            // single space.
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Group 1 heading; the Font flags here (true, false, true) appear on every heading in
            // this list, while explanations and separators pass false for all three.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_168", "54716a6c-7b82-5172-632e-476608171e1d", "168 Diagnostic behavior", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            // Explanation text uses \n line breaks and escaped quotes inside the C# literal; it
            // lists the selectable event behaviours for the same parameter.
            m[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "3f561457-4d62-42d7-5943-564a24263c4f", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            // Separator closing group 1; each group ends with an entry whose resource key is the
            // heading text followed by 'WizardEmptyLine'.
            m[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "168 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "168 Diagnostic behaviorTest ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            // Group 2 starts here and switches the parameter reference to the event-category
            // parameter for all three of its entries.
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_168", "817e7b6a-364f-1b0d-0804-1702f5171a21", "168 Event category", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            m[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "07f6c4f1-efd5-c590-deda-e3fcd5eadce2", "Select category for diagnostic message.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            m[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "168 Event categoryWizardEmptyLine", "", "\n*    *    *", "168 Event categoryTest ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            // Group 3 covers the HART assignment question; the key of its separator at index 10
            // follows the same heading-plus-suffix pattern, question mark included.
            m[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b6c-676e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_AssignHartVariables_1"});
            m[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "5600f524-efe8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_AssignHartVariables_1"});
            // Last slot of the array; index 10 is the highest valid index for length 11.
            m[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_AssignHartVariables_1"});
            return m;
        }
    }
}
