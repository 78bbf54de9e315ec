/*
 * Builds the menu contents for three online device pages as six IEDDMenuItemsListProvider classes:
 * simulation, Palmer Bowlus flume adjustment and device information. Each GetList method allocates
 * and returns a new MenuListItem array. Each page class lists its parameters by bare name and ends
 * with a MenuMenuListItem whose text equals the name of a companion help-area class without the
 * _MenuItemsList suffix. Each help-area class fills a fixed-size array with groups of three
 * StringMenuListItem entries per parameter: a heading, an explanatory text and a separator line,
 * all tied to the same "Parameters."-prefixed name. None of the classes has fields, so calls share
 * no state and can come in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the simulation page. It holds five groups of three entries, so 5 × 3 = 15
    /// items, covering simulation activation, process variable value, current output value,
    /// diagnostic event and flow value.
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_938324485_1482992356_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must match the highest index assigned plus one. If it is too large, the
            // trailing slots stay null and are returned as null. If it is too small, the first
            // out-of-range assignment throws IndexOutOfRangeException. Adding a sixth group means
            // raising 15 to 18 and filling indices 15 to 17.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // Heading of the first group, indices 0 to 2. Its Font has the first and third flags
            // set to true, while the text and separator entries use all-false flags; that flag
            // pattern marks every heading in this file. The string array names the owning
            // parameter with the "Parameters." prefix, which the page list leaves off.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation", "120c020b-0514-0704-1802-0433fd1223b9", "Simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Explanatory text for the same parameter. The \n escapes in the fallback text put
            // real newlines into it, here leaving a blank line before "Warning:".
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation_OH", "eeb4c21d-ea16-bdad-bd72-868a4c8d95a2", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Separator that closes each group. Its key is the heading's display text plus
            // "WizardEmptyLine", and its fifth argument is that text plus "Test ". For this group
            // the heading key and text are both "Simulation", so the two readings coincide.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Second group, indices 3 to 5, for LE_SimulatValue_1. The page list puts three SMR_
            // parameters between activation and this one, but this array has no groups for them,
            // so this group follows activation directly.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562637d-6e78-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6989e-659a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            // Here the separator key comes from the heading's display text "Process variable
            // value", not from its key "ValueProcessVariable": "Process variable value" +
            // "WizardEmptyLine" gives the key with spaces seen here.
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            // Third group, indices 6 to 8, for STDCO_SimulationValue_1. The heading key
            // ValueCurrentOutputX differs from its text "Value current output", so the separator
            // key below is built from the text.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "865b777f-758c-735b-18fa-e53407151a28", "Value current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0fa-fc0b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            // Fourth group, indices 9 to 11, for SPV_SimulateDiagCode_1.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6979-7487-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            // The fallback text contains escaped quotes around Off, so the displayed sentence
            // shows the option name in double quotes.
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "61310751-555e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            // Fifth and last group, indices 12 to 14, for LE_FlowSimulationValue_1. Index 14 is
            // the final slot of the 15-element array.
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatedFlowValue", "8183586c-7189-6c04-1802-0433f907fa26", "Simulated flow value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowSimulationValue_1"});
            // Reuses the key Simulation_OH and the fallback text of index 1 but passes a different
            // third argument. The resource key therefore appears twice in this array with two
            // separate identifiers.
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation_OH", "d6fabd1e-eee6-ad91-846a-79656a8aa996", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowSimulationValue_1"});
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulated flow valueWizardEmptyLine", "", "\n*    *    *", "Simulated flow valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowSimulationValue_1"});
            // The array and every item in it are created on each call, so a caller that changes
            // the returned array does not affect later calls.
            return r;
        }
    }
    /// <summary>
    /// Simulation page: eight parameter entries followed by a reference to its help area, nine
    /// items in all.
    /// </summary>
    internal class Online_SimulationPage20_938324485_1482992356_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter names here carry no "Parameters." prefix. Five of the eight have a
            // matching group in the help-area array, in the same relative order.
            // SMR_SimulationDistance_1, SMR_SimulationBuildUpIndex_1 and SMR_SimulationFoamIndex_1
            // have none. The last item's text equals the help class name
            // Online_SimulationPage20_HelpArea_938324485_1482992356_1 without its suffix, so a
            // rename of either must keep the two strings identical.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationActivation_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationDistance_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationBuildUpIndex_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationFoamIndex_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_SimulationValue_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowSimulationValue_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_HelpArea_938324485_1482992356_1")};
        }
    }
    /// <summary>
    /// Help area for the Palmer Bowlus flume page: one image entry followed by one three-entry
    /// group, 1 + 3 = 4 items.
    /// </summary>
    internal class Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_938370522_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized for exactly four assignments. Adding another parameter group needs 7 slots and
            // indices 4 to 6.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Image entry with attribute Custom6. It points through a DataObjectReferenceValue to
            // an object whose name shares the
            // MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1 part with the page and
            // help class names. Unlike the string entries, it passes false as its last argument
            // and has no parameter array.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Custom6, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1_Image"), false);
            // Heading for LE_PalmerBowlusFlumeType_1. The key PalmerBowlusFlume differs from the
            // text "Palmer Bowlus flume", and the separator at index 3 builds its key from the
            // text.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "85526e80-7276-fe03-10fa-1501041a212f", "Palmer Bowlus flume", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            // The explanatory text uses the key WeirFlumeType_OH, whose wording covers flumes and
            // weirs in general rather than this flume alone.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "f2cdcafa-eb0c-bec5-c8e0-dfd8b149939e", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            // Separator closing the only group: "Palmer Bowlus flume" + "WizardEmptyLine" gives
            // its key, and "Palmer Bowlus flume" + "Test " gives its fifth argument.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Palmer Bowlus flumeWizardEmptyLine", "", "\n*    *    *", "Palmer Bowlus flumeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            return r;
        }
    }
    /// <summary>
    /// Palmer Bowlus flume page: a single parameter plus the reference to its help area.
    /// </summary>
    internal class Online_MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first item names the same parameter the help-area group refers to, without the
            // prefix. The second item's text equals the help class name without _MenuItemsList.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PalmerBowlusFlumeType_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_938370522_962483123_1")};
        }
    }
    /// <summary>
    /// Help area for the device information page. It holds eight groups of three entries, so 8 × 3
    /// = 24 items.
    /// </summary>
    internal class Online_Information20_HelpArea_946001879_617190973_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Must stay at 24 while eight groups fill indices 0 to 23. Any group added or removed
            // shifts the count by three.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            // First group, indices 0 to 2, for STD_ENPDeviceName_1, using the same heading font
            // flags as the other files' headings.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "120c020b-0505-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "b1bb58a4-7175-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Second group, indices 3 to 5, for STD_ManufacturerName_1. Heading key and text are
            // both "Manufacturer", so the separator key at index 5 reads
            // "ManufacturerWizardEmptyLine".
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manufacturer", "840c020b-050e-fe05-18fb-04220918271f", "Manufacturer", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manufacturer_OH", "fbe9c200-d2ed-aa43-5165-869a5f7496a7", "Displays the manufacturer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            // Third group, indices 6 to 8, for STD_ENPDeviceSerialNumber_1. The heading key begins
            // with "22_" and the text ends with "(22)"; the separator at index 8 repeats the full
            // text, "(22)" included, in its key.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7f6e677d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d0d8c9f6-e80b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Fourth group, indices 9 to 11, for STD_ENPDeviceFirmwareRevision_1. Its explanatory
            // text uses the key FirmwareVersionNew_OH rather than one matching the heading key.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "85757179-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "08273e7e-4652-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Start of three order-code groups, indices 12 to 20, one per
            // STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. The page list does not name these three
            // parameters directly; its nearest entry is the nested menu
            // Online_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1.
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "617e6670-7736-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // The key DeviceOrderCode_OH and its text are used three times, at indices 13, 16 and
            // 19. Only the third argument differs between them.
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9edb20a-d3e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Second order-code group, indices 15 to 17. The heading key prefix and text number go
            // up by one from the first group, 25 to 26.
            r[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "617e6670-7736-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            r[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9edb20a-d3e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            r[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Third order-code group, indices 18 to 20, numbered 27 in key and text.
            r[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "617e6670-7736-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            r[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9edb20a-d3e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            r[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Last group, indices 21 to 23, for MDI_ChecksumPS_1.
            r[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "120c020b-0504-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // The explanatory text here uses the key ChecksumPS_TT, with a _TT suffix where the
            // other groups use _OH.
            r[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "67712ea7-7794-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            r[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // Returns all 24 entries. Each call allocates them anew, like the other GetList
            // methods.
            return r;
        }
    }
    /// <summary>
    /// Device information page: eight parameter entries, one nested menu and the help-area
    /// reference, ten items in all.
    /// </summary>
    internal class Online_Information20_946001879_617190973_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items come back in this order: name, manufacturer, serial number, order ident,
            // firmware, hardware version, nested order-code menu, build number, checksum, help
            // area. Menu items take a menu name; parameter items take a bare parameter name.
            // STD_ENPDeviceOrderIdent_1, STD_HardwareVersion_1 and STD_GeniXMLBuildNumber_1 have
            // no group in the help-area array. The last item's text equals the help class name
            // without its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ChecksumPS_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_HelpArea_946001879_617190973_1")};
        }
    }
}
