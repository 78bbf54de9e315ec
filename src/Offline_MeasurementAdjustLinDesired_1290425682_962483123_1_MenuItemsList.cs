namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_MeasurementAdjustLinDesired_1290425682_962483123_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The page shows the yes/no parameter and then the help area for it. The menu name must
		/// match the help area's menu name exactly.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1")};
		}
	}
}
