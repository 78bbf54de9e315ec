namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_SensorFMREchoEvaluation20_1313750151_970903210_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The eight echo evaluation parameters are listed in the same order as the help blocks,
		/// with the help area menu last.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_EcStatisticOn_1"), 
				new ParameterMenuListItem("SMR_EcStatisticUp_1"), 
				new ParameterMenuListItem("SMR_EcStatisticDown_1"), 
				new ParameterMenuListItem("SMR_EwcFacOffset_1"), 
				new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"), 
				new ParameterMenuListItem("SMR_MTIMode_1"), 
				new ParameterMenuListItem("SMR_MTIFactor_1"), 
				new ParameterMenuListItem("SMR_ActMTIFactor_1"), 
				new MenuMenuListItem("Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1")};
		}
	}
}
