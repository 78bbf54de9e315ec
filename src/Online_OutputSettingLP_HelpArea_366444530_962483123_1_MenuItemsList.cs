/*
 * Builds the help-area content for the output-settings parameters. It starts with six image
 * references, a page introduction and a blank line, then gives one three-item block per parameter.
 * Each block is a heading, an explanatory paragraph and a "*    *    *" separator. All three items
 * in a block carry the same "Parameters."-prefixed path of one parameter from the output-settings
 * list. The blocks follow that list's parameter order, and nothing ties the two lists together
 * except these literal strings, so a change to one list is not reflected in the other.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDDParserHostService;
using CoDIA.Extension.Services.ParameterAccessService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Application;
using CoDIA.Services;
using CoDIA.Services.ComponentModelServices;
using CoDIA.Services.ConfigurationService;
using CoDIA.Services.HostProcessCommunicationService;
using CoDIA.Services.LoggingService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EEDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ResolutionEncapsulation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueEncapsulation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EddServices.EddAutomationService;
using CoDIA.Extension.Filters.Attributes;
using CoDIA.Extension.Services.EDDParserHostService.Connector;
using CoDIA.Extension.Services.EDDParserHostService.Enums;
using CoDIA.Extension.Services.EDDParserHostService.ParameterOperations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ConfigurationService.Enums;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class name minus its "_MenuItemsList" suffix is exactly the string that the
    /// output-settings list passes to its MenuMenuListItem. The two strings match only while both
    /// are renamed together.
    /// </summary>
    internal class Online_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has no parameters and no branching; every call returns a fresh array built from the same
        /// literals.
        /// </summary>
        public MenuListItem[] GetList(
        )
        {
            // All six image items pass MenuListItemAttribute.Default, the same cast value 64 and
            // false, and differ only in the referenced data-object name. The first image is the
            // page image; the other five name the parameters AssignHartVariables,
            // CurrentRangeOutput, FailureBehaviorCurrentOut, FailureCurrent and LoopCurrentMode.
            // None names the process variable, lower range or upper range parameters. The
            // introduction and blank-line text items pass no trailing flag or parameter array,
            // unlike the 24 block items. Headings use Font(true, false, true, 100d, ...), and
            // every other text item has all three flags false. All text is black, with Color.Empty
            // as the second colour.
            MenuListItem[] result = new MenuListItem[] {
                new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_Image"), false)
                , new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image"), false)
                , new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image"), false)
                , new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image"), false)
                , new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image"), false)
                , new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image"), false)
            // "This page includes the main parameters related to how the measured or calculated information is converted to an output signal."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "OutputSettings_OH",
                "9e9f9f97-5191-751c-482a-75536e3e3b15",
                "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty))
            // " "
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "WizardEmptyLine",
                "131d1e5b-f92a-11fa-8d87-99d9a9b3b699",
                " ",
                " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty))
            // "Process variable output current"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "ProcessVariableOutputCurrentX",
                "e7c66e70-5486-8476-7b6f-59a75d768c91",
                "Process variable output current",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.STDCO_ProcessVariableOutputCurrent_1
                                                   "Parameters.STDCO_ProcessVariableOutputCurrent_1" })
            // "Determines which process variable is transmitted via the current output."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "InputSelector_OH",
                "5e491049-c705-bcd1-fdc8-e005b3fbfb01",
                "Determines which process variable is transmitted via the current output.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_ProcessVariableOutputCurrent_1
                                    "Parameters.STDCO_ProcessVariableOutputCurrent_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Process variable output currentWizardEmptyLine",
                "",
                "\n*    *    *",
                "Process variable output currentTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" })
            // "Current range output (37)"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "37_CurrentRangeOutputX",
                "737a6970-5469-4966-5b7f-6d31f911290c",
                "Current range output (37)",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.STDCO_CurrentRangeOutput_1
                                                   "Parameters.STDCO_CurrentRangeOutput_1" })
            // "Defines the current range used to transmit the measured or calculated value.
            // In brackets are indicated the “low saturation value” and the “high saturation value”.
            // If Measured value ≤ “low saturation”, the output current is set to “low saturation”.
            // If Measured value ≥ “high saturation”, the output current is set to ”high saturation”.
            // 
            // Note:
            // Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "StdOperatingMode_OH",
                "f4dac4f7-f50d-babe-f0cc-c7e7b2738184",
                "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_CurrentRangeOutput_1
                                    "Parameters.STDCO_CurrentRangeOutput_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Current range output (37)WizardEmptyLine",
                "",
                "\n*    *    *",
                "Current range output (37)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" })
            // "Lower range value output (44)"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "44_LowerRangeValueOutputX",
                "7971586c-716a-3745-6479-8a997b4d1628",
                "Lower range value output (44)",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.STDCO_LowerRangeValueOutput_1
                                                   "Parameters.STDCO_LowerRangeValueOutput_1" })
            // "Depending on which variable has been selected as "Process variable output
            // current ", define the related
            // lower (4 mA) and upper range values (20 mA)."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "LowerUpperRangeValue_OH",
                "443af064-f7fb-beaa-e7eb-e40b9fbe0912",
                "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_LowerRangeValueOutput_1
                                    "Parameters.STDCO_LowerRangeValueOutput_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Lower range value output (44)WizardEmptyLine",
                "",
                "\n*    *    *",
                "Lower range value output (44)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" })
            // "Upper range value output (39)"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "39_UpperRangeValueOutputX",
                "7971586c-7169-3c45-6d7a-83997b4d1628",
                "Upper range value output (39)",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.STDCO_UpperRangeValueOutput_1
                                                   "Parameters.STDCO_UpperRangeValueOutput_1" })
            // "Depending on which variable has been selected as "Process variable output
            // current ", define the related
            // lower (4 mA) and upper range values (20 mA)."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "LowerUpperRangeValue_OH",
                "443af064-f7fb-beb3-e8e4-e40b9fbe0912",
                "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_UpperRangeValueOutput_1
                                    "Parameters.STDCO_UpperRangeValueOutput_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Upper range value output (39)WizardEmptyLine",
                "",
                "\n*    *    *",
                "Upper range value output (39)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" })
            // "Failure behavior current output"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "FailureBehaviorCurrentOutputX",
                "fccd717d-487c-7172-7479-89734c7c8d90",
                "Failure behavior current output",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.STDCO_FailureBehaviorCurrentOut_1
                                                   "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
            // "Defines which current the output assumes in the case of an error.
            // Min: < 3.6 mA
            // Max: >21.5 mA
            // 
            // Note: The hardware DIP Switch for alarm current (if available) has priority over software setting."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "StandardCurrentOutputFailsafeMode_OH",
                "8fa1a9c9-ad7c-e726-4421-5d76572f327b",
                "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_FailureBehaviorCurrentOut_1
                                    "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Failure behavior current outputWizardEmptyLine",
                "",
                "\n*    *    *",
                "Failure behavior current outputTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
            // "Failure current (35)"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "35_FailureCurrent",
                "877e7470-7368-d2f5-e8f6-0c2b0a151afc",
                "Failure current (35)",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_FailureCurrent_1
                                    "Parameters.STDCO_FailureCurrent_1" })
            // "Enter current output value in alarm condition"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "FailureCurrent_TT",
                "f8e9be22-e5e4-973e-6d6b-84a66f5877a5",
                "Enter current output value in alarm condition",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.STDCO_FailureCurrent_1
                                    "Parameters.STDCO_FailureCurrent_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Failure current (35)WizardEmptyLine",
                "",
                "\n*    *    *",
                "Failure current (35)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" })
            // "Loop current mode"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "LoopCurrentMode",
                "5f7b6670-050d-0d06-13d8-18310708232e",
                "Loop current mode",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.Local_LoopCurrentMode_1
                                    "Parameters.Local_LoopCurrentMode_1" })
            // "If Loop current mode is disabled, Multi-drop
            // communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
            // In this mode the output current is fixed."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "PSLoopCurrentMode_OH",
                "f4eba623-c306-c098-c4a0-ca717d65a695",
                "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.Local_LoopCurrentMode_1
                                    "Parameters.Local_LoopCurrentMode_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Loop current modeWizardEmptyLine",
                "",
                "\n*    *    *",
                "Loop current modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_LoopCurrentMode_1" })
            // "Assign HART variables?"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "AssignHartVariables",
                "737e6b6c-676e-767d-0cfc-1107f5152910",
                "Assign HART variables?",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.Local_AssignHartVariables_1
                                    "Parameters.Local_AssignHartVariables_1" })
            // "Up to four HART variables can be transmitted via the HART
            // protocol.
            // 
            // Select "Yes" to show/assign measuring variables to these HART variables."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "AssignHartVariablesPS_OH",
                "5600f524-efe8-c0b6-e4dd-cdd3deded9ea",
                "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.Local_AssignHartVariables_1
                                    "Parameters.Local_AssignHartVariables_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "Assign HART variables?WizardEmptyLine",
                "",
                "\n*    *    *",
                "Assign HART variables?Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_AssignHartVariables_1" })
        };
            // The array always holds 32 items: 6 images, 2 untagged text items and 8 blocks of 3.
            // Worked example: indices 0 to 5 are images, 6 is the introduction and 7 the blank
            // line. The "Process variable output current" heading is at 8, its paragraph at 9 and
            // its separator at 10, so "Current range output (37)" starts at 11. The last block,
            // "Assign HART variables?", occupies 29 to 31. Each separator's resource key is its
            // heading text plus "WizardEmptyLine", for example "Loop current modeWizardEmptyLine".
            // The lower and upper range paragraphs both use the key LowerUpperRangeValue_OH and
            // the same default text, each tagged with its own parameter path.
            return result;
        }
    }
}
