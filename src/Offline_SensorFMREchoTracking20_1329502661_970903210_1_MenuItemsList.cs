namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_SensorFMREchoTracking20_1329502661_970903210_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_SensorFMREchoTracking20_1329502661_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The page shows the echo tracking mode parameter and then its help area, referenced by
		/// the exact menu name.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_TargetingMode_1"), 
				new MenuMenuListItem("Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1")};
		}
	}
}
