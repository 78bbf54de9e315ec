namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;




	/// <summary>
	/// Menu items list provider implementation for menu 'Offline_FlowConfigurationMenu_1314925769_1103316216_1'.
	/// </summary>
    /// <remarks>It is assumed to list the items within the menu implementation methods.</remarks>
	internal class Offline_FlowConfigurationMenu_1314925769_1103316216_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This page holds no parameters, only three sub-menus. They appear in this order: flow
		/// type, additional settings, then totalizer.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each name must match a defined menu. All three share the "_1314925769_1" suffix of
			// this flow configuration menu.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_ConfigureFlowType_1397165629_1314925769_1"), 
				new MenuMenuListItem("Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1"), 
				new MenuMenuListItem("Offline_ConfigureTotalizer_66779092_1314925769_1")};
		}
	}
}
