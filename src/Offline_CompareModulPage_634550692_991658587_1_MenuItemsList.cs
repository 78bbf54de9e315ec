/*
 * Supplies a one-entry menu list whose only item is a MethodMenuListItem naming
 * Parameters.Local_CompareModule_1 with the arguments 150 and 20; each GetList call builds a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_CompareModulPage_634550692_991658587_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)};
	}
}
}
