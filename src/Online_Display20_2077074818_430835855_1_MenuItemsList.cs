/*
 * Returns a one-entry list whose only item is a menu reference, so this page's content comes
 * entirely from that named submenu.
 */
#region Imports

using CoDiaDataObjectsInterfaces;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Display20_2077074818_430835855_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20Page_551915647_2077074818_1")
			};
		}

		#endregion
	}
}
