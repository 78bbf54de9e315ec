/*
 * Returns the help-area text for the linearization question page as three StringMenuListItem
 * entries. Each entry carries a localized string from DeviceModelResources, a Font and a string
 * array naming Parameters.Local_DoYouNeedALinearizedVariable_1, the same parameter the page's own
 * list shows as Local_DoYouNeedALinearizedVariable_1. The three items form one group: a heading,
 * the explanatory text for the Yes and No answers, then a separator line.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is display order: the heading comes first and passes true as the first
			// and third Font arguments, followed by the body text and the separator, which pass
			// all-false Font flags. The flume and pyramid help areas repeat this three-item
			// pattern for each of their parameters. Every call builds a new array, so a caller
			// that changes the result leaves later calls unaffected.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"DoYouNeedALinearizedVariable", 
							"e07a676c-776e-8755-7661-529663685872", 
							"Is a linearization required?", 
							"Wizard help text"), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							true, 
							false, 
							true, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"DoYouNeedALinearizedVariable_OH", 
							"857f637f-257c-2e18-5804-4e590d2b4652", 
							"The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n" +
							"\n" +
							"\"Yes\"\n" +
							"In the steps that follow, the linearization is configured in one of the following ways:\n"+
							"- Selection of a predefined container shape\n"+
							"- Import of an existing linearization table\n"+
							"- Input of a new linearization table\n" +
							"\n" +
							"\n" +
							"\"No\"\n" +
							"No linearization is configured.\n" +
							"\"None\" is set as the \"Linearization type\".", 
							"Wizard help text"), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Is a linearization required?WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Is a linearization required?Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.Local_DoYouNeedALinearizedVariable_1"})};
		}
	}
}
