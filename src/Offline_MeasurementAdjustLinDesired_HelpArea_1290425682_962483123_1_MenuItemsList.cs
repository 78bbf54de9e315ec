/*
 * Builds the help area for the linearization question as a fixed array of three text items, all
 * tied to Local_DoYouNeedALinearizedVariable_1. The menu list that names this help area lists that
 * same parameter first, and each reference string here is that parameter name prefixed with
 * "Parameters.". Each call builds new objects and keeps no state.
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
	/// Menu items list provider implementation for menu 'Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// Three slots, one per assignment below; assigning past the end throws
			// IndexOutOfRangeException, and a slot left unassigned stays null.
			MenuListItem[] list = new MenuListItem[3];
			// Heading entry: it is the only one of the three built with Font(true, false, true,
			// ...); the two entries after it use all-false flags.
			list[0] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "e07a676c-776e-8755-7661-529663685872", "Is a linearization required?", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			list[1] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "857f637f-257c-2e18-5804-4e590d2b4652", "The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n\"Yes\"\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n\"No\"\nNo linearization is configured.\n\"None\" is set as the \"Linearization type\".", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			// Closing separator: its key is the heading's default text with "WizardEmptyLine"
			// appended, and its text is a line break followed by three asterisks.
			list[2] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "", "\n*    *    *", "Is a linearization required?Test "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			return list;
		}

	}
}
