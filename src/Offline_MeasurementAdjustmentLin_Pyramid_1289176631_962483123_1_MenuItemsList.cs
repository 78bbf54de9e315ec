namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Puts the two pyramid inputs on the page, in the order they appear, followed by the help
		/// area menu that describes them.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_MaximumScale_1"), 
				new ParameterMenuListItem("LE_IntMedHeight_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1")};
		}
	}
}
