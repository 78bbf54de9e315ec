/*
 * Builds the help area for the echo tracking menu as one heading, one description and one
 * separator for SMR_TargetingMode_1, the only parameter in the menu list that references this help
 * area. All three items carry "Parameters.SMR_TargetingMode_1", and the array is created anew on
 * each call.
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
	/// Menu items list provider implementation for menu 'Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// Three slots for the single parameter block; a second parameter would need three
			// more.
			MenuListItem[] list = new MenuListItem[3];
			// The heading key, EvaluationMode, differs from the parameter name, so only the
			// reference array ties this item to SMR_TargetingMode_1.
			list[0] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "EvaluationMode", "8170670b-0506-14f7-0f0b-0433fd122307", "Evaluation mode", "Wizard help text"), 
							new Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_TargetingMode_1"});
			list[1] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "TargetingMode_TT", "c5e6aef8-c585-5e5d-6b6d-7e8d7a807a94", "Defines the evaluation mode for the echo tracking.", "Wizard help text"), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_TargetingMode_1"});
			// Separator keyed on the heading's default text "Evaluation mode" with
			// "WizardEmptyLine" appended.
			list[2] = new StringMenuListItem(
							0, 
							new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), 
							new Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black, 
									Color.Empty), 
							true, 
							new string[] {
								"Parameters.SMR_TargetingMode_1"});
			return list;
		}

	}
}
