/*
 * Builds the fixed menu contents for a device model's online pages, with one class per menu, each
 * implementing IEDDMenuItemsListProvider through a GetList that returns a new array on every call.
 * The sensor-distance and foam-detection menus each come as a pair: a main list, and a help-area
 * list that the main list names through its final MenuMenuListItem. The string that entry passes
 * matches the help-area class name without its "_MenuItemsList" suffix. Parameter names in the
 * main lists reappear with a "Parameters." prefix in the help-area string items, so a renamed
 * parameter has to be changed in both places.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area content for the sensor-distance menu, named by the last entry of
    /// Online_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList. It holds two images, then
    /// ten three-item groups, one per parameter, giving 32 items in all.
    /// </summary>
    internal class Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, so a caller that edits the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two ImageMenuListItem entries come first and name their images by data-object
            // reference strings. After them, each group repeats one pattern: a heading, an
            // explanatory text and a separator, all three carrying the same one-element parameter
            // path array. The heading Font passes true as its first and third flags, while the
            // body and separator Fonts pass false throughout. Each separator's resource key is the
            // heading's default text followed by "WizardEmptyLine", for example "Output
            // modeWizardEmptyLine". It passes an empty identifier string and the text "\n*    *
            // *". When adding a parameter, copy a whole group and keep its three path arrays
            // identical.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.OnlineHasBottomParagraphSpacing, new DataObjectReferenceValue("SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.OnlineHasBottomParagraphSpacing, new DataObjectReferenceValue("SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image"), false),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "c471637e-7a64-373a-6927-6daa7271988a", "Maximum measuring distance (105)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_EmptyDistance_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "d8e5ad13-d6ed-c99b-cc7f-5ba14f8d93a0", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_EmptyDistance_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_EmptyDistance_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "106_UpperBlankOut", "737a6d5a-7a66-cdcc-02ea-132ff915f626", "Upper blank out (106)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_HighBlockDistance_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "b9e9c903-e814-bfb2-d0c9-dac0b1916495", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_HighBlockDistance_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_HighBlockDistance_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "OutputMode", "120c020b-0510-130b-130b-170c04071ab9", "Output mode", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_OutputMode_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "OutputMode_new_OH", "d8c082b4-86a1-725a-6579-77996b6b9399", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_OutputMode_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_OutputMode_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "7b7a557b-6a72-670d-0802-ef200de6271b", "L max. drain speed", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxEmpty_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "eaf0b229-d6e2-c6bc-cebf-5d767d55a964", "Enter the maximum draining speed.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxEmpty_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxEmpty_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "7e5f7270-6a71-030d-0802-ef200de81e26", "L max. fill speed", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxFill_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "d0eebc04-c2f5-c7a0-814c-718d4b7aa370", "Enter the maximum filling speed.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxFill_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimVmaxFill_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "88_LevelLimitMode", "7b804f7a-695e-d5f5-eefa-192401ee1e27", "Level limit mode (88)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimiterMode_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd699d3-77a7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimiterMode_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "86_HighLimit", "860c020b-05f8-d3f5-eafe-0a27e00c2223", "High limit (86)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitHi_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d79538b-7b9e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitHi_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "87_LowLimit", "120c020b-05f8-d4f5-ee05-1a0bfd101e2e", "Low limit (87)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitLo_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LowLimit_OH", "838937a8-7f9a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitLo_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471657f-6e62-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LevCorrOffs_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "dffca9da-bfa7-4052-7a7e-359470956d92", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LevCorrOffs_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "AntennaZeroDistance", "5675757f-6670-6f70-0804-1120ee082729", "Antenna zero distance", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_ZDistanceAntenna_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "baf2cee8-e913-d2b1-96d0-eff7b6d4837d", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_ZDistanceAntenna_1"}),
								new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SMR_ZDistanceAntenna_1"}),
				};
        }

        #endregion
    }

    /// <summary>
    /// Main list for the sensor-distance menu. It holds eleven parameter entries, then one submenu
    /// entry that points at the help area above.
    /// </summary>
    internal class Online_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on each call. The parameter entries use bare names, while the help
        /// area refers to the same parameters as "Parameters." plus the name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SMR_BlockDistanceMeasMode_1 is the only parameter here with no matching heading,
            // text and separator group in the help area. The other ten appear in the same order as
            // the help-area groups. The MenuMenuListItem comes last, so the help link follows
            // every parameter entry.
            return new MenuListItem[] {
						new ParameterMenuListItem("SMR_EmptyDistance_1"),
						new ParameterMenuListItem("SMR_HighBlockDistance_1"),
						new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
						new ParameterMenuListItem("LE_OutputMode_1"),
						new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
						new ParameterMenuListItem("LE_PrimVmaxFill_1"),
						new ParameterMenuListItem("LE_LimiterMode_1"),
						new ParameterMenuListItem("LE_LimitHi_1"),
						new ParameterMenuListItem("LE_LimitLo_1"),
						new ParameterMenuListItem("LE_LevCorrOffs_1"),
						new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
						new MenuMenuListItem("Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1"),
		
				};
        }

        #endregion
    }

    /// <summary>
    /// Help-area list for the foam-detection menu. It holds a single image entry and no text, and
    /// the final entry of the class below names it.
    /// </summary>
    internal class Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a one-element array that is newly built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Uses the same leading 0, OnlineHasBottomParagraphSpacing attribute and trailing
            // false as the images in the sensor-distance help area. Only the referenced image name
            // differs.
            return new MenuListItem[] {
						new ImageMenuListItem(0, MenuListItemAttribute.OnlineHasBottomParagraphSpacing, new DataObjectReferenceValue("EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Image"), false),
		
				};
        }

        #endregion
    }

    /// <summary>
    /// Main list for the foam-detection menu. It holds one closing text entry followed by the link
    /// to its help area.
    /// </summary>
    internal class Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a two-element array on each call: the string item first, then the submenu
        /// reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This StringMenuListItem uses the shorter three-argument form, with no boolean and no
            // parameter path array, so the text is not tied to any parameter. Its category is
            // "Textparameter" rather than "Wizard help text". Its Font passes true, false, false
            // and a colour from Color.FromArgb(0,89,122) where the other text entries pass
            // Color.Black. Because the default text is a verbatim @ string, any backslash sequence
            // written into it stays literal instead of becoming a line break.
            return new MenuListItem[] {
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", @"Wizard has been completely and successfully executed.", "Textparameter"),
					new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
						new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1"),
		
				};
        }

        #endregion
    }

    /// <summary>
    /// Groups three other menus by name and holds no parameters or text of its own.
    /// </summary>
    internal class Online_Properties20_1558663853_170615270_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new three-element array on each call, holding only MenuMenuListItem entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string must be the name of another menu list provider for the link to lead
            // anywhere. All three share the 1558663853 number that also appears in this class's
            // own name, and they are returned in the order written.
            return new MenuListItem[] {
						new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1"),
						new MenuMenuListItem("Online_EchoLostSettingsPage_185400194_1558663853_1"),
						new MenuMenuListItem("Online_InSafetyDistancePage_1532443330_1558663853_1"),
		
				};
        }

        #endregion
    }
}
