/*
 * Lists the contents of the diagnostic-list page: one method-backed entry for the diagnostic list,
 * then a link by name to the page's help-area menu.
 */
#region Imports

using CoDiaDataObjectsInterfaces;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_DiagnoseListPage_2040006460_231194304_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The second string matches the diagnostic-list help-area provider's class name
			// without its _MenuItemsList suffix, so rename both together.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_HelpArea_2040006460_231194304_1")
			};
		}

		#endregion
	}
}
