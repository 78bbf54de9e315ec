/*
 * Lists the three parameters for the pyramid-bottom linearization page (maximum scale,
 * intermediate height and the linearized level value), then refers to the page's help area, which
 * explains each parameter in this same order.
 */
#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_MaximumScale_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_IntMedHeight_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
						"LE_PrimCstOut_Val_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1")};
		}
	}
}
