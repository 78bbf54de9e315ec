namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    /// Supplies the help pane for the baseline configuration menu, built from three-item groups of
    /// heading, explanatory text and separator. Each group is tied to one reference, and the groups
    /// come in the same order as the entries of the matching menu list further down.
    /// </summary>
    internal class Online_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array and new items on every call and keeps no fields, so a caller that
        /// changes the result cannot affect later calls. The slots are filled by index, so the size
        /// given on the next line must match the highest index used plus one.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The 11 slots break down as two introduction lines plus three groups of three items:
            // 2 + 3 × 3 = 11. Adding a group means raising this size by 3. An index past the end
            // throws IndexOutOfRangeException, and a slot that is never assigned stays null in the
            // returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The introduction uses the short constructor with no flag and no reference array, so
            // it is not bound to any parameter or method. Its font arguments are all false and its
            // colour is Black, the same as every body text item in these lists.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "a3b68ac3-77a1-784d-2a0a-0e67855d9b4a", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The blank-line entry reuses the same resource key and identifier as the help areas
            // for the diagnostic settings and password menus. Changing that resource therefore
            // changes the spacing line in all three lists.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Opens the first group. The font flags (true, false, true) are shared by every group
            // heading here, which sets headings apart from the all-false body text. The trailing
            // true and one-element array bind the item to the build method reference, which also
            // appears with the same string in the menu list below.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildBaselineX", "80715a0b-0503-1300-0ff9-e42008082123", "Build baseline", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDBuildBaseline_1"});
            // The body text of the group repeats the heading's reference string exactly. The long
            // default text is split into concatenated literals, and the pieces join back into one
            // string at compile time.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b7e6c311-e709-d0ae-a579-717676858f64", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulat" +
                            "ed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDBuildBaseline_1"});
            // The group separator's key is the heading's default text followed by
            // "WizardEmptyLine", and its last argument is that text followed by "Test ". Its third
            // argument is empty, unlike the heading and body items. Renaming a heading's text
            // without updating these derived strings leaves them out of step.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDBuildBaseline_1"});
            // The second group follows the same heading, text and separator pattern, all bound to
            // the rebuild method reference.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RebuildBaseline", "7e757070-0513-03f8-18fe-0f23d604281f", "Rebuild baseline", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDRebuildBaseline_1"});
            // The text argument spans four concatenated literals with embedded \n breaks. Its
            // paragraph layout comes only from those escapes.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "edbdb817-b9fe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to" +
                            " prevent an erroneous triggering of alarm messages or changes in the control loo" +
                            "p behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the" +
                            " loop.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDRebuildBaseline_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SPDRebuildBaseline_1"});
            // The third group binds to the status parameter reference. Unlike the first two
            // groups, this reference names a parameter and not a method, yet it keeps the same
            // "Parameters." prefix.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaselineStatus", "8681750b-0503-fe0a-0802-0c2df9f5291b", "Baseline status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "eee0ac19-c61a-d3d1-c7a0-94b395769e8c", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"" +
                            "\nBaseline is available.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            // Index 10 is the last valid slot for an array of size 11, so this assignment
            // completes the list with no null entries.
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDBaselineStatus_1"});
            return result;
        }
    }
    
    /// <summary>
    /// Defines the visible entries of the baseline configuration menu. The entries run from two
    /// method buttons, to two parameters, to the embedded help pane.
    /// </summary>
    internal class Online_SPDConfiguration_1743787440_547247777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A collection initializer sizes the array from its elements, so there is no separate
        /// length to keep in step with the items. Method entries pass the full
        /// "Parameters."-prefixed reference and two numeric arguments, while parameter entries pass
        /// the bare name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The final entry names the help menu by a string equal to the help-pane class name
            // above without its "_MenuItemsList" suffix. Renaming either side without the other
            // breaks that visible correspondence.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_HelpArea_1743787440_547247777_1")};
        }
    }
    
    /// <summary>
    /// Supplies the help pane for the foam diagnostic settings menu. It has the same shape as the
    /// baseline help pane: an introduction, a blank line, then one heading, text and separator
    /// group for each entry in the matching menu list.
    /// </summary>
    internal class Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly built array on every call. The three groups follow the order of the
        /// first three parameter entries in the settings menu below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is again 2 + 3 × 3 = 11: two introduction lines plus three groups. The
            // groups cover event class, event category and the HART assignment parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The introduction is not bound to any reference, so it is not tied to any single
            // parameter.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionDiagnosticSettings_OH", "294a3d65-1c52-25f1-fcb3-0ce102ece3b1", "This section defines the behavior when the previously set foam limit is exceeded.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first heading binds to the event class parameter. Every item in this group
            // carries the identical reference string, so renaming that parameter requires three
            // matching edits here plus the bare name in the settings list.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952", "54716a6c-7b82-5172-6336-466008171e1d", "952 Diagnostic behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventClass_1"});
            // A five-literal concatenation forms one help text. The \n\n escapes separate the
            // three option descriptions into paragraphs.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a33d2539-5c68-3b2f-1138-544a245b2a59", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the" +
                            " message\n\n\"Warning\": Current output unchanged. Message is output digitally (default)." +
                            "\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting," +
                            " the message appears on the display. If the permissible conditions are reached a" +
                            "gain, the warning is no longer available in the instrument.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventClass_1"});
            // The separator key starts with the heading's default text, including its leading
            // number, followed by "WizardEmptyLine". This ties the key to the exact heading
            // wording.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "952 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "952 Diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventClass_1"});
            // The second group switches its reference to the event category parameter. The
            // heading, text and separator items of the group all use that same reference.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_952", "817e7b6a-3e4e-150d-0804-1702f5171a21", "952 Event category", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventCategory_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "3705c5e9-f60b-aeb2-c9bd-ebd7d60deef9", "Select category for diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventCategory_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "952 Event categoryWizardEmptyLine", "", "\n*    *    *", "952 Event categoryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FoamDetectedEventCategory_1"});
            // The third group binds to a "Local_"-prefixed parameter, which the settings menu also
            // lists under its bare name.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b6c-676e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "5600f524-efe8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes" +
                            "\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // The separator key here contains the question mark from the heading text, since it is
            // built from that text verbatim.
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // All eleven slots, 0 to 10, have been assigned before the array is returned.
            return result;
        }
    }
    
    /// <summary>
    /// Defines the foam diagnostic settings menu itself. A coloured title comes first, then three
    /// parameters, then the help pane.
    /// </summary>
    internal class Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed five-slot array by index. The slots hold the title, three parameter
        /// entries and the help-menu link, so adding an entry means enlarging the array as well.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 5: 1 title + 3 parameters + 1 help menu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The only string item in the menu list proper. It uses the short constructor with no
            // reference binding, and the font flags are (true, false, false) instead of the
            // headings' (true, false, true). The colour is the RGB value 0, 89, 122 instead of
            // Black.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XFoamDetected_952", "dee1dcbe-a2c0-9d75-93a4-95c2bca6b6b3", "@1 Foam detected", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100.0)), System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Parameter entries take the bare name. The help pane above refers to the same
            // parameter as "Parameters.SMR_FoamDetectedEventClass_1".
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventClass_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventCategory_1");
            // The help pane's third group refers to this entry.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1");
            // Links to the help pane by name. The string matches the class declared above without
            // its "_MenuItemsList" suffix.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1");
            // Slots 0 to 4 are all assigned at this point.
            return result;
        }
    }
    
    /// <summary>
    /// Supplies the help pane for the tank bottom evaluation menu. Unlike the other help panes, it
    /// has no introduction or blank line and starts directly with the first heading group.
    /// </summary>
    internal class Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a fresh array on each call, with three groups whose references follow the three
        /// parameters of the tank bottom menu in order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // With no introduction lines, the size is simply 3 × 3 = 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // The first group heading sits at index 0 because there is no introduction before it.
            // Its reference binds it to the empty extension length parameter.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBRange", "120c020b-0515-dfe8-0404-0a2494a2b4b9", "Tank bottom range", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankBottomRange_OH", "c4f5c823-efea-b4ab-e5e1-e4f680d1a18e", "Determines the range in which the physical bottom echo is searched for.\nThe bottom r" +
                            "ange extends downwards and starts at level 0 % \"Empty calibration\". It ends at th" +
                            "e entered value.\n\nNote: If the level 0 % \"Empty calibration\" is far above the phys" +
                            "ical bottom, the bottom range starts at the entered \"Maximum measuring distance\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            // The second group starts at index 3, which is one group width (3) after the first. It
            // binds to the threshold parameter.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinAmplitudeTBD", "7760444f-050e-0705-e303-132bfd172a1e", "Min. amplitude TBD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TbrThreshold_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinAmplitudeTbd_TT", "d7e0b3fd-b3ee-6b2c-7278-63907e8a968b", "Enter the minimum amplitude for tank bottom detection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TbrThreshold_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min. amplitude TBDWizardEmptyLine", "", "\n*    *    *", "Min. amplitude TBDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TbrThreshold_1"});
            // The third group starts at index 6 and binds to the first level recognition area
            // parameter.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerLevelArea", "8471630b-050d-0d0e-0808-ee240b0821fa", "Lower level area", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FirstLevelRecognitionArea_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerLevelArea_TT", "3405bf1a-e60b-b7ab-f6d6-f1e297ecfbe3", "Enter lower level area. \nIn this defined range, the first echo band is lowered to the" +
                            " weighting curve.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FirstLevelRecognitionArea_1"});
            // Index 8 is the last slot of the nine-element array, and the help pane ends here.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower level areaWizardEmptyLine", "", "\n*    *    *", "Lower level areaTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FirstLevelRecognitionArea_1"});
            // Returns the fully populated nine-item array.
            return result;
        }
    }
    
    /// <summary>
    /// Defines the tank bottom evaluation menu: three parameter entries in the same order as the
    /// help pane groups, then the help pane link.
    /// </summary>
    internal class Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Uses a collection initializer, so the array length follows from the four listed
        /// elements.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameter names are given bare. The help pane binds to the same names with the
            // "Parameters." prefix, and the last entry names that help pane's class without its
            // suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyExtentionLength_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TbrThreshold_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1")};
        }
    }
    
    /// <summary>
    /// Supplies the help pane for the password deletion menu: an introduction on user roles, a
    /// blank line, then groups for the old-password and status parameters.
    /// </summary>
    internal class Online_EHPasswordDelete_HelpArea_1781925615_589017162_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly created array. Its two groups match the two parameter entries at the top
        /// of the password menu below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 2 + 2 × 3 = 8: two introduction lines plus two groups.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The multi-line role description is one unbound item built from four concatenated
            // literals. Its \n escapes put each sentence on its own line.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "c2b50699-6ab0-653c-120b-335e97497447", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user" +
                            " role is only available after a \"Maintenance\" password has been defined.\nThe \"Ma" +
                            "intenance\" user role has read/write access rights.\nThe \"Operator\" user role has re" +
                            "ad-only access rights.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first group binds to the old-password entry parameter reference, and the next
            // two items repeat that same string.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OldPassword", "120c020b-0510-0afa-f2f6-16320c12271e", "Old password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OldPassword_OH", "f1f8b411-b0e5-6146-5375-7a866895967a", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            // The second group binds to the password feedback parameter. It starts at index 5,
            // right after the first group's separator at index 4.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "817e6650-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "eceac611-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            // The last separator fills index 7. Its key is built from the heading text "Status
            // password entry" followed by "WizardEmptyLine".
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100.0)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            // Returns the array with all eight slots assigned.
            return result;
        }
    }
    
    /// <summary>
    /// Defines the password deletion menu: two parameters, two method buttons and the help pane
    /// link.
    /// </summary>
    internal class Online_EHPasswordDelete_1781925615_589017162_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the array with a collection initializer, so its length comes from the five listed
        /// elements.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameter entries use bare names, while the method entries pass
            // "Parameters."-prefixed references with the same two numeric arguments used by the
            // baseline menu's methods. The final entry names the password help pane class without
            // its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterOld_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1781925615_589017162_1")};
        }
    }
}
