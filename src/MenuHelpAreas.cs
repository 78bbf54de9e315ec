/*
 * Supplies fixed menu content for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array of menu items on every call, with no fields or shared state.
 * Two pairs of classes belong together: one pair covers the mainboard verification results and the
 * other covers sensor signal values. In each pair, one list shows parameters and ends in a
 * MenuMenuListItem naming a help-area menu, and the help-area provider's class carries that name
 * plus the MenuItemsList suffix. The help areas hold text items tied by "Parameters."-prefixed
 * paths to the same parameters, in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
    /// <summary>
    /// Help area for the mainboard verification page: an image, an intro line and an empty line,
    /// then one block of three text items per verification result parameter.
    /// </summary>
    internal class Online_PSMainboard_HelpArea_1953886542_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot. The 24 entries are 3 leading items plus 7 blocks
        /// of 3, and the blocks follow the parameter order of
        /// Online_PSMainboard_1953886542_87794600_1_MenuItemsList.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // The size must equal the highest index written plus one. Adding a block without
            // raising it throws IndexOutOfRangeException, and writing fewer slots leaves null
            // entries in the returned array.
            MenuListItem [] r = new MenuListItem [24];
            
            // The image is referenced by the name of a data object rather than embedded, and the
            // attribute value 64 is passed through a cast as it stands.
            r[0] = new ImageMenuListItem(0, (MenuListItemAttribute )(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue ("PSMainboard_1953886542_87794600_1_Image"), false);
            // Each LocalizedString takes the resource set, a key, an identifier, the English text,
            // a note and an empty format argument array. These leading items carry no parameter
            // path, unlike every item in the blocks below.
            r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "ce08d2e6-a8d5-cb81-995a-6e8199c2845b", "This page summarizes the verification results for the mainboard.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer between the intro and the first block; its text and note are a single space.
            r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Block for the system condition result, at indexes 3 to 5: heading, description,
            // separator. Headings use a Font with its first and third flags set, while other items
            // leave all three flags false. All three items pass true and the same one-element
            // path, "Parameters." plus the name listed in the mainboard parameter list.
            r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "850c020b-0514-170a-17fa-10120904292f", "System status", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSystemCondResult_1"});
            // The description text embeds escaped quotes and a newline; the path array is repeated
            // per item rather than shared, so editing one block means changing all three copies.
            r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "a5b68966-4777-272b-4a19-315a4d446188", "Checks active measurement device errors at diagnostical behavior \"alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSystemCondResult_1"});
            // Separator keys are the heading's English text followed by WizardEmptyLine, so each
            // block gets a distinct key although every separator shows the same "\n*    *    *"
            // text. Separators pass an empty string where other items pass an identifier.
            r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSystemCondResult_1"});
            // Each later block repeats the pattern of indexes 3 to 5 at indexes 3k to 3k+2; for
            // terminal voltage k is 2, giving 6, 7 and 8, all tied to
            // HBTR_VerificationTerminalVoltResult_1.
            r[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "866d6970-5d15-0309-10fe-112001f82426", "Terminal voltage", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationTerminalVoltResult_1"});
            // This description ends in two newlines, so its trailing spacing differs from the
            // other descriptions.
            r[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "c5d88fd9-bdbf-722a-4a3f-355440555b53", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationTerminalVoltResult_1"});
            r[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationTerminalVoltResult_1"});
            r[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "80805a0b-0510-130b-130b-17020a15271f", "Output current", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationCurrentOutputResult_1"});
            r[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "8bbbaeb0-d5fe-a05d-9263-147653576c8f", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationCurrentOutputResult_1"});
            r[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationCurrentOutputResult_1"});
            r[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "77737474-798d-0dfc-170d-0431f9eb232e", "Software integrity", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSWIntegResult_1"});
            r[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "4b4c246c-2546-483a-3b58-27492bdbe3ef", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSWIntegResult_1"});
            r[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSWIntegResult_1"});
            r[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck", "120c020b-0513-dee3-e5fd-082200a2b4b9", "RAM check", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumRAMResult_1"});
            r[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "cbae8dab-8558-3940-5236-2428f53a4f7c", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumRAMResult_1"});
            r[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumRAMResult_1"});
            r[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck", "120c020b-0513-ece3-e5fd-082200a2b4b9", "ROM check", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumROMResult_1"});
            r[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "cbae8dab-8558-3940-5236-3228043a4f7c", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumROMResult_1"});
            r[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationChecksumROMResult_1"});
            // Last block, at indexes 21 to 23, since k is 7. The separator key at index 23 is
            // taken from the heading's English text "Loop diagnostics", not from its key
            // XStatisticalPowerDiagnostics.
            r[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "f15c7182-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSPDResult_1"});
            r[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "405d3175-4a53-1c17-5b2d-3759c5ddb710", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSPDResult_1"});
            r[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.HBTR_VerificationSPDResult_1"});
            // Returns the array built on this call, so each caller gets a new array and new item
            // objects.
            return r;
        }
    }

    /// <summary>
    /// Mainboard verification page: seven verification result parameters followed by a link to the
    /// help area defined above.
    /// </summary>
    internal class Online_PSMainboard_1953886542_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Every parameter item here passes attribute value 128, while the sensor list passes
            // none. The names lack the "Parameters." prefix that the help-area paths add. The
            // final item's string equals the help-area provider's class name without the
            // _MenuItemsList suffix.
            return new MenuListItem [] {
                new ParameterMenuListItem ("HBTR_VerificationSystemCondResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationTerminalVoltResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationCurrentOutputResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationSWIntegResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationChecksumRAMResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationChecksumROMResult_1", (MenuListItemAttribute )(128)), 
                new ParameterMenuListItem ("HBTR_VerificationSPDResult_1", (MenuListItemAttribute )(128)), 
                new MenuMenuListItem("Online_PSMainboard_HelpArea_1953886542_87794600_1")
            };
        }
    }

    /// <summary>
    /// Groups five submenus by name only; nothing here checks that the named menus exist.
    /// </summary>
    internal class Online_Application20_1968627009_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // The five references are returned in the order written, each as a MenuMenuListItem
            // holding just a menu name.
            return new MenuListItem [] {
                new MenuMenuListItem("Online_MeasuringUnits_1733238842_1968627009_1"), 
                new MenuMenuListItem("Online_MeasuredValues20_1571782611_1968627009_1"), 
                new MenuMenuListItem("Online_SensorFMRHMI20_1103316216_1968627009_1"), 
                new MenuMenuListItem("Online_CurrentOutput20_824585898_1968627009_1"), 
                new MenuMenuListItem("Online_HART20_1186461196_1968627009_1")
            };
        }
    }

    /// <summary>
    /// Help area for sensor signal information: five blocks of heading, description and separator,
    /// with no image, intro or spacer in front.
    /// </summary>
    internal class Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // The 15 entries are 5 blocks of 3. Block k occupies indexes 3k to 3k+2, and its items
            // all carry the path of the k-th parameter of the sensor signal list; for example, k =
            // 1 covers 3 to 5 for SMR_AbsoluteEchoAmplitude_1.
            MenuListItem [] r = new MenuListItem [15];

            // Description keys here end in _TT rather than the _OH used in the mainboard help
            // area; fonts, flags and the separator pattern are the same.
            r[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality", "8685020b-0514-07fd-11f6-0f100a042123", "Signal quality", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_MeasurementQuality_1"});
            r[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality_LevelMeasurement_TT", "47711086-4a77-4e2c-2d10-3403ddd0f2f0", "Displays the quality of the evaluated level signal.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_MeasurementQuality_1"});
            r[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_MeasurementQuality_1"});
            // This heading has a number in parentheses in its key prefix and text, and the
            // separator key repeats that text, giving "Absolute echo amplitude
            // (108)WizardEmptyLine".
            r[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "108_AbsoluteEchoAmplitude", "77516573-7433-3b3f-6e40-79a768742a2e", "Absolute echo amplitude (108)", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_AbsoluteEchoAmplitude_1"});
            r[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "4b4c2f49-39e6-cca9-e8bf-e301d8cefaeb", "Shows the absolute amplitude of the evaluated level signal.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_AbsoluteEchoAmplitude_1"});
            r[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Absolute echo amplitude (108)WizardEmptyLine", "", "\n*    *    *", "Absolute echo amplitude (108)Test ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_AbsoluteEchoAmplitude_1"});
            r[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "111_RelativeEchoAmplitude", "77516573-7433-3c38-6e51-7ca05a7c1e30", "Relative echo amplitude (111)", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_RelativeEchoAmplitude_1"});
            r[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude_TT", "3d54234b-39e6-ccba-ebb8-d509cce1fde4", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_RelativeEchoAmplitude_1"});
            r[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Relative echo amplitude (111)WizardEmptyLine", "", "\n*    *    *", "Relative echo amplitude (111)Test ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_RelativeEchoAmplitude_1"});
            r[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime", "66756f70-0514-0305-1605-15020e06211f", "Sensor cycle time", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_CycleTimeMeasured_1"});
            r[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime_TT", "dadab818-db0d-cfa3-daa0-c8925f889e66", "Displays the cycle time of the measurement.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_CycleTimeMeasured_1"});
            r[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor cycle timeWizardEmptyLine", "", "\n*    *    *", "Sensor cycle timeTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_CycleTimeMeasured_1"});
            // The heading key ActZFGain and the path SMR_ActGainZF_1 order their words
            // differently, and the separator key again comes from the English text "Actual IF
            // gain".
            r[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActZFGain", "120c020b-0502-010b-fcdb-e920fd11b4b9", "Actual IF gain", "Wizard help text", new object [0]), new Font(true, false, true, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_ActGainZF_1"});
            r[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualIfGain_TT", "73534eb3-8792-6921-6c51-4b896f7d6d58", "Displays the actual gain of the intermediate frequency.", "Wizard help text", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_ActGainZF_1"});
            r[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual IF gainWizardEmptyLine", "", "\n*    *    *", "Actual IF gainTest ", new object [0]), new Font(false, false, false, (double )(100), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SMR_ActGainZF_1"});

            // Returns the newly built array; the block order here must stay aligned with the
            // sensor parameter list.
            return r;
        }
    }

    /// <summary>
    /// Sensor signal page: five parameter items followed by a link to its help area.
    /// </summary>
    internal class Online_SensorSignalInformation_1968920752_407813578_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // These ParameterMenuListItem calls use the single-argument constructor, so no
            // attribute value is passed. The names match the block order in the sensor help area,
            // and the last item names that help area.
            return new MenuListItem [] {
                new ParameterMenuListItem ("SMR_MeasurementQuality_1"), 
                new ParameterMenuListItem ("SMR_AbsoluteEchoAmplitude_1"), 
                new ParameterMenuListItem ("SMR_RelativeEchoAmplitude_1"), 
                new ParameterMenuListItem ("SMR_CycleTimeMeasured_1"), 
                new ParameterMenuListItem ("SMR_ActGainZF_1"), 
                new MenuMenuListItem("Online_SensorSignalInformation_HelpArea_1968920752_407813578_1")
            };
        }
    }
}
