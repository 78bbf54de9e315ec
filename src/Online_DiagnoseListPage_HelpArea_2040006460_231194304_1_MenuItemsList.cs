/*
 * Provides the help area for the diagnostic-list page: one localized explanation of the pending
 * diagnostic events, followed by a line holding a single space.
 */
#region Imports

using CoDiaDataObjectsInterfaces;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// These entries use the shorter StringMenuListItem constructor and name no parameter,
			// unlike the per-parameter help areas. The WizardEmptyLine key and id are the same
			// ones used in the HART output settings help area.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "638cc19b-6fa0-6a28-351d-3e4b653b28c0", "Display of the currently pending diagnostic events.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}

		#endregion
	}
}
