/*
 * Builds the help panel for the SIL proof procedure B menu as three groups of heading, explanation
 * and separator. The groups cover the setpoint, level and current-deviation parameters. Every
 * entry in a group carries the same parameter path, and the groups follow the order of those
 * parameters in the menu list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Helparea composition for NAM Guide Online_SILProofFMRxxBProcedureB_997623801_229517754_1
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the basic menu tree of a <see cref="EDDMenu"/> list.
        /// </summary>
        /// <returns>The array of menu list items.</returns>
        public MenuListItem[] GetList() 
        {
            // Size 9 is three groups of three entries. A fourth group would need size 12, or the
            // write to index 9 throws IndexOutOfRangeException.
            MenuListItem[] l_arr = new MenuListItem[9];
            // Heading keys end in X and pass true for the first and third Font flags, and the
            // default text is the plain label.
            l_arr[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c020b-0514-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_SetPointActual_1"
				});
            // Explanation texts use keys ending in _OH rather than the _TT suffix used by the
            // flume help. The embedded quotes are escaped so the default text shows the parameter
            // name in quotation marks.
            l_arr[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_SetPointActual_OH", "dcfab010-e7fe-c474-b7ce-dafedce3e19a", "Enter the expected value of the parameter \"Level \".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_SetPointActual_1"
				});
            // The separator's key and category are derived from the heading's display text, here
            // Setpoint, plus fixed suffixes.
            l_arr[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointWizardEmptyLine", "", "\n*    *    *", "SetpointTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_SetPointActual_1"
				});
            // The level group occupies indices 3 to 5 and links to
            // Parameters.SILProof_LevelPointActual_1.
            l_arr[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelX", "120c020b-050d-030d-0802-fabe94a2b4b9", "Level", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_LevelPointActual_1"
				});
            l_arr[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_LevelPointActual_OH", "54fe0372-ecfe-b9b1-c4c3-c8bcbd030df3", "The actual value of the parameter \"Level \" measured by the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_LevelPointActual_1"
				});
            l_arr[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelWizardEmptyLine", "", "\n*    *    *", "LevelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_LevelPointActual_1"
				});
            // Current-deviation group at indices 6 to 8. Its explanation key drops the PointActual
            // part that the other explanation keys include.
            l_arr[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDeviationX", "73806b7a-735c-1309-15fa-1133d8082b23", "Current deviation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_CurrentDeviationPointActual_1"
				});
            // This explanation asks the user to judge pass or fail, rather than enter or read a
            // value as in the two earlier groups.
            l_arr[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_CurrentDeviation_OH", "5156204b-2a63-25fd-6b4a-5966e94c320b", "Decide whether the test is passed or not for the current deviation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_CurrentDeviationPointActual_1"
				});
            l_arr[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current deviationWizardEmptyLine", "", "\n*    *    *", "Current deviationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.SILProof_CurrentDeviationPointActual_1"
				});

            // All nine slots are filled before this return, so the array holds no null entries.
            return l_arr;
        }

        #endregion
    }
}
