/*
 * Lists the entries for the visual inspection proof step: two parameters, the inspection and its
 * message, followed by a reference by name to the step's help-area menu, which comes last in the
 * list.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_PSSILProofVisualInspection_1254725105_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"SILProof_VisualInspection_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"SILProof_VisualInspectionMessage_1"),
							new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_PSSILProofVisualInspection_HelpArea_1254725105_229517754_1")};
		}
	}
}
