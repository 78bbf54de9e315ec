namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_MeasurementAdjustmentHFlume_797663020_962483123_1 -
	/// </summary>
	internal class Online_MeasurementAdjustmentHFlume_797663020_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets all information necessary to render the
		/// mounted entity - Online_MeasurementAdjustmentHFlume_797663020_962483123_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameters come before the help area, so the editable field is listed first and
			// the help panel after it. Each name must match a parameter or menu defined elsewhere
			// in the device model.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new ParameterMenuListItem("LE_HFlumeType_1"),
					new MenuMenuListItem("Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1")
				};
		}
	}
}
