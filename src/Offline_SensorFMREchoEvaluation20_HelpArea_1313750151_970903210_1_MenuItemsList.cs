/*
 * Builds the help area for the echo evaluation menu as a fixed array of 24 text items. There are
 * three items for each of the eight parameters in the menu list that references this help area, in
 * the same order: SMR_EcStatisticOn_1, SMR_EcStatisticUp_1, SMR_EcStatisticDown_1,
 * SMR_EwcFacOffset_1, SMR_FixFactFromHighestEcho_1, SMR_MTIMode_1, SMR_MTIFactor_1 and
 * SMR_ActMTIFactor_1. Each block is a heading, a description and a separator, and all three carry
 * the parameter name prefixed with "Parameters.". The array is built fresh on each call and holds
 * no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// 24 = 8 parameters × 3 items. Block k occupies indices 3k to 3k+2, so SMR_MTIMode_1,
			// the sixth parameter (k = 5), sits at 15, 16 and 17. Inserting a parameter shifts
			// every later index and needs three more slots.
			MenuListItem[] list = new MenuListItem[24];
			// Heading of the first block. Headings in this list use Font(true, false, true, 100,
			// ...), while descriptions and separators use Font(false, false, false, 100, ...); new
			// blocks should keep this split to match the existing ones.
			list[0] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatistic", "73806b7e-796f-64fe-12d8-18310b08082e", "Echo curve statistic", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticOn_1"});
			// Description of SMR_EcStatisticOn_1. Its resource key is the heading key with a "_TT"
			// suffix, the pattern most descriptions in this list follow.
			list[1] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatistic_TT", "dee9a321-e5df-c3a3-c980-8c92827e85a6", "Activate or deactivate the weighted echo curve statistics.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticOn_1"});
			// Separator of the first block. Its key is the heading's default English text with
			// "WizardEmptyLine" appended, not the heading's resource key, and its text is a line
			// break followed by three asterisks.
			list[2] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Echo curve statisticWizardEmptyLine", "", "\n*    *    *", "Echo curve statisticTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticOn_1"});
			// Second block, for SMR_EcStatisticUp_1, at indices 3 to 5.
			list[3] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatisticUp", "73806b7e-796f-6454-82d8-18310b08082e", "Echo curve  statistics up", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticUp_1"});
			// Description for ascending signals. Like every description here, it uses the
			// all-false font and the same parameter reference as its heading.
			list[4] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatisticUp_TT", "dee9a923-e5df-c399-e58b-e0e6827e85a6", "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticUp_1"});
			// This separator key copies the heading's default text exactly as written, spacing
			// included.
			list[5] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Echo curve  statistics upWizardEmptyLine", "", "\n*    *    *", "Echo curve  statistics upTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticUp_1"});
			// Third block, for SMR_EcStatisticDown_1, at indices 6 to 8. Its description mirrors
			// the previous block's, for descending rather than ascending signals.
			list[6] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatisticDown", "73806b7e-796f-6443-8150-86310b08082e", "Echo curve statistic down", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticDown_1"});
			list[7] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EchoCurveStatisticDown_TT", "d0e99023-f213-d08a-cc95-f5daefeafceb", "Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticDown_1"});
			list[8] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Echo curve statistic downWizardEmptyLine", "", "\n*    *    *", "Echo curve statistic downTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EcStatisticDown_1"});
			// Fourth block, for SMR_EwcFacOffset_1, at indices 9 to 11.
			list[9] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "WeightingCurveOffset", "8482675a-6b7e-7665-7efd-1728030af72f", "Weighting curve offset", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EwcFacOffset_1"});
			list[10] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "WeightingCurveOffset_TT", "fddcae05-cf0a-cbb7-e1c1-a68e62429a96", "Enter offset of the weighting curve.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EwcFacOffset_1"});
			list[11] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Weighting curve offsetWizardEmptyLine", "", "\n*    *    *", "Weighting curve offsetTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_EwcFacOffset_1"});
			// Fifth block, at indices 12 to 14. The heading key is FirstEchoBand while the
			// parameter is SMR_FixFactFromHighestEcho_1, so the item is linked to its parameter
			// only through the reference array, not by the key name.
			list[12] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "FirstEchoBand", "8070020b-0507-0709-160a-e722fc12f61b", "First echo band", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_FixFactFromHighestEcho_1"});
			list[13] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "FirstEchoBand_TT", "f5f2a7ed-dc02-d192-e1c1-b0e7bed74b99", "Enter width of the first echo band.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_FixFactFromHighestEcho_1"});
			list[14] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "First echo bandWizardEmptyLine", "", "\n*    *    *", "First echo bandTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_FixFactFromHighestEcho_1"});
			// Sixth block, for SMR_MTIMode_1, at indices 15 to 17. Its texts say DSC while the
			// parameter name says MTI, so match blocks to parameters by the reference strings.
			list[15] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DSCMode", "120c020b-0505-f0d9-ef05-072494a2b4b9", "DSC Mode", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIMode_1"});
			// Description of SMR_MTIMode_1. Its key, DSCMode_TT, follows the heading-plus-"_TT"
			// pattern.
			list[16] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DSCMode_TT", "675538ae-7696-5c38-4bde-ef2efb151e02", "Select DSC mode.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIMode_1"});
			list[17] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DSC ModeWizardEmptyLine", "", "\n*    *    *", "DSC ModeTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIMode_1"});
			// Seventh block, for SMR_MTIFactor_1, at indices 18 to 20.
			list[18] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DSCFactor", "120c020b-0505-f0d9-e8f6-06330415b4b9", "DSC Factor", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIFactor_1"});
			list[19] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "ActualDscFactor_TT", "d2a7a2b3-8792-6928-6a42-2f815e989da2", "Displays the actual factor for signal control.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIFactor_1"});
			list[20] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DSC FactorWizardEmptyLine", "", "\n*    *    *", "DSC FactorTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_MTIFactor_1"});
			// Eighth and last block, for SMR_ActMTIFactor_1, at indices 21 to 23; index 23 is the
			// final slot of the 24-element array.
			list[21] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "ActualDSCFactor", "7580717d-0502-010b-18f6-0f03e7e5fa1b", "Actual DSC Factor", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_ActMTIFactor_1"});
			list[22] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "ActualDscFactor_TT", "fcf0cffd-a7e8-714d-6776-3486443c8184", "Displays the actual factor for signal control.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_ActMTIFactor_1"});
			list[23] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Actual DSC FactorWizardEmptyLine", "", "\n*    *    *", "Actual DSC FactorTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_ActMTIFactor_1"});
			// Every one of the 24 slots has been assigned above, so the returned array contains no
			// null entry.
			return list;
		}

	}
}
