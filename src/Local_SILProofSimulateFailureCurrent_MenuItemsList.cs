/*
 * Describes a SIL proof-test page that simulates failure currents, and the help area beside it,
 * each as an IEDDMenuItemsListProvider whose GetList returns a new array on every call. The page
 * runs in a fixed order: the set high failure current and its confirmation, the method
 * Parameters.Local_SILProofSimulateHA_1 and a high-alarm trigger check, the readback terminal
 * current and its confirmation, then Parameters.Local_SILProofSimulateLA_1 and a low-alarm trigger
 * check. The help area gives each of the six parameters, but neither method, a heading,
 * explanation and separator group. The page links to that help area by name as its last entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.VariableTypes;
    using global::CoDIA.Extension.EDDDataTypes.StandardParameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Events;

    /// <summary>
    /// Help area named by the last entry of the page list below. After a general note and a spacer
    /// come six groups of three, one per page parameter and in the same order as the page.
    /// </summary>
    internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array slot by slot rather than with an initializer, so each index is fixed in
        /// the source.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 2 leading entries plus six groups of three (2 + 6 × 3 = 20). Adding a
            // group means raising it by 3, or the first extra assignment throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // General note bound to no parameter, using the shorter constructor with no flag or
            // reference.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH", "0e3851ab-5d75-2523-fdc8-1b0e415c4ce9", "Simulation will end with NEXT", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer with the same WizardEmptyLine key and text as the one in the result-page help
            // area.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group, for SILProof_LocalFailureCurrent_1. The heading uses the heading Font
            // flags, and all three entries pass true and the same Parameters. reference.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrentX_(highalarm)", "777a7663-642f-6769-7673-7690398a9455", "Failure current (high alarm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalFailureCurrent_1"});
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalFailureCurrent_OH", "18e5b9ee-fc16-d48b-f5df-d5dcbbe8e8e5", "Actually set value for high failure current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalFailureCurrent_1"});
            // The separator key and last argument are the heading text Failure current (high
            // alarm) with WizardEmptyLine or Test appended.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Failure current (high alarm)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalFailureCurrent_1"});
            // The key Confirm, with the same third argument, is reused at index 14. Only the bound
            // parameter tells the two confirmation headings apart.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "120c020b-0504-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalFailureCurrent_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH", "553f1067-4744-4834-641b-2a753d4bfefc", "Confirm that the displayed value corresponds to the set high failure current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalFailureCurrent_1"});
            // The separator key ConfirmWizardEmptyLine repeats at index 16, so both confirmation
            // groups end with identical separator entries apart from the binding.
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalFailureCurrent_1"});
            // High-alarm trigger check, placed to match the page, where
            // SILProof_FunctionTriggeredHighAlarm_1 comes right after
            // Parameters.Local_SILProofSimulateHA_1.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "a8b7dfdb-dcb0-3b7c-5f5e-70897b815f8e", "(High) Is safety function triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredHighAlarm_1"});
            // The key FunctionTriggeredYes_OH recurs at index 18 with the same default text but a
            // different third argument. Rewording one alarm's text without the other leaves the
            // two checks worded differently.
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "6640fc75-4b7a-36f9-18db-c10eabf2f5e9", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredHighAlarm_1"});
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(High) Is safety function triggered?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredHighAlarm_1"});
            // Readback group for SILProof_LocalTerminalCurrent_1, which on the page follows the
            // high-alarm trigger check.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentHighAlarm", "8471707f-4d7e-6a71-516b-72926ee52a2c", "Terminal current (high alarm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalTerminalCurrent_1"});
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTerminalCurrent_OH", "4924f91e-c210-ddb6-e3aa-edfcaae90301", "Internally readback terminal current (high alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalTerminalCurrent_1"});
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Terminal current (high alarm)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_LocalTerminalCurrent_1"});
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "120c020b-0504-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"});
            // The tolerance +-0,32mA appears only in this help text. Nothing in these lists
            // compares the readback against it.
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH", "935a2440-5573-3def-6845-344051654936", "Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"});
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"});
            // Low-alarm trigger check, matching SILProof_FunctionTriggeredLowAlarm_1, which
            // follows Parameters.Local_SILProofSimulateLA_1 on the page.
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "a8bbe5eb-9d87-3b7c-5f5e-70897b815f8e", "(Low) Is safety function triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredLowAlarm_1"});
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "4b26217a-4e77-1bf8-d2c7-efddd4e705f1", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredLowAlarm_1"});
            // This separator fills index 19, the last slot, so no element of the returned array is
            // left null.
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(Low) Is safety function triggered?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.SILProof_FunctionTriggeredLowAlarm_1"});
            return result;
        }
    }

    /// <summary>
    /// Page list for the failure-current simulation, mixing parameter entries, two method entries
    /// and a final help-area reference.
    /// </summary>
    internal class Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new nine-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area groups follow this same order, so moving entries here without moving
            // the matching groups there puts help text out of step with the page. Method entries
            // carry the Parameters. prefix and parameter entries do not.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalFailureCurrent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1")};
        }
    }
}
