/*
 * Builds the help area for the pyramid linearization page. It holds an image, a general note and a
 * blank line, then a three-item group (heading, explanation, separator) for each of the three
 * parameters on that page. Only the grouped items pass a trailing string array, naming
 * Parameters.LE_MaximumScale_1, Parameters.LE_IntMedHeight_1 or Parameters.LE_PrimCstOut_Val_1.
 * The image and the two opening texts use shorter constructor forms and name no parameter.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Returns twelve items: image, note and blank line (3), then three groups of three (9). The
	/// groups run in the order maximum scale, intermediate height, linearized level, matching the
	/// sibling parameter list, so each explanation sits at the same position as its parameter.
	/// </summary>
	internal class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new array on each call with no conditions, so every call yields the same
		/// twelve items in the same order. The only link to device parameters is the Parameters.*
		/// names carried by the grouped items.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The blank-line item uses the WizardEmptyLine key with a single space as its text and
			// no parameter, separating the general note from the first group. Each group's closing
			// separator instead uses a key made of the heading's English text plus
			// WizardEmptyLine, with a line break and spaced asterisks as its text. Headings pass
			// true for the first and third Font arguments and all other texts pass false, every
			// one at size 100 in black with Color.Empty.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						 0, 
						 (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), 
						 new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
						"MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image"), 
						 false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"MeasurementAdjustLin_OH", 
							"fd717b7e-3b53-e7bd-a183-8bd3d0ca12b8", 
							"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", 
							"Wizard help text"), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty)),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"WizardEmptyLine", 
							"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", 
							" ", 
							" "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty)),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"89_MaximumValueX", 
							"73787770-5df8-d6f5-eff6-1b2802182210", 
							"Maximum value (89)", 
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
								"Parameters.LE_MaximumScale_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"MaximumScale_OH", 
							"d4cd989e-5f92-754d-7183-797f707e7e86", 
							"Linearized value corresponding to a level of 100 %.", 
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
								"Parameters.LE_MaximumScale_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Maximum value (89)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Maximum value (89)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_MaximumScale_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"85_IntermediateHeight", 
							"7b6d7670-4d5e-3c5d-5478-172407101a1e", 
							"Intermediate height (85)", 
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
								"Parameters.LE_IntMedHeight_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"IntMedHeight_TT", 
							"daceb39e-5b9f-712d-766e-3889655f8c9b", 
							"Height of the pyramid, conical or angled bottom", 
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
								"Parameters.LE_IntMedHeight_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Intermediate height (85)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Intermediate height (85)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_IntMedHeight_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"91_LevelLinearized", 
							"776d7474-7f5f-33f5-eefa-192401ee1e28", 
							"Level linearized (91)", 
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
								"Parameters.LE_PrimCstOut_Val_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"PrimCstOut_TT", 
							"e7c595a0-7e90-4d59-7e6c-53757f7383a7", 
							"Displays the linearized level.", 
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
								"Parameters.LE_PrimCstOut_Val_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0, 
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", 
							"Level linearized (91)WizardEmptyLine", 
							"", 
							"\n*    *    *", 
							"Level linearized (91)Test "), 
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
							false, 
							false, 
							false, 
							100, 
							global::System.Drawing.Color.Black, 
							global::System.Drawing.Color.Empty), 
						true, 
						new string[] {
								"Parameters.LE_PrimCstOut_Val_1"})};
		}
	}
}
