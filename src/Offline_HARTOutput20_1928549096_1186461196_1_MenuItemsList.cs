/*
 * Supplies a menu whose only child is one submenu, referenced by its identifier string; GetList
 * returns a fresh one-element array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_HARTOutput20_1928549096_1186461196_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
			new MenuMenuListItem("Offline_HARTOutput20_1236985484_1928549096_1"),
		};
	}
}

}
