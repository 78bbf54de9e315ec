/*
 * Builds the help area shown beside the cutthroat flume parameters: an image first, then one group
 * of three text items for each of the five parameters listed on that page. Each group is a
 * heading, a short instruction and a separator. Every item in a group names the same Parameters.*
 * entry in its trailing string array, so the groups pair one-to-one with the page's
 * ParameterMenuListItems. GetList builds the list fresh on each call and keeps no state.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Returns sixteen items in total: one ImageMenuListItem and five groups of three
	/// StringMenuListItems (1 + 5 × 3 = 16), ordered length, 108, 18, 36, 54 to follow the
	/// parameter list. The four width groups reuse the same FlumeWidth heading key and identifier
	/// and the same separator key. Each width group's FlumeWidth_TT instruction has its own
	/// identifier, so a new width group copied from an existing one needs its Parameters.* name
	/// changed and its instruction identifier kept distinct.
	/// </summary>
	internal class Online_MeasurementAdjustmentCutthroatFlume_HelpArea_1297141869_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and has no branches, so the result depends only on the literals below;
		/// all sixteen items come back in the same order on every call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image entry refers by name to the data object
			// MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_Image and, unlike the
			// text items, passes no parameter name. In each group the heading passes true for the
			// first and third Font arguments, while the instruction and separator pass false. All
			// text items use size 100, black and Color.Empty. Separator keys are the heading's
			// English text followed by WizardEmptyLine, for example "Flume length
			// (L)WizardEmptyLine", and their text is a line break followed by spaced asterisks.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						 0, 
						 (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), 
						 new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
						"MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_Image"), 
						 false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeLength", 
							"120c020b-0507-0a0c-10fa-ee24030a2922", 
							"Flume length (L)", 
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
								"Parameters.LE_CutthroatFlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeLength_TT", 
							"bfecc721-dfe4-ca9e-7d69-5d937f8c857e", 
							"Select flume length (L).", 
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
								"Parameters.LE_CutthroatFlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Flume length (L)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Flume length (L)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_CutthroatFlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth", 
							"120c020b-0507-0a0c-10fa-f928f8171db9", 
							"Flume width (b)", 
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
								"Parameters.LE_Cutthroat108FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth_TT", 
							"b2a77aee-e21b-d29e-c0d7-878c69658ca7", 
							"Select flume width (b).", 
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
								"Parameters.LE_Cutthroat108FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Flume width (b)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Flume width (b)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_Cutthroat108FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth", 
							"120c020b-0507-0a0c-10fa-f928f8171db9", 
							"Flume width (b)", 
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
								"Parameters.LE_Cutthroat18FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth_TT", 
							"aaa19a10-fb07-c182-e57a-7c86508b959f", 
							"Select flume width (b).", 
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
								"Parameters.LE_Cutthroat18FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Flume width (b)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Flume width (b)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_Cutthroat18FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth", 
							"120c020b-0507-0a0c-10fa-f928f8171db9", 
							"Flume width (b)", 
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
								"Parameters.LE_Cutthroat36FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth_TT", 
							"ac9f9a10-fb07-c182-e57a-7c86508b959f", 
							"Select flume width (b).", 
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
								"Parameters.LE_Cutthroat36FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Flume width (b)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Flume width (b)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_Cutthroat36FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth", 
							"120c020b-0507-0a0c-10fa-f928f8171db9", 
							"Flume width (b)", 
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
								"Parameters.LE_Cutthroat54FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"FlumeWidth_TT", 
							"ae9d9a10-fb07-c182-e57a-7c86508b959f", 
							"Select flume width (b).", 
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
								"Parameters.LE_Cutthroat54FlumeType_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Flume width (b)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Flume width (b)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_Cutthroat54FlumeType_1"})};
		}
	}
}
