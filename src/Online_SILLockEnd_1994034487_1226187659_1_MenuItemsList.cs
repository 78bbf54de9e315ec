/*
 * Lists the items of the SIL lock end page: a write-protection setting, the locking state and a
 * print-protocol parameter, in that order. These are followed by a link by name to the page's
 * help-area menu.
 */
#region Imports

using CoDiaDataObjectsInterfaces;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SILLockEnd_1994034487_1226187659_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter names are bare here. The final string follows the help-area naming pattern
			// used by the other pages, which is the page name with _HelpArea inserted before its
			// numeric suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PrintProtocol_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_HelpArea_1994034487_1226187659_1")
			};
		}

		#endregion
	}
}
