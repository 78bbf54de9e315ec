/*
 * Supplies the fixed item lists that an EDD menu framework requests when it shows offline wizard
 * pages. Each class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new
 * array on every call, so nothing is shared between calls or between classes. The items come in
 * four kinds: StringMenuListItem carries localized text with a font, ParameterMenuListItem names a
 * device parameter, MenuMenuListItem names another menu, and MethodMenuListItem names a method.
 * Classes refer to one another only through those name strings; for example, the echo-lost
 * settings page ends with the name of the help-area class in this file, minus its "_MenuItemsList"
 * suffix. Array lengths and indexes are written by hand, so every added or removed item needs both
 * changed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds the closing step of the commissioning wizard: a single text line followed by a
    /// reference to that step's help-area menu.
    /// </summary>
    internal class Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 2 must equal the highest index used plus one. Writing ListItems[2] would
            // throw IndexOutOfRangeException, and a slot that is never assigned would be returned
            // as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The LocalizedString holds the resource set "DeviceModelResources", the key
            // "WizardFinishText_OH", an identifier, the English sentence, a category and an empty
            // argument array. The three-argument Color.FromArgb overload takes red, green and blue
            // and sets alpha to 255, so (0, 89, 122) gives an opaque colour with red 0, green 89
            // and blue 122. Color.Empty is passed as the second colour.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // The nested menu is named by a plain string, so the compiler cannot check it.
            // Renaming the target menu without editing this literal breaks the link.
            ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_172345977_962483123_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds a one-entry list that only forwards to another menu by name, so this step shows
    /// whatever that menu provides.
    /// </summary>
    internal class Offline_HARTInformation20_181741889_1186461196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The forwarded name contains "Hartinformation" with a lower-case i, while this class
            // name uses "HARTInformation". Lookups by this string must match the target's exact
            // spelling, not this class's spelling.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Hartinformation20Page_1439148957_181741889_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds the help text shown beside the echo-lost settings page as ten groups of three items,
    /// one group for each parameter: a heading, an explanation and a separator. All three items in
    /// a group pass the same one-element string array, such as "Parameters.LE_ErrorMode_1", which
    /// ties the text to that parameter. Each heading uses Font(true, false, true), and the
    /// explanation and separator use Font(false, false, false). Every item here passes 0 as its
    /// first argument and true before the parameter array.
    /// </summary>
    internal class Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 30 = 10 parameter groups × 3 items. Adding a help group for another parameter means
            // raising this length by 3 and renumbering every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];
            // The groups follow the order of the parameters on the settings page further down,
            // except that SMR_AdjEventDiagEchoLost_1 has no group here. The heading and its
            // explanation use separate resource keys ("84_XDiagnosticBehavior_941" and
            // "ErrorMode_OH"), so each can be translated on its own.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "8675654d-6a61-336c-6449-7e7f3545552d", "941 Diagnostic behavior (84)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // The English text lists the four reactions as a newline-separated block. The "\n\n"
            // sequences create its blank lines, so the layout depends on the display keeping
            // embedded newlines.
            ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575db1-81a3-4a4b-796d-71802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value\"\nLast valid value is kept.\n\n\"Ramp at echo lost\"\nOutput value is continuously shifted towards 0 % or 100 %. \n\n\"Value echo lost\"\nOutput assumes a defined value.\n\n\"Alarm\"\nDevice generates an alarm.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // Each separator's key is the heading's English text with "WizardEmptyLine" appended,
            // and its category has "Test " appended. Here that gives "941 Diagnostic behavior
            // (84)WizardEmptyLine". Its text is a newline followed by three asterisks. These keys
            // are literals, so they do not change when a heading's text is edited later.
            ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // A new group starts here, tied to LE_OnErrVal_1. Its index 3 follows from the pattern
            // 3 × group number, with groups counted from 0.
            ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "90_ValueEchoLost", "8158717e-79f9-cdf5-f8f6-0f34f9e71822", "Value echo lost (90)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "638030b1-8487-5e52-702a-5d31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            // The explanation in the next item ties the ramp's direction to the sign of the slope:
            // a positive slope drives the output up to 100 %, and a negative slope drives it down
            // to 0 %.
            ListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "7a7b4e7a-786e-d0f5-f4f6-102fd517f91d", "Ramp at echo lost (93)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            ListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644cac-8284-6d4e-6967-726150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            ListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            // The resource keys ("DelayEchoLost") and the parameter name ("SMR_EchoHoldOn_1") do
            // not share wording. The parameter binding comes only from the string array, so
            // renaming a key does not change which parameter the text belongs to.
            ListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost", "8580020b-0505-0303-040f-e722fc120129", "Delay echo lost", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldOn_1"});
            ListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "d1b92fa4-7e92-7621-6966-8153768f976c", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldOn_1"});
            ListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay echo lostWizardEmptyLine", "", "\n*    *    *", "Delay echo lostTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldOn_1"});
            // This heading refers to the delay-time parameter SMR_EchoHoldDelayFloat_1. Its
            // explanation points back to the "941 Diagnostic behavior" reaction from the first
            // group, so the order of the groups keeps the referenced parameter above it.
            ListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost_new", "7f71476e-6d61-1a3d-754e-67995b930923", "Delay time echo lost (107)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            ListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoLost_new_OH", "3234b1fd-bb06-db89-e9d0-cacbe1e214b5", "Enter the delay time in case of echo loss. \nAfter an echo loss, the device allows the delay time defined here to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            ListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            // Unlike the "_OH" keys used for earlier explanations, this group's explanation uses a
            // "_TT" key, and so do the four groups after it. Each key is looked up under its own
            // name.
            ListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "117_DelayTimeEchoJump", "7f71476e-6d61-1943-6f4a-082bf51c0923", "Delay time echo jump (117)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoJumpDelay_1"});
            ListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoJump_TT", "e1ed962e-dee5-c19c-bb77-66727a827465", "Enter the delay time for the echo jump.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoJumpDelay_1"});
            ListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo jump (117)WizardEmptyLine", "", "\n*    *    *", "Delay time echo jump (117)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoJumpDelay_1"});
            // "Right" is bound to SMR_EchoDelayOffsetDown_1, and its explanation speaks of
            // decreasing levels. "Left" is bound to SMR_EchoDelayOffsetUp_1, with increasing
            // levels. Swapping either binding would attach the wrong explanation to a parameter.
            ListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight", "767b795d-6e6d-6973-12e1-123209f91e28", "Echo lost window right", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetDown_1"});
            ListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight_TT", "27ebc50a-e014-a5ba-f4be-daafc8f8eed7", "Enter the initial width of the extended search window in the direction of decreasing levels.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetDown_1"});
            ListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window rightWizardEmptyLine", "", "\n*    *    *", "Echo lost window rightTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetDown_1"});
            ListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft", "767b7957-6a6c-75fe-12e1-123209f91e28", "Echo lost window left", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetUp_1"});
            ListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft_TT", "d7cfba21-db15-c998-caa9-e9cac0bc8faa", "Enter the initial width of the extended search window in the direction of increasing levels.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetUp_1"});
            ListItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window leftWizardEmptyLine", "", "\n*    *    *", "Echo lost window leftTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_EchoDelayOffsetUp_1"});
            // Draining speed is bound to SMR_DrainingVelocity_1, which describes the window
            // opening towards decreasing levels. The filling group that follows is its
            // increasing-level counterpart.
            ListItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed", "7770020b-0505-10f7-0c04-0c2dfbf5251f", "Draining speed", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_DrainingVelocity_1"});
            ListItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed_TT", "cceebf08-df05-ca8e-5969-6d966f87947b", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_DrainingVelocity_1"});
            ListItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Draining speedWizardEmptyLine", "", "\n*    *    *", "Draining speedTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_DrainingVelocity_1"});
            // The last group takes indexes 27 to 29, which fills the 30 slots exactly.
            ListItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed", "760c020b-0507-0703-0ffe-1126e7131a1f", "Filling speed", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FillingVelocity_1"});
            ListItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed_TT", "e5e6b208-dafe-5c23-756e-7b91747e6893", "Enter the opening speed of the extended search window in the direction of increasing levels.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FillingVelocity_1"});
            ListItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Filling speedWizardEmptyLine", "", "\n*    *    *", "Filling speedTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FillingVelocity_1"});
            // The array returned is new on every call, so a caller that changes it does not affect
            // later calls.
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the settings page's contents in display order: eleven parameter entries followed by
    /// the name of the help-area menu defined above. The length of 12 is those eleven parameters
    /// plus the one menu reference.
    /// </summary>
    internal class Offline_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Parameter entries use the bare name "LE_ErrorMode_1", while the help texts bind with
            // the prefixed path "Parameters.LE_ErrorMode_1". Keep each form where it is when
            // adding parameters.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
            // This parameter is on the page but has no matching help group in the help-area list.
            ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");
            ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
            ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
            ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldOn_1");
            // SMR_EchoHoldDelayFloat_1 comes after SMR_EchoHoldOn_1, the same order the help
            // groups use, so the help text and the fields appear in matching order.
            ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
            ListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoJumpDelay_1");
            ListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
            ListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
            ListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DrainingVelocity_1");
            ListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FillingVelocity_1");
            // Placed last, so the help area follows all eleven fields. This string equals the name
            // of the help-area class above without "_MenuItemsList".
            ListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds a one-entry list that forwards to a single named menu.
    /// </summary>
    internal class Offline_Geolocation_271599535_430835855_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_1528801623_271599535_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds a one-entry list that forwards to another menu named with the
    /// "HartConfiguration20Page" spelling.
    /// </summary>
    internal class Offline_HARTConfiguration20_282921158_1186461196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_1604232685_282921158_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds a one-entry list naming "Offline_ImportExport_308905612_284521647_1", which is the
    /// class below without its suffix. Following the chain takes two levels to reach the method
    /// entry.
    /// </summary>
    internal class Offline_ImportExport_284521647_1710040011_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_308905612_284521647_1");
            return ListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds the inner import/export list, which holds only a method entry, so choosing it runs a
    /// method instead of showing parameters.
    /// </summary>
    internal class Offline_ImportExport_308905612_284521647_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The method is named by the path "Parameters.Local_SaveRestoreModule_1". The two
            // unsigned values, 150 and 20, are passed to MethodMenuListItem unchanged, and their
            // meaning is set by that type.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", ((uint)(150)), ((uint)(20)));
            return ListItems;
        }
    }
}
