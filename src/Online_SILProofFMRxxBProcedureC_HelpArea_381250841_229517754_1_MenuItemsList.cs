/*
 * Builds the help area for the proof-test page as three groups of three localized strings:
 * heading, description, separator. In order, the groups are tied to
 * SILProof_CurrentDeviationSimLevelHigh_1, SILProof_TerminalCurrentSimulateLevelLow_1 and
 * SILProof_CurrentDeviationSimLevelLow_1, each through true plus a one-element array with the
 * Parameters. prefix. The setpoints and the upper block's terminal current get no help entries
 * here. The array is rebuilt on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	/// <summary>
	/// This type provides a menuitemslist
	/// </summary>
	internal class Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// 9 = 3 groups × 3 strings.
			MenuListItem[] menuitems = new MenuListItem[9];
			// The numbers in the headings follow the block order on the proof-test page: 1 is tied
			// to the upper-range block and 2 to the lower one.
			menuitems[0] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "73806b7a-735c-723a-15fa-1133d8082b23", "Current deviation 1", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}
			);
			// The same key and default text are used again at index 7 for the lower-range
			// deviation group; only the third argument differs.
			menuitems[1] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "LevelCurrentDeviationSimulateLevel_OH", "9d9490f2-8ee6-aa51-a40c-4069645b3f54", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}
			);
			menuitems[2] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}
			);
			// This middle group belongs to the lower block's terminal current, so the groups do
			// not follow one block at a time.
			menuitems[3] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "TerminalCurrentX_2", "8471707f-5d74-3509-10fe-112001e52a2c", "Terminal current 2", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}
			);
			menuitems[4] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "LevelTerminalCurrentPointActual_OH", "aabb9fd2-94fe-8162-8862-56463e455848", "Terminal current for current value.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}
			);
			menuitems[5] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}
			);
			// The last group mirrors the first for the lower block and is tied to
			// SILProof_CurrentDeviationSimLevelLow_1.
			menuitems[6] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "CurrentDeviationX_2", "73806b7a-735c-723b-15fa-1133d8082b23", "Current deviation 2", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelLow_1"}
			);
			menuitems[7] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "LevelCurrentDeviationSimulateLevel_OH", "abce8bc6-c1df-8f50-1854-41714e595819", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelLow_1"}
			);
			menuitems[8] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test "), 
				new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
				true, 
				new string[] {
					"Parameters.SILProof_CurrentDeviationSimLevelLow_1"}
			);
			// All nine slots are set before the array is returned.
			return menuitems;
		}
		
	}
}
