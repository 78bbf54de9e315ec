namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1 -
	/// </summary>
	internal class Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets all information necessary to render the
		/// mounted entity - Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameters are listed in the same order as the help blocks: level, exponent,
			// flow. The help area is last. Keeping both lists in the same order keeps each field
			// next to its matching help block.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new ParameterMenuListItem("LE_LevelMax_1"),
					new ParameterMenuListItem("LE_FlowExponent_1"),
					new ParameterMenuListItem("LE_MaxFlow_1"),
					new MenuMenuListItem("Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1")
				};
		}
	}
}
