/*
 * Builds the menu contents for two online device views, a baseline view and a U-shaped flume
 * adjustment view, plus a few menus that only point at submenus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of entries on every call, so no
 * state is shared between calls or classes. MenuMenuListItem entries name other menus by string,
 * and ParameterMenuListItem entries name device parameters by string. Several of these menu names
 * equal the class names below with the _MenuItemsList suffix removed, which is how the baseline
 * and flume menus reach their help areas and record lists. The two help-area providers build
 * longer lists of one image followed by localized text lines.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Help-area content for the baseline view: an image, two introductory lines, then three lines
    /// for each of the six baseline parameters (three actual values, three previous values).
    /// </summary>
    internal class Online_SPDBaseline_HelpArea_1904843212_547247777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. Any slot left unassigned stays
        /// null, so the array size and the highest index must change together.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The size is 21 because 1 image plus 2 introductory lines plus 6 parameters times 3
            // lines gives 1 + 2 + 18 = 21, filling indices 0 to 20.
            MenuListItem[] list = new MenuListItem[21];
            // Slot 0 is the image, found by the data-object reference name rather than by a direct
            // object. Int32.Parse("0") always yields 0, the same first argument every entry in
            // these lists receives.
            list[0] = new ImageMenuListItem(Int32.Parse("0"), MenuListItemAttribute.Visible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SPDBaseline_1904843212_547247777_1_Image") ,false);
            // The two introductory lines use the shorter constructor with no parameter reference,
            // so unlike the later lines they are not tied to any parameter.
            list[1] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "658b8381-415b-2932-b1bb-c5fb0125300d", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // The text is a single space, which gives a blank line between the introduction and
            // the first parameter block.
            list[2] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // Each parameter block starts with a title line. Title lines pass true as the first
            // and third Font flags, while description and separator lines pass false for all
            // three. The trailing array names the parameter as "Parameters." plus the same name
            // that the record menus list.
            list[3] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "TimestampBaseline", "85716e74-737a-0704-0809-17200213f61b", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // The description line repeats the title's parameter reference. All three lines of a
            // block must name the same parameter, or the block would be tied to two different
            // parameters.
            list[4] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH", "30411749-2c49-3437-3106-2b3a405c2f04", "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // Separator line closing the timestamp block. Its key is built from the title text
            // plus "WizardEmptyLine", and its comment argument is the title text plus "Test ", a
            // pattern every separator in this file follows.
            list[5] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // Start of the actual-resistance block, which follows the same title, description and
            // separator pattern at indices 6 to 8.
            list[6] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "62_ActualResistance", "8575757f-6665-335b-e3f8-1734f50f071f", "Resistance Baseline (62)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            list[7] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT", "7a422c5d-2144-201c-2d29-1a6625605452", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            list[8] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", "Resistance Baseline (62)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            // Actual supply-voltage block at indices 9 to 11. It is the last of the three
            // actual-value blocks, matching the order of the actual-baseline record menu.
            list[9] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage", "827c6e84-5b66-3d6a-4560-7c34f50f082f", "Supply voltage Baseline (63)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            list[10] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "98bc8cdd-acbc-78f2-0001-287367565248", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            list[11] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", "Supply voltage Baseline (63)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            // The previous-baseline blocks begin here at index 12 and reference the SPDPrevious
            // parameters, in the same timestamp, resistance, supply-voltage order as the
            // stored-baseline record menu.
            list[12] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "StoredTimestamp", "866d6f7b-0514-1206-15fa-0713fd101a2d", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            list[13] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH", "abb54b6c-4255-13f7-3d12-23774e627c54", "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            list[14] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            list[15] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ResistancePreviousBaseline", "84717874-7488-764c-6d7c-7c8c6c747f0a", "Resistance previous Baseline", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            list[16] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "90ba63bf-a553-28fc-0417-1e764d737283", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            list[17] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", "Resistance previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            // The last block takes indices 18 to 20, so index 20 is the last slot the 21-element
            // array holds.
            list[18] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "StoredSupplyVoltage", "8b627177-7975-796b-15fa-07120a132526", "Supply voltage previous Baseline", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            list[19] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "c8c07cc3-bcd2-9b84-7d52-444a556c7b7c", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            list[20] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", "Supply voltage previous BaselineTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            // Every slot from 0 to 20 is assigned above, so the returned array holds no null
            // entries.
            return list;
        }
    }
    
    /// <summary>
    /// Top-level baseline menu. It opens the actual-baseline record, then the stored-baseline
    /// record, then the help area, and shows them in that order.
    /// </summary>
    internal class Online_SPDBaseline_1904843212_547247777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // Each string must match the name a menu is registered under. The third string is the
            // help-area class name above without its _MenuItemsList suffix.
            return new MenuListItem [] {
                new MenuMenuListItem("Online_Record_ActualSPDBaseline_1139663770_1904843212_1"),
                new MenuMenuListItem("Online_Record_SPDStoredBaseline_1876987670_1904843212_1"),
                new MenuMenuListItem("Online_SPDBaseline_HelpArea_1904843212_547247777_1"),
            };
        }
    }
    
    /// <summary>
    /// Lists the three actual-baseline parameters: timestamp, resistance and supply voltage. The
    /// help area above describes these same three parameters in the same order.
    /// </summary>
    internal class Online_Record_ActualSPDBaseline_1139663770_1904843212_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // Parameters are named without the "Parameters." prefix here, unlike the references
            // carried by the help-area text lines.
            return new MenuListItem [] {
                new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
            };
        }
    }
    
    /// <summary>
    /// Lists the three previous-baseline parameters. It mirrors the actual-baseline list above,
    /// with SPDPrevious in place of SPDActual in each name.
    /// </summary>
    internal class Online_Record_SPDStoredBaseline_1876987670_1904843212_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            return new MenuListItem [] {
                new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
            };
        }
    }
    
    /// <summary>
    /// A wrapper menu whose only entry is one submenu named by string. The list has a single
    /// element.
    /// </summary>
    internal class Online_HARTOutput20_1928549096_1186461196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            return new MenuListItem [] {
                new MenuMenuListItem("Online_HARTOutput20_1236985484_1928549096_1"),
            };
        }
    }
    
    /// <summary>
    /// Groups four sensor submenus: adjustment, mapping, distance and echo evaluation. They appear
    /// in the order listed here.
    /// </summary>
    internal class Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            return new MenuListItem [] {
                new MenuMenuListItem("Online_SensorFMRAdjustment20_1019191468_1939756671_1"),
                new MenuMenuListItem("Online_SensorFMRMapping20_1571740123_1939756671_1"),
                new MenuMenuListItem("Online_SensorFMRDistance20_1542595944_1939756671_1"),
                new MenuMenuListItem("Online_SensorFMREchoEvaluation20_970903210_1939756671_1"),
            };
        }
    }
    
    /// <summary>
    /// Help-area content for the U-shaped flume view: an image followed by three lines for each of
    /// the five flume parameters.
    /// </summary>
    internal class Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The size is 16 because 1 image plus 5 parameters times 3 lines gives 1 + 15 = 16,
            // filling indices 0 to 15. Adding a parameter block needs three more slots.
            MenuListItem[] list = new MenuListItem[16];
            // Slot 0 refers to the flume image by data-object name, the same way the baseline help
            // area refers to its image.
            list[0] = new ImageMenuListItem(Int32.Parse("0"), MenuListItemAttribute.Visible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_Image") ,false);
            // Unlike the baseline help area, there are no introductory lines, so the first
            // parameter block starts at index 1. Blocks occupy indices 1 to 3, 4 to 6, 7 to 9, 10
            // to 12 and 13 to 15.
            list[1] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ApproachDiameter", "7f717670-7702-0e07-1505-0422fce61e1b", "Approach diameter (Da)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApproachDiameter_1" });
            list[2] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ApproachDiameter_TT", "c1dcb912-eb0b-d4a9-b3ca-d9a068748a6a", "Enter the approach diameter (Da).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApproachDiameter_1" });
            list[3] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Approach diameter (Da)WizardEmptyLine", "", "\n*    *    *", "Approach diameter (Da)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApproachDiameter_1" });
            // Throat-diameter block. Its title, description and separator all reference
            // Parameters.LE_ThroatDiameter_1.
            list[4] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ThroatDiameter", "8671740b-0515-0609-12f6-1703fd04221f", "Throat diameter (D)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatDiameter_1" });
            list[5] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ThroatDiameter_TT", "e6ebc417-e3e4-a553-7d77-7394505d898c", "Enter the throat diameter (D).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatDiameter_1" });
            list[6] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Throat diameter (D)WizardEmptyLine", "", "\n*    *    *", "Throat diameter (D)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatDiameter_1" });
            // Throat-length block at indices 7 to 9.
            list[7] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ThroatLength", "7a0c020b-0515-0609-12f6-170bf9111c2e", "Throat length (L)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatLength_1" });
            list[8] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dadaa79e-6699-6f5a-6c7c-5e857a639894", "Enter the throat length (L).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatLength_1" });
            list[9] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ThroatLength_1" });
            // Hump-height block at indices 10 to 12. It is the last of the four dimension entries.
            list[10] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "HumpHeight", "120c020b-0509-1304-13dd-0828fb0b29b9", "Hump height (p)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_HumpHeight_1" });
            list[11] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "HumpHeight_TT", "887133b4-7fa1-4544-816a-7b7b5c6d7a26", "Enter hump height (p).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_HumpHeight_1" });
            list[12] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_HumpHeight_1" });
            // The final block covers the validation feedback parameter rather than a dimension. It
            // sits last, after the four dimensions, in the same position it takes in the flume
            // menu.
            list[13] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowValidationFeedback_1" });
            // This description uses the key Validation_Flume_TT rather than a key derived from the
            // parameter name, so it is a different resource entry from any plain Validation_TT
            // key.
            list[14] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowValidationFeedback_1" });
            list[15] = new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_FlowValidationFeedback_1" });
            // All 16 slots are assigned above, so the returned array holds no null entries.
            return list;
        }
    }
    
    /// <summary>
    /// Flume adjustment menu. It shows the five flume parameters directly and then opens the help
    /// area defined above.
    /// </summary>
    internal class Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The parameter order matches the block order in the help area, and the help-area menu
            // is named last. Its string is the help-area class name without _MenuItemsList, so the
            // two names must be changed together.
            return new MenuListItem [] {
                new ParameterMenuListItem("LE_ApproachDiameter_1"),
                new ParameterMenuListItem("LE_ThroatDiameter_1"),
                new ParameterMenuListItem("LE_ThroatLength_1"),
                new ParameterMenuListItem("LE_HumpHeight_1"),
                new ParameterMenuListItem("LE_FlowValidationFeedback_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1"),
            };
        }
    }
}
