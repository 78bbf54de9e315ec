/*
 * Lists four submenus by identifier string, in fixed order, as the children of one menu; the
 * entries only reference other menus and hold no parameters themselves.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_Application20_1968627009_0_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
			new MenuMenuListItem("Offline_MeasuringUnits_1733238842_1968627009_1"),
			new MenuMenuListItem("Offline_SensorFMRHMI20_1103316216_1968627009_1"),
			new MenuMenuListItem("Offline_CurrentOutput20_824585898_1968627009_1"),
			new MenuMenuListItem("Offline_HART20_1186461196_1968627009_1"),
		};
	}
}

}
