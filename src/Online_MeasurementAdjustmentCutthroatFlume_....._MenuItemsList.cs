/*
 * Lists the parameters for the cutthroat flume page, one flume-length selector followed by four
 * width selectors, and ends with a reference to the page's help-area menu.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The HelpArea list below names each of these parameters as Parameters.<name> and
			// keeps this order (length, 108, 18, 36, 54). Renaming, adding or reordering an entry
			// here therefore needs the same change there to keep the two lists in step.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_CutthroatFlumeType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_Cutthroat108FlumeType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_Cutthroat18FlumeType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_Cutthroat36FlumeType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_Cutthroat54FlumeType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_MeasurementAdjustmentCutthroatFlume_HelpArea_1297141869_962483123_1")};
		}
	}
}
