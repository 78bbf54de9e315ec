/*
 * Supplies the help text for the SIL proof page as fifteen styled text entries in five groups of
 * three: heading, explanation and separator. Each group is tied by its parameter-name array to one
 * parameter of that page: set point, level and current deviation of point 1, then set point and
 * level of point 2. All three entries of a group carry the same 'Parameters.'-prefixed name,
 * matching a ParameterMenuListItem on the page list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1' 
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 15 = 5 groups × 3 entries; a new group needs three more slots with contiguous
            // indices, or the array ends with null items or the assignments throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // Group 1 heading; headings use Font flags (true, false, true) while explanations and
            // separators pass false for all three, with the same size and black foreground
            // throughout.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "120c020b-0514-030b-1305-0c2d09fa14ea", "Setpoint 1", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // Explanation for the upper-range set point; it shares the parameter reference of its
            // heading.
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelSetPointUpperValue_OH", "e3c3c20c-d80a-c5b4-dba9-aa976f92885f", "Approach the reference level for the upper measuring range.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // Separator keys are the heading's English text plus 'WizardEmptyLine', e.g. 'Setpoint
            // 1' gives 'Setpoint 1WizardEmptyLine'; both are literals, so editing the heading text
            // alone leaves the separator key unchanged.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *", "Setpoint 1Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // Group 2 repeats the pattern for the measured level at point 1.
            m[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelX_1", "120c020b-050d-030d-0802-fa1ec5a2b4b9", "Level 1", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            m[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelOutputUpperValue_OH", "f6ecbced-d6ed-6d58-7c61-789b2e816184", "Measured level for upper measuring range.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level 1WizardEmptyLine", "", "\n*    *    *", "Level 1Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            // Group 3 refers to the current deviation of point 1; its explanation concerns the
            // upper-range terminal current, and the page's terminal current parameters have no
            // group of their own.
            m[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "73806b7a-735c-723a-15fa-1133d8082b23", "Current deviation 1", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            m[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelCurrentDeviationUpperRange_OH", "6d532474-5153-38e6-4005-3704dafe9b09", "Decide if the terminal current for upper range corresponding to the applied level is within tolerance.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            m[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            // From here the groups cover point 2; heading keys end in _2 and the explanations
            // describe the lower measuring range.
            m[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "120c020b-0514-030b-1305-0c2d09fa14eb", "Setpoint 2", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            // Lower-range counterpart of the explanation at index 1, referencing the point 2 set
            // point.
            m[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelSetPointLowerValue_OH", "eac3c20c-d80a-c5b4-dba9-aa976f927f5f", "Approach the reference level for the lower measuring range.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            m[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *", "Setpoint 2Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            // Group 5 is the final group; its separator at index 14 fills the last slot of the
            // array.
            m[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelX_2", "120c020b-050d-030d-0802-fa1ec6a2b4b9", "Level 2", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            m[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelOutputLowerValue_OH", "f6ecbced-d6ed-6d58-7c58-77a22f816184", "Measured level for lower range.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            // Index 14 is the highest valid index for length 15.
            m[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level 2WizardEmptyLine", "", "\n*    *    *", "Level 2Test ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            return m;
        }
    }
}
