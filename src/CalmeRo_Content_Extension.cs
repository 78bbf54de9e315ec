/*
 * Supplies fixed menu contents for device wizard pages. Each internal class implements the
 * menu-items-list provider interface with a single GetList method, which builds a new array of
 * items on every call and keeps no state between calls. Page lists name parameters by their short
 * name through ParameterMenuListItem, and pull in a help area through MenuMenuListItem, whose
 * string is the help-area class name without the "_MenuItemsList" suffix. Help-area lists give
 * each parameter three StringMenuListItem entries: a heading, a help paragraph and a starred
 * separator. All three carry the same "Parameters."-prefixed path. Other lists only chain nested
 * pages, so the nesting of pages is expressed purely through these name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length is fixed at 30, which is ten parameters times three entries. Adding
            // or removing a triple means changing this size as well, because writing past index 29
            // throws IndexOutOfRangeException and any slot left unassigned is returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] mergedMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];
            // Entries come in triples at indices 3k, 3k+1 and 3k+2 for the k-th parameter, and
            // this is k = 0, the heading for LE_ErrorMode_1. Headings pass the font flags (true,
            // false, true), while help and separator lines pass (false, false, false); this is the
            // only styling difference between the two kinds of line.
            mergedMenuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "8675654d-6a61-336c-6449-7e7f3545552d", "941 Diagnostic behavior (84)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_ErrorMode_1"});
            // Help paragraph for the same parameter. Its default text lists the four options
            // separated by blank lines, written with escaped quotes and \n inside a regular string
            // literal, so any edit must keep those escapes intact.
            mergedMenuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575db1-81a3-4a4b-796d-71802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value\"\nLast valid value is kept.\n\n\"Ramp at echo lost\"\nOutput value is continuously shifted towards 0 % or 100 %. \n\n\"Value echo lost\"\nOutput assumes a defined value.\n\n\"Alarm\"\nDevice generates an alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_ErrorMode_1"});
            // Separator closing the k = 0 triple. Its resource key and last argument are built
            // from the heading's default English text, "941 Diagnostic behavior (84)", plus a
            // fixed suffix, not from the heading's resource key. Editing the heading's text
            // therefore leaves this key unchanged unless it is edited here as well.
            mergedMenuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_ErrorMode_1"});
            // k = 1, indices 3 to 5, covers LE_OnErrVal_1, the value that the help at index 1
            // calls "Value echo lost".
            mergedMenuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "90_ValueEchoLost", "8158717e-79f9-cdf5-f8f6-0f34f9e71822", "Value echo lost (90)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_OnErrVal_1"});
            // Help line at 4 = 3·1 + 1. Resource keys of help lines in this list end in either _OH
            // or _TT, and the code treats both alike, passing each as a plain string.
            mergedMenuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "638030b1-8487-5e52-702a-5d31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_OnErrVal_1"});
            // Separator at 5 = 3·1 + 2. Its key is "Value echo lost (90)" plus "WizardEmptyLine",
            // copied from the heading text at index 3.
            mergedMenuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_OnErrVal_1"});
            // k = 2, indices 6 to 8, covers LE_RampSpeed_1. The page list below orders its
            // parameters the same way as these triples, except that it inserts
            // SMR_AdjEventDiagEchoLost_1 in second place.
            mergedMenuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "7a7b4e7a-786e-d0f5-f4f6-102fd517f91d", "Ramp at echo lost (93)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_RampSpeed_1"});
            // Help for the ramp slope. The default text ends with two \n characters, which are
            // passed along as part of that text.
            mergedMenuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644cac-8284-6d4e-6967-726150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_RampSpeed_1"});
            // Separator at 8 = 3·2 + 2 closes the ramp triple. Every separator in this list uses
            // the same default text "\n*    *    *" and the non-heading font.
            mergedMenuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.LE_RampSpeed_1"});
            // k = 3, indices 9 to 11, covers SMR_EchoHoldOn_1. This heading text has no number in
            // parentheses, so the separator key below is just "Delay echo lost" plus the suffix.
            mergedMenuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost", "8580020b-0505-0303-040f-e722fc120129", "Delay echo lost", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldOn_1"});
            // The help text refers to the parameter "941 Diagnostic behavior" by its display name,
            // which is the index 0 heading text without "(84)". Renaming that heading leaves this
            // sentence naming the old text.
            mergedMenuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "d1b92fa4-7e92-7621-6966-8153768f976c", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldOn_1"});
            // Separator at 11 for SMR_EchoHoldOn_1. As in every triple, all three entries pass
            // true as the fourth constructor argument.
            mergedMenuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay echo lostWizardEmptyLine", "", "\n*    *    *", "Delay echo lostTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldOn_1"});
            // k = 4, indices 12 to 14, covers SMR_EchoHoldDelayFloat_1. The heading key ends in
            // "_new", while its separator key is still derived from the display text "Delay time
            // echo lost (107)".
            mergedMenuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost_new", "7f71476e-6d61-1a3d-754e-67995b930923", "Delay time echo lost (107)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldDelayFloat_1"});
            // Help for the delay-time value. It also names "941 Diagnostic behavior", so it shares
            // the dependency on the index 0 heading text described at index 10.
            mergedMenuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoLost_new_OH", "3234b1fd-bb06-db89-e9d0-cacbe1e214b5", "Enter the delay time in case of echo loss. \nAfter an echo loss, the device allows the delay time defined here to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldDelayFloat_1"});
            // Separator at 14 = 3·4 + 2 for SMR_EchoHoldDelayFloat_1.
            mergedMenuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoHoldDelayFloat_1"});
            // k = 5, indices 15 to 17, covers SMR_EchoJumpDelay_1, which the page list also places
            // directly after the echo-lost delay time.
            mergedMenuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "117_DelayTimeEchoJump", "7f71476e-6d61-1943-6f4a-082bf51c0923", "Delay time echo jump (117)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoJumpDelay_1"});
            // Help line at 16 = 3·5 + 1, a single sentence with no list of options.
            mergedMenuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoJump_TT", "e1ed962e-dee5-c19c-bb77-66727a827465", "Enter the delay time for the echo jump.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoJumpDelay_1"});
            // Separator at 17 closes the echo-jump triple.
            mergedMenuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo jump (117)WizardEmptyLine", "", "\n*    *    *", "Delay time echo jump (117)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoJumpDelay_1"});
            // k = 6, indices 18 to 20. The heading says "window right" but binds
            // SMR_EchoDelayOffsetDown_1, and the help below speaks of decreasing levels. The
            // pairing of text and parameter comes only from these literals, so changing it means
            // editing the path string in all three entries.
            mergedMenuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight", "767b795d-6e6d-6973-12e1-123209f91e28", "Echo lost window right", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetDown_1"});
            // Help at 19 = 3·6 + 1. It matches the help at index 22 except for the direction word.
            mergedMenuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight_TT", "27ebc50a-e014-a5ba-f4be-daafc8f8eed7", "Enter the initial width of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetDown_1"});
            // Separator at 20 for SMR_EchoDelayOffsetDown_1.
            mergedMenuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window rightWizardEmptyLine", "", "\n*    *    *", "Echo lost window rightTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetDown_1"});
            // k = 7, indices 21 to 23. "Window left" binds SMR_EchoDelayOffsetUp_1 and increasing
            // levels, mirroring the right-hand triple above.
            mergedMenuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft", "767b7957-6a6c-75fe-12e1-123209f91e28", "Echo lost window left", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetUp_1"});
            // Help at 22 = 3·7 + 1 for the Up offset parameter.
            mergedMenuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft_TT", "d7cfba21-db15-c998-caa9-e9cac0bc8faa", "Enter the initial width of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetUp_1"});
            // Separator at 23 closes the left-window triple.
            mergedMenuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window leftWizardEmptyLine", "", "\n*    *    *", "Echo lost window leftTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_EchoDelayOffsetUp_1"});
            // k = 8, indices 24 to 26, covers SMR_DrainingVelocity_1. Its help pairs it with
            // decreasing levels, the same direction as the right window.
            mergedMenuItemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed", "7770020b-0505-10f7-0c04-0c2dfbf5251f", "Draining speed", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_DrainingVelocity_1"});
            // Help at 25 describes an opening speed rather than a width, so it complements index
            // 19 for the same direction.
            mergedMenuItemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed_TT", "cceebf08-df05-ca8e-5969-6d966f87947b", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_DrainingVelocity_1"});
            // Separator at 26 for SMR_DrainingVelocity_1.
            mergedMenuItemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Draining speedWizardEmptyLine", "", "\n*    *    *", "Draining speedTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_DrainingVelocity_1"});
            // k = 9, the last triple at indices 27 to 29, covers SMR_FillingVelocity_1 and
            // increasing levels.
            mergedMenuItemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed", "760c020b-0507-0703-0ffe-1126e7131a1f", "Filling speed", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_FillingVelocity_1"});
            // Help at 28 = 3·9 + 1, the counterpart of index 25 for increasing levels.
            mergedMenuItemsList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed_TT", "e5e6b208-dafe-5c23-756e-7b91747e6893", "Enter the opening speed of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_FillingVelocity_1"});
            // Index 29 = 3·9 + 2 is the last slot of the 30-element array, so this separator fills
            // it and leaves no null entries.
            mergedMenuItemsList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Filling speedWizardEmptyLine", "", "\n*    *    *", "Filling speedTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.SMR_FillingVelocity_1"});
            // The array and its items are created inside the method, so each call returns new
            // objects. A caller can keep or change one result without affecting the next call.
            return mergedMenuItemsList;
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Page contents for the echo-lost settings. It lists eleven parameters by short name,
            // without the "Parameters." prefix used in the help entries, then the help area as the
            // last, nested entry. That nested name equals the first class's name without
            // "_MenuItemsList". Of the eleven parameters, all but SMR_AdjEventDiagEchoLost_1 have
            // a triple in that help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldOn_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoJumpDelay_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DrainingVelocity_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FillingVelocity_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1")};
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four slots hold one image followed by one heading, help and separator triple.
            // Resizing follows the same rule as the 30-slot list, with the triple here at indices
            // 1 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] mergedMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The first entry is an image rather than text. Its attribute is a raw integer cast to
            // MenuListItemAttribute, and the image is referred to only by the name string inside
            // DataObjectReferenceValue. Unlike the text entries, it passes false as its last
            // argument and carries no parameter path.
            mergedMenuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SILLockingDisclaimer_189400438_1226187659_1_Image"), false);
            // Heading for Local_SILWelcomeCheckbox_1. Here the heading text is the checkbox
            // statement itself rather than a parameter label.
            mergedMenuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "86636777-6883-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.Local_SILWelcomeCheckbox_1"});
            // Help paragraph of seven dash-prefixed lines separated by \n, bound to the same
            // checkbox parameter.
            mergedMenuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "431a0f50-e40a-c49d-cdb4-b0f1cbe1100a", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.Local_SILWelcomeCheckbox_1"});
            mergedMenuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    @"Parameters.Local_SILWelcomeCheckbox_1"});
            // Every slot from 0 to 3 is assigned above, so the returned array holds no null entry.
            return mergedMenuItemsList;
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_SILLockingDisclaimer_189400438_1226187659_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Disclaimer page: the checkbox parameter first, then the help area above by its name
            // without "_MenuItemsList". This follows the same page-then-help layout as the
            // echo-lost page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1")};
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_HeartbeatBuildUpDetection_201067784_654728639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A single nested page referenced by name; this list adds no parameters of its own.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBBuildUpDetecPage_1719260424_201067784_1")};
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_PSSILProofTest_229517754_1710040011_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Eleven nested pages in array order: the PoofStart page, visual inspection, device
            // information, checksum comparison, procedure selection, simulated failure current,
            // procedures A, B and C, result, and end. Adding a step means inserting its name at
            // the wanted position in this array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILPoofStart_69254679_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofVisualInspection_1254725105_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofDeviceInformation_257364739_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofChecksumComparison1_792904427_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSelectProcedure_1981038770_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureA_1613996762_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureB_997623801_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureC_381250841_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofResult_2132012284_229517754_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfPSSILProofTest_931149067_229517754_1")};
        }
    }
    /// <summary>
    /// This class represents a Menu item list.
    /// The menu items contained in this list are displayed 
    /// within a CoDIA web page depeding on the class content
    /// </summary>
    internal class Online_DiagnoseList_231194304_1816647027_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the array of menu items
        /// </summary>
        /// <returns>The menu items list</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Like the heartbeat list, this returns one nested page referenced by name and no
            // parameters.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_2040006460_231194304_1")};
        }
    }
}
