/*
 * Supplies the fixed contents of several device menus and their help areas as arrays of menu list
 * items. There is one provider class per menu, each implementing IEDDMenuItemsListProvider through
 * a single GetList method. The parameter menus list parameter, method and submenu entries. In
 * three of them the last entry names a help-area menu by a string equal to a help-area class name
 * here without its _MenuItemsList suffix. Each help area is a flat sequence of text entries,
 * mostly grouped in threes per parameter (title, description, separator) and tagged with that
 * parameter's path. No state is kept between calls: every GetList builds new arrays and new item
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Help area for the mapping menu: 27 text entries, three for each of the nine parameters from
    /// SMR_MappingSelectionCtrl_1 to SMR_MappingOverlayTime_1. The triples follow the order those
    /// nine parameters take in Online_SensorFMRMapping20_1571740123_1939756671_1_MenuItemsList, so
    /// a parameter moved there would need its triple moved here to keep both sequences aligned.
    /// </summary>
    internal class Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. New item objects are created on
        /// each call, so a caller that changes the returned array or its items does not affect what
        /// later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: 9 parameters times 3 entries
            // gives 27. Adding a triple without raising the size throws IndexOutOfRangeException
            // at index 27. Raising the size without filling the new slots leaves nulls at the end
            // of the returned array.
            MenuListItem[] r = new MenuListItem[27];
            // Title entry of the first triple. Title entries differ from description and separator
            // entries only in their Font arguments, where the first and third flags are true
            // instead of false. Every entry in this class passes 0 first, 100 and black/empty
            // colors to Font, and true before the parameter path array.
            r[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "ActiveMap",
                                    "120c020b-0502-010b-0c0c-080cf513b4b9",
                                    "Active map",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            // Description entry for the same parameter. Its second LocalizedString argument ends
            // in _OH, while some other descriptions here end in _TT. The code passes both kinds
            // identically, so the suffix is only part of the key string.
            r[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingSelectionCtrl_OH",
                                    "4935fd07-e00d-d08a-ece1-eef596ecf400",
                                    "Select the mapping curve that is to be active. Alternatively, the option \"No map\" can be selected.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            // Separator entry closing the first triple. Its key is the title's literal text
            // followed by WizardEmptyLine, and its text is a newline plus three asterisks. Each
            // parameter's group of three therefore ends with the same divider text.
            r[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Active mapWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Active mapTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            // Second triple, for SMR_FilteredDistance_1. All three of its entries carry
            // Parameters.SMR_FilteredDistance_1, which is the parameter name from the menu list
            // with a Parameters. prefix added.
            r[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "103_DistanceX",
                                    "7764020b-05f1-cdc9-02d9-0c320904231d",
                                    "Distance (103)",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_FilteredDistance_1"});
            // The description is joined from string literals with \n breaks. Constant
            // concatenation is folded into a single string by the C# compiler, so how the literal
            // is split across source lines does not change the value.
            r[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "FilteredDistance_new_OH",
                                    "c1eed215-e103-c5a1-b1d9-e810ced6d066",
                                    "Distance from reference point to medium surface.\n" +
                                    "\n" +
                                    "Note:\n" +
                                    "The reference point is specified in the respective Operating Instructions.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_FilteredDistance_1"});
            // The separator's key and last argument reuse the title's literal text, Distance
            // (103), not the title's key 103_DistanceX. Changing a title's text without changing
            // these strings leaves the old spelling in the separator.
            r[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Distance (103)WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Distance (103)Test "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_FilteredDistance_1"});
            // Third triple, for SMR_DistanceSelectionCtrlCustomer_1, third in the menu list as
            // well. Like every title here, its only differences from the description below are the
            // Font flags and the strings.
            r[6] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "ConfirmDistance",
                                    "737a6570-0504-0d05-09fe-152cd80c282e",
                                    "Confirm distance",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_DistanceSelectionCtrlCustomer_1"});
            // Description for the distance confirmation parameter. It uses the same path array
            // contents as its title and separator, so all three entries are tied to one parameter.
            r[7] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "ConfirmDistance_TT",
                                    "4a5a197a-4532-30b7-b5e6-fbf98df10bf9",
                                    "State whether the measured distance and the actual distance are the same.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_DistanceSelectionCtrlCustomer_1"});
            // Separator for the distance confirmation triple. As elsewhere, the key is built from
            // the title text "Confirm distance" rather than from the key ConfirmDistance.
            r[8] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Confirm distanceWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Confirm distanceTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_DistanceSelectionCtrlCustomer_1"});
            // Fourth triple, for SMR_MappingStartPointCtrl_1. The next triple covers
            // SMR_MappingEndPointCtrl_1, matching the adjacent order of the start and end point
            // parameters in the menu list.
            r[9] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingStartPoint",
                                    "865c7174-7382-fe07-13fe-1126e717162c",
                                    "Mapping start point",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingStartPointCtrl_1"});
            // Description for the start point. The path array must spell the parameter exactly as
            // in the other two entries of the triple, or this entry becomes tied to a different
            // parameter.
            r[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingStartPoint_TT",
                                    "3aedcdf6-d40f-ccca-bbca-f4fdd3d8d2f6",
                                    "Enter the initial distance for the mapping.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingStartPointCtrl_1"});
            r[11] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Mapping start pointWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Mapping start pointTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingStartPointCtrl_1"});
            // Fifth triple, for SMR_MappingEndPointCtrl_1. It occupies indices 12 to 14; for the
            // nth parameter counted from zero, the title sits at 3n, the description at 3n+1 and
            // the separator at 3n+2.
            r[12] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingEndPoint",
                                    "8175707f-050e-fe07-13fe-1126d911190a",
                                    "Mapping end point",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            // The description is again concatenated across lines with an empty "\n" line in the
            // middle, giving a blank line between the first sentence and the remark.
            r[13] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingEndPointCtrl_OH",
                                    "2fc99f17-e4f5-afc1-e4e6-b5e9d9f3d3e4",
                                    "Defines up to which distance the new mapping  has to be recorded.\n" +
                                    "\n" +
                                    "Remark: Make sure the level signal is not covered by the mapping.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            r[14] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Mapping end pointWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Mapping end pointTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            // Sixth triple, for SMR_MappingGapToLn_1, at indices 15 to 17 (3 times 5 = 15).
            r[15] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MapGap",
                                    "120c020b-050e-fe07-e9f6-13be94a2b4b9",
                                    "Map gap",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingGapToLn_1"});
            // Description for the map gap parameter. It follows the same Font and path pattern as
            // the other descriptions.
            r[16] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MapGap_TT",
                                    "84665a8b-8090-4a45-744d-7498656b5a1f",
                                    "Enter the distance between the defined and the actual end of the map.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingGapToLn_1"});
            r[17] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Map gapWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Map gapTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingGapToLn_1"});
            // Seventh triple, for SMR_EndMappingSelector_1, at indices 18 to 20.
            r[18] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EndMapping",
                                    "120c020b-0506-0cfa-eff6-132ffd111cb9",
                                    "End of mapping",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingSelector_1"});
            // Description whose key ends in _new_TT. Only the key string differs from other
            // descriptions; construction is identical.
            r[19] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EndMappingSelector_new_TT",
                                    "4b231313-caf9-ddb0-e6cd-a401cbdbee14",
                                    "Define the behavior of the mapping curve at the end of the map.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingSelector_1"});
            r[20] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "End of mappingWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "End of mappingTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingSelector_1"});
            // Eighth triple, for SMR_EndMappingAmplitude_1. The title literal "End map. ampl." is
            // reused verbatim, periods included, in the separator key below.
            r[21] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EndMappingAmplitude",
                                    "7f7c6e74-797b-7060-eff6-132ffd111cfa",
                                    "End map. ampl.",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingAmplitude_1"});
            // The description text is split into two literals joined with +, producing the single
            // sentence "Enter the minimum amplitude of the mapping curve."
            r[22] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EndMappingAmplitude_new_TT",
                                    "513b2172-3adb-dec1-e1c8-c3dadae9d4fb",
                                    "Enter the minimum amplitude " +
                                    "of the mapping curve.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingAmplitude_1"});
            // The separator key is "End map. ampl.WizardEmptyLine", formed from the title literal
            // with its periods and spaces unchanged.
            r[23] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "End map. ampl.WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "End map. ampl.Test "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_EndMappingAmplitude_1"});
            // Ninth and last triple, for SMR_MappingOverlayTime_1, at indices 24 to 26. The menu
            // list's tenth parameter, SMR_MappingRecordingCtrl_1, has no triple in this array.
            r[24] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingOverlayTime",
                                    "7e6d7b5f-6e7b-6407-13fe-1126e3191a2c",
                                    "Mapping overlay time",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingOverlayTime_1"});
            // The three joined literals end in spaces where they meet, so the concatenated
            // sentence keeps its word spacing.
            r[25] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MappingOverlayTime_TT",
                                    "e0d3cd06-fdf1-c7ca-bdce-cdeed5dbcba2",
                                    "Enter the duration for which a map is recorded. " +
                                    "During this time, the largest amplitude " +
                                    "values that occur are overlapped.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingOverlayTime_1"});
            // Last slot, index 26, the final valid index for an array of length 27.
            r[26] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Mapping overlay timeWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Mapping overlay timeTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.SMR_MappingOverlayTime_1"});
            // All 27 slots are assigned above, so the returned array has no null entries.
            return r;
        }
    }

    /// <summary>
    /// Parameter menu for mapping: ten parameter entries, one method entry, and a trailing menu
    /// entry naming the mapping help-area class above. Parameter entries take the bare parameter
    /// name, while the help area tags the same parameters with a Parameters. prefix. The method
    /// entry's string already carries that prefix.
    /// </summary>
    internal class Online_SensorFMRMapping20_1571740123_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array literal on each call. The initializer fixes both count and order, so
        /// entries can be added or moved without a separate size to keep in step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method entry receives 150 and 20, the same pair the password menu's two method
            // entries use. The last element's string equals the mapping help-area class name minus
            // _MenuItemsList.
            return new MenuListItem[]
                       {new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),
                        new ParameterMenuListItem("SMR_FilteredDistance_1"),
                        new ParameterMenuListItem("SMR_DistanceSelectionCtrlCustomer_1"),
                        new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),
                        new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),
                        new ParameterMenuListItem("SMR_MappingGapToLn_1"),
                        new ParameterMenuListItem("SMR_EndMappingSelector_1"),
                        new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
                        new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
                        new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),
                        new MethodMenuListItem("Parameters.Local_GoToEchoCurveMenu_1", 150, 20),
                        new MenuMenuListItem("Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1")};
        }
    }

    /// <summary>
    /// Menu whose whole content is one submenu entry,
    /// Online_MeasuredValuesPage20_823617492_1571782611_1.
    /// </summary>
    internal class Online_MeasuredValues20_1571782611_1968627009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, built fresh on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_MeasuredValuesPage20_823617492_1571782611_1")};
        }
    }

    /// <summary>
    /// Help area for the maximum flow menu: a single triple for LE_MaxFlow_1, so the array length
    /// is 1 times 3 = 3.
    /// </summary>
    internal class Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new three-slot array per call, filled in index order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must match the three assignments below. A fourth entry would need the
            // size raised to 4, or index 3 throws IndexOutOfRangeException.
            MenuListItem[] r = new MenuListItem[3];
            // Title entry, using the same Font flags (first and third true) as the mapping
            // help-area titles.
            r[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MaximumFlow",
                                    "120c020b-050e-fe0f-0c03-182cda0f2431",
                                    "Maximum flow",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.LE_MaxFlow_1"});
            // The escaped quotes \" inside the literal become plain double quotes in the text. The
            // "- " lines and the blank "\n" lines form the note layout in the resulting string.
            r[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "MaximumFlow_OH",
                                    "758a54ac-879e-4350-7385-487a4f271e0b",
                                    "Maximum flow in the selected unit. \n" +
                                    "The maximum flow corresponds to an output current of 20 mA (factory settings).\n" +
                                    "An adjustable default value is preset for each curve. \n" +
                                    "\n" +
                                    "Note:\n" +
                                    "- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n" +
                                    "\n" +
                                    "- This parameter is available for the linearization types flume, weir and formula.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.LE_MaxFlow_1"});
            // Separator for the only triple. Its key is built from the title text "Maximum flow",
            // not from the key MaximumFlow.
            r[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Maximum flowWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Maximum flowTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.LE_MaxFlow_1"});
            // All three slots are filled, so no element of the result is null.
            return r;
        }
    }

    /// <summary>
    /// Maximum flow menu: the LE_MaxFlow_1 parameter followed by the maximum flow help area,
    /// referenced by the help-area class name without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two-element array literal, new on each call. The parameter comes before the help-area
        /// submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {new ParameterMenuListItem("LE_MaxFlow_1"),
                        new MenuMenuListItem("Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1")};
        }
    }

    /// <summary>
    /// Help area for the password menu. It holds 11 entries: 2 introductory entries not tied to any
    /// parameter, then one triple each for STD_PasswordEnter_1, STD_AccessCode_1 and
    /// STD_PasswordFeedback_1 (2 + 3 times 3 = 11).
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_1597123320_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills an eleven-slot array in index order and returns it. Every call creates new items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must match the 11 assignments below. The triples start at index 2, so for
            // the nth parameter counted from zero, the title sits at 2 + 3n.
            MenuListItem[] r = new MenuListItem[11];
            // First intro entry. It uses the shorter constructor with no boolean and no path
            // array, so unlike the triple entries it carries no parameter path.
            r[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "UserManagementPCM_OH",
                                    "a3e677b8-7898-6612-180a-37913e6b7273",
                                    "This device supports 2 user roles:\n" +
                                    "\"Maintenance\" and \"Operator\".\n" +
                                    "The \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\n" +
                                    "The \"Maintenance\" user role has read/write access rights.\n" +
                                    "The \"Operator\" user role has read-only access rights.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty));
            // Spacer entry between the intro text and the first triple. It uses the key
            // WizardEmptyLine with a single space as text and, like the entry above, has no
            // parameter path.
            r[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "WizardEmptyLine",
                                    "131d1e5b-f92a-11fa-8d87-99d9a9b3b699",
                                    " ",
                                    " "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty));
            // First triple, for STD_PasswordEnter_1, first in the password menu list too. It is a
            // title entry with the first and third Font flags set.
            r[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Password",
                                    "120c020b-0511-fe0a-160d-1231f8a2b4b9",
                                    "Password",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordEnter_1"});
            // Description for the password parameter. It is two literals joined with + into one
            // sentence; the first literal's trailing space keeps the words apart.
            r[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "PasswordForMaintenance_OH",
                                    "cfe7b920-e5e6-ccbb-e5e3-ea08bab09275",
                                    "Enter the password for the \"Maintenance\" user role " +
                                    "to get access to the functionality of this role.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordEnter_1"});
            // Separator closing the password triple. Its key is built from the title text
            // "Password".
            r[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "PasswordWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "PasswordTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordEnter_1"});
            // Second triple, for STD_AccessCode_1, at indices 5 to 7 (2 + 3 times 1 = 5).
            r[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EnterAccessCode",
                                    "557b6670-0506-0c0b-0808-e322f708282d",
                                    "Enter access code",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_AccessCode_1"});
            // Description for the access code, tied to the same path as its title and separator.
            r[6] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "EnterAccessCode2_TT",
                                    "dea38f02-da96-6f19-695c-6da57e369d86",
                                    "For authorized service personnel only.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_AccessCode_1"});
            // Separator for the access code triple. Its key is formed from the title text "Enter
            // access code".
            r[7] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Enter access codeWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Enter access codeTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_AccessCode_1"});
            // Third triple, for STD_PasswordFeedback_1, at indices 8 to 10 (2 + 3 times 2 = 8).
            r[8] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "StatusPasswordEntry",
                                    "817e6650-7388-8471-170b-160ff5162831",
                                    "Status password entry",
                                    "Wizard help text"),
                new Font(true,
                         false,
                         true,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordFeedback_1"});
            // Description for the password status parameter, with the same non-title Font flags as
            // the other descriptions.
            r[9] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "StatusPasswordEntry_OH",
                                    "eceac611-e5f8-adb4-cbef-f00acbdd7365",
                                    "Use this function to display the status of the password verification.",
                                    "Wizard help text"),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordFeedback_1"});
            // Last slot, index 10, the final valid index for length 11.
            r[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                                    "Status password entryWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Status password entryTest "),
                new Font(false,
                         false,
                         false,
                         100,
                         System.Drawing.Color.Black,
                         System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_PasswordFeedback_1"});
            // All 11 slots are assigned, so the returned array has no null entries.
            return r;
        }
    }

    /// <summary>
    /// Password menu: three parameters in the same order as the triples in the password help area,
    /// two method entries with the 150/20 pair, and the help-area submenu last.
    /// </summary>
    internal class Online_EHPasswordEnter_1597123320_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new six-element array literal on each call. Method entries carry the
        /// Parameters. prefix in their strings, while parameter entries use bare names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final string equals the password help-area class name without _MenuItemsList.
            // Renaming that class without updating this string breaks the name match.
            return new MenuListItem[]
                       {new ParameterMenuListItem("STD_PasswordEnter_1"),
                        new ParameterMenuListItem("STD_AccessCode_1"),
                        new ParameterMenuListItem("STD_PasswordFeedback_1"),
                        new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                        new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                        new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_1597123320_589017162_1")};
        }
    }
}
