/*
 * Lays out a proof-test page as two parallel blocks, upper range value at indices 0–4 and lower at
 * 5–9. Each block holds a heading string, a setpoint parameter, a method button, a
 * terminal-current parameter and a current-deviation parameter. A help-area menu closes the list.
 * Index order is the on-screen order, so an item added to one block needs its counterpart at the
 * matching position in the other.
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
	internal class Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// 11 = 2 blocks × 5 items + 1 help menu.
			MenuListItem[] menuitems = new MenuListItem[11];
			// Headings use the three-argument constructor, so they are tied to no parameter. They
			// are colored with the fixed RGB value (0, 89, 122) instead of black, and the @1 token
			// stays in the text as given.
			menuitems[0] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "PointXSimulateUpperRangeLevel_1", "2c1d134d-0f20-06f7-e8fe-e93a2b083319", "Point @1: Simulate upper range value", "Textparameter"), 
				new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)
			);
			menuitems[1] = new ParameterMenuListItem("SILProof_SetPointSimulateLevelHigh_1");
			// The method is placed right after the setpoint parameter and before the two result
			// parameters. The values 150 and 20 are passed as in the other method items.
			menuitems[2] = new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelHigh_1", 150, 20);
			menuitems[3] = new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelHigh_1");
			menuitems[4] = new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelHigh_1");
			menuitems[5] = new StringMenuListItem(
				0, 
				new LocalizedString("DeviceModelResources", "PointXSimulateLowerRangeLevel_2", "241c1a4d-0f20-06f7-e8fe-e93a2b083319", "Point @1: Simulate lower range value", "Textparameter"), 
				new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)
			);
			menuitems[6] = new ParameterMenuListItem("SILProof_SetPointSimulateLevelLow_1");
			menuitems[7] = new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelLow_1", 150, 20);
			menuitems[8] = new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelLow_1");
			menuitems[9] = new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelLow_1");
			// Its identifier matches the HelpArea provider class for this page.
			menuitems[10] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1");
			return menuitems;
		}
		
	}
}
