/*
 * Supplies fixed menu contents for offline device-configuration pages through classes implementing
 * IEDDMenuItemsListProvider; each GetList takes no input, reads no shared state and builds its
 * MenuListItem array from scratch. Two providers describe an output-current page and its help
 * panel. They are linked because the page list ends with a MenuMenuListItem whose string equals
 * the help provider's class name without the _MenuItemsList suffix. A third provider lists five
 * submenus by name, and a fourth builds the help panel for unit-selection parameters. Both help
 * panels share one layout: images, an intro paragraph, a blank line, then a heading, description
 * and separator for each parameter, each tagged with that parameter's path.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help panel for the output-setting page. Its tags are the eight identifiers from the next
    /// class's list, each with a "Parameters." prefix and in the same order. The two lists are
    /// separate literals, so adding, renaming or removing a parameter on the page means adding,
    /// renaming or removing its three tagged entries here by hand. For example,
    /// STDCO_FailureCurrent_1 on the page corresponds to "Parameters.STDCO_FailureCurrent_1" on the
    /// three help entries that follow the failure-behavior block.
    /// </summary>
    internal class Offline_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 32-element array on every call: 6 image entries, 2 untagged text entries,
        /// then 8 blocks of 3 tagged text entries (6 + 2 + 24 = 32). The array and every item in it
        /// are created inside this call, so a caller that changes the result does not affect what a
        /// later call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
        // All image entries are built the same way, with attribute value 64, a
        // DataObjectReferenceValue naming an image object, and false. The first names the page
        // image; the other five name per-parameter instance images. In every block the heading
        // uses Font(true, false, true, ...), while descriptions and separators set all three flags
        // to false; size 100, Black and Color.Empty are the same everywhere. A separator's text is
        // a newline followed by asterisks, and its key is the heading's default text with
        // "WizardEmptyLine" appended, e.g. "Loop current modeWizardEmptyLine". The lower- and
        // upper-range descriptions reuse the key "LowerUpperRangeValue_OH" with identical text.
        return new MenuListItem[] {new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image"), false), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings_OH", "7881c4bf-827d-5d64-5d0b-5070764f7d32", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "e7c66e70-5486-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "5e491049-c705-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "737a6970-5469-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_CurrentRangeOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "f4dac4f7-f50d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_CurrentRangeOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_CurrentRangeOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7971586c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_LowerRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "443af064-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_LowerRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_LowerRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7971586c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_UpperRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "443af064-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_UpperRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_UpperRangeValueOutput_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fccd717d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureBehaviorCurrentOut_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "8fa1a9c9-ad7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureBehaviorCurrentOut_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureBehaviorCurrentOut_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e7470-7368-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f8e9be22-e5e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.STDCO_FailureCurrent_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "5f7b6670-050d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_LoopCurrentMode_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "f4eba623-c306-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_LoopCurrentMode_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_LoopCurrentMode_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b6c-676e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_AssignHartVariables_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "5600f524-efe8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_AssignHartVariables_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.Local_AssignHartVariables_1",
                })};
        }
    }
    /// <summary>
    /// Parameter list for the output-setting page. It shows eight device parameters and then
    /// attaches the help panel built by the class above. Parameters are named without the
    /// "Parameters." prefix that the help entries use in their tags, so a rename has to be applied
    /// in both forms.
    /// </summary>
    internal class Offline_OutputSettingLP_366444530_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new nine-element array on each call. It has no branches, so the content and
        /// order never change between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is the listed order: process variable, current range, lower and upper
            // range values, failure behavior, failure current, loop current mode, and HART
            // variable assignment. The help panel's text blocks follow this same sequence. The
            // final entry embeds the help area by the string
            // "Offline_OutputSettingLP_HelpArea_366444530_962483123_1". That string is exactly the
            // help provider's class name minus "_MenuItemsList", so renaming that class without
            // changing this string breaks the match.
            return new MenuListItem[]{new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"), new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), new ParameterMenuListItem("STDCO_FailureCurrent_1"), new ParameterMenuListItem("Local_LoopCurrentMode_1"), new ParameterMenuListItem("Local_AssignHartVariables_1"), new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_366444530_962483123_1")};
        }
    }
    /// <summary>
    /// Menu made only of submenus, with no parameters or help text. Each submenu name ends in
    /// "_430835855_1", and that same number appears in this class's own name.
    /// </summary>
    internal class Offline_System20_430835855_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-element array on each call, containing only MenuMenuListItem entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenus are, in order, device management, user management, display, geolocation
            // and information. Each is identified only by its name string, so a renamed target
            // menu needs the matching string here changed too. Reordering the array changes the
            // listed order.
            return new MenuListItem[]{new MenuMenuListItem("Offline_DeviceManagement20_1088404693_430835855_1"), new MenuMenuListItem("Offline_UserManagement20_589017162_430835855_1"), new MenuMenuListItem("Offline_Display20_2077074818_430835855_1"), new MenuMenuListItem("Offline_Geolocation_271599535_430835855_1"), new MenuMenuListItem("Offline_Information20_617190973_430835855_1")};
        }
    }
    /// <summary>
    /// Help panel for the measurement-units page. It follows the same layout as the output-setting
    /// help above, with three image entries, an intro paragraph, a blank line, and one
    /// heading/description/separator block for each of three unit parameters. The image order
    /// (length, level, temperature) differs from the text-block order (length, temperature, level),
    /// so a change to either sequence has to be checked against the other.
    /// </summary>
    internal class Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 14-element array on each call: 3 images, 2 untagged text entries, and 3
        /// blocks of 3 tagged entries (3 + 2 + 9 = 14). Nothing in the array is shared with earlier
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
        // Tags are "Parameters.SU_Length_1", "Parameters.SU_Temperature_1" and
        // "Parameters.SU_LevelWithConversion_1", each repeated on all three entries of its block.
        // For example, the level block has the heading key "102_LevelUnit", the description key
        // "LevelUnit_Select_TT" and the separator key "Level unit (102)WizardEmptyLine", and all
        // three carry "Parameters.SU_LevelWithConversion_1". Headings use the font with the first
        // and third flags true, and descriptions and separators use all-false flags, as in the
        // output-setting help. The intro and the blank-line entry take the four-argument
        // constructor with no tag.
        return new MenuListItem[] {new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image"), false), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "2e526991-f7fc-0024-a4b2-caf9da401102", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_LengthUnit", "7b80020b-05f2-d0f5-eefa-1126090b0a28", "Length unit (23)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Length_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "d6cd5fa7-679f-6657-6757-6f9f65727f82", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Length_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Length_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b7f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Temperature_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "efeb98f8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Temperature_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Temperature_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "7b80020b-05f1-cdc8-02e1-0835f90f0a28", "Level unit (102)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_LevelWithConversion_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "acefc22a-d6f6-d5b8-dcdd-dbd6a8e39892", "Select unit for level measurement.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_LevelWithConversion_1",
                }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_LevelWithConversion_1",
                })};
        }
    }
}
