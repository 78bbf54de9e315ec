/*
 * Supplies the fixed contents of four offline device menus, two parameter pages and their two help
 * areas. Each class answers GetList by building a new array of menu items on every call. A
 * parameter page lists its parameters by bare name and ends with a submenu entry that names its
 * help area. The matching help-area class holds the explanation texts for those same parameters,
 * in three items per parameter: a heading, a body text and a separator line. Each help item is
 * tagged with the "Parameters."-prefixed name of the parameter it explains. All shown text goes
 * through LocalizedString with the "DeviceModelResources" set, a key, an identifier, English text
 * and a short category string.
 */
using System.Diagnostics;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Messages.EDD.Services.Runtime;
using CoDIA.Extension.EDDDataTypes.Messages.Services.Runtime;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Services.Runtime.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Runtime;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Classes for menu: Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1
    /// <summary>
    /// Help area for the current output page. Its string id appears in the page class's submenu
    /// item below. Keep that string equal to
    /// "Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1" (the region name) when
    /// renaming either side.
    /// </summary>
    class Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList :  IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns 27 items: six images followed by seven three-item text blocks (6 + 7 × 3 = 27).
        /// Nothing is cached, so callers may change the returned array without affecting later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList () {
            // The first six entries are images, each built the same way: a leading 0, the same
            // attribute value cast from 64, a DataObjectReferenceValue naming an image data
            // object, and false. Three images belong to the range parameters, and three are
            // variants for the measuring mode parameter. The text blocks then follow the page's
            // parameter order: PV selector, measuring mode, current range, lower range value,
            // upper range value, failure behavior, failure current. Within a block, the heading
            // uses a font with its first and third flags set, while the body and separator use
            // all-false flags. The separator is the "WizardEmptyLine" entry whose text is a line
            // of asterisks. All three items pass true and carry the same single parameter tag, so
            // adding a parameter to the page means adding a full block with that tag here. The
            // lower and upper range blocks share the key "LowerUpperRangeValue_OH" and the same
            // English text, differing only in the identifier argument.
            MenuListItem[] dynamicList = 
            new MenuListItem[]{
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image"), false), 
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image"), false), 
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image"), false), 
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false), 
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false), 
            new ImageMenuListItem(0,(MenuListItemAttribute 
            )64, new DataObjectReferenceValue(
            "CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","AssignPV","120c020b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.HO_PVSelector_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","AssignPV_New_OH","ce712cb2-859a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.HO_PVSelector_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Assign PVWizardEmptyLine","", "\n*    *    *","Assign PVTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.HO_PVSelector_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","MeasuringModeCurrentOutputX","76714580-7780-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_MeasuringModeCurrentOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","MeasuringModeCurrentOutput_OH","4b530f6f-258e-343e-4b44-67454e414bdd", "Select curve of current output.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_MeasuringModeCurrentOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Measuring mode current outputWizardEmptyLine","", "\n*    *    *","Measuring mode current outputTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_MeasuringModeCurrentOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","37_CurrentRangeOutputX","737a6970-5469-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_CurrentRangeOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","StdOperatingMode_OH","f4dac4f7-f50d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_CurrentRangeOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Current range output (37)WizardEmptyLine","", "\n*    *    *","Current range output (37)Test ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_CurrentRangeOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","44_LowerRangeValueOutputX","7971586c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_LowerRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","LowerUpperRangeValue_OH","443af064-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_LowerRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Lower range value output (44)WizardEmptyLine","", "\n*    *    *","Lower range value output (44)Test ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_LowerRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","39_UpperRangeValueOutputX","7971586c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_UpperRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","LowerUpperRangeValue_OH","443af064-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_UpperRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Upper range value output (39)WizardEmptyLine","", "\n*    *    *","Upper range value output (39)Test ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_UpperRangeValueOutput_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","FailureBehaviorCurrentOutputX","fccd717d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","8fa1a9c9-ad7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Failure behavior current outputWizardEmptyLine","", "\n*    *    *","Failure behavior current outputTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","35_FailureCurrent","877e7470-7368-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureCurrent_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","FailureCurrent_TT","f8e9be22-e5e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureCurrent_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","Failure current (35)WizardEmptyLine","", "\n*    *    *","Failure current (35)Test ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.STDCO_FailureCurrent_1"})}
            // The array initializer ends with the failure current block's separator, so every
            // block, the last one included, closes with a separator line.
            ;
            // Hands out the local array directly. A later edit that caches it in a field would
            // make every caller share one array.
            return dynamicList;
        }
    }
    #endregion
    #region Classes for menu: Offline_CurrrentOutputPage20_311585286_824585898_1
    /// <summary>
    /// Parameter page for the current output. It lists the seven parameters that the help area
    /// above describes, then links to that help area.
    /// </summary>
    class Offline_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList :  IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns eight items: seven parameter entries and one submenu entry, in the order they
        /// are shown.
        /// </summary>
        public MenuListItem[] GetList () {
            // Parameter entries use bare names such as "HO_PVSelector_1". The help-area text items
            // tag the same parameters as "Parameters.HO_PVSelector_1", so renaming a parameter
            // means changing both forms. The final MenuMenuListItem takes the help area's menu id
            // and a localized title. Its English text and the digits in its key repeat the region
            // name.
            MenuListItem[] dynamicList = 
            new MenuListItem[]{
            new ParameterMenuListItem(
            "HO_PVSelector_1"), 
            new ParameterMenuListItem(
            "STDCO_MeasuringModeCurrentOutput_1"), 
            new ParameterMenuListItem(
            "STDCO_CurrentRangeOutput_1"), 
            new ParameterMenuListItem(
            "STDCO_LowerRangeValueOutput_1"), 
            new ParameterMenuListItem(
            "STDCO_UpperRangeValueOutput_1"), 
            new ParameterMenuListItem(
            "STDCO_FailureBehaviorCurrentOut_1"), 
            new ParameterMenuListItem(
            "STDCO_FailureCurrent_1"), 
            new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1", 
                new LocalizedString(
                    "DeviceModelResources","CurrrentOutputPage20_HelpArea_311585286_824585898_1","093cc73d-1518-1b19-200d-2f2a2d542110", "CurrrentOutputPage20 - HelpArea (311585286)", "Menu title",             null))}
            // The submenu entry is the last element, so the help area follows every parameter in
            // the list.
            ;
            // As with the help area, a new array is built and returned on each call.
            return dynamicList;
        }
    }
    #endregion
    #region Classes for menu: Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1
    /// <summary>
    /// Help area for the loop-diagnostics page below. Its id matches the string in that page's
    /// submenu entry.
    /// </summary>
    class Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList :  IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns nine items: three blocks of heading, body and separator, one block for each of
        /// the page's three parameters.
        /// </summary>
        public MenuListItem[] GetList () {
            // The blocks follow the page's parameter order: delay time, event category, event
            // behaviour. Each block tags its items with the "Parameters."-prefixed name of its
            // parameter. The heading text comes first and has its first and third font flags set.
            // The body and separator use all-false flags and black text. Each separator's key is
            // the heading's English text followed by "WizardEmptyLine", so that key changes if the
            // heading wording changes.
            MenuListItem[] dynamicList = 
            new MenuListItem[]{
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","XEventDelay_806","71443241-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDDelayTime_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","SPDDelayTime_OH","dcce989e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDDelayTime_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","806 Event delayWizardEmptyLine","", "\n*    *    *","806 Event delayTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDDelayTime_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","XEventCategory_806","817e7b6a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventCategory_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","EventCategoryX_OH","daedbf19-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventCategory_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","806 Event categoryWizardEmptyLine","", "\n*    *    *","806 Event categoryTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventCategory_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","XDiagnosticBehavior_806","54716a6c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventBehaviour_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                "DeviceModelResources","EventBehaviourWarningRemark_OH","4f3d358a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventBehaviour_1"}), 
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","806 Diagnostic behaviorWizardEmptyLine","", "\n*    *    *","806 Diagnostic behaviorTest ",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] {              "Parameters.SPV_SPDEventBehaviour_1"})}
            // The array ends with the event behaviour separator, which keeps the
            // three-items-per-parameter pattern through the last block.
            ;
            // Returns the newly built array. No state is kept between calls.
            return dynamicList;
        }
    }
    #endregion
    #region Classes for menu: Offline_SPDDiagnosticBehaviour_342746448_547247777_1
    /// <summary>
    /// Parameter page for the loop-diagnostics settings. It opens with a heading line, lists three
    /// parameters, and ends with a link to the help area above.
    /// </summary>
    class Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList :  IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns five items: one heading, three parameter entries and one submenu entry.
        /// </summary>
        public MenuListItem[] GetList () {
            // The opening StringMenuListItem uses the shorter constructor, which takes only text
            // and font, with no flag and no parameter tags. This item is therefore not tied to any
            // parameter, unlike the help-area texts. Its font sets only the first flag and uses
            // the colour built from RGB 0, 89, 122 in place of black. Its category string is
            // "Textparameter" rather than "Wizard help text".
            MenuListItem[] dynamicList = 
            new MenuListItem[]{
            new StringMenuListItem(0, 
                new LocalizedString(
                    "DeviceModelResources","XStatisticalPowerDiagnostics_806_","4d487c10-1122-0c09-1118-0e2c0d2102fb", "@1 Loop diagnostics", "Textparameter",             null), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
            new ParameterMenuListItem(
            "SPV_SPDDelayTime_1"), 
            new ParameterMenuListItem(
            "SPV_SPDEventCategory_1"), 
            new ParameterMenuListItem(
            "SPV_SPDEventBehaviour_1"), 
            new MenuMenuListItem("Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1", 
                new LocalizedString(
                    "DeviceModelResources","SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1","22191ead-2f7c-4418-1932-2f3c3f361e0c", "SPDDiagnosticBehaviour - HelpArea", "Menu title",             null))}
            // The help-area link is again the last element, after all parameters.
            ;
            // Returns a fresh array each time, like the other three providers.
            return dynamicList;
        }
    }
    #endregion
}
