/*
 * Groups the actual and stored baseline records and a help area into one menu, as three submenus
 * named by identifier; the help area identifier equals the help area class name without its
 * _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_SPDBaseline_1904843212_547247777_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
			new MenuMenuListItem("Offline_Record_ActualSPDBaseline_1139663770_1904843212_1"),
			new MenuMenuListItem("Offline_Record_SPDStoredBaseline_1876987670_1904843212_1"),
			new MenuMenuListItem("Offline_SPDBaseline_HelpArea_1904843212_547247777_1"),
		};
	}
}

}
