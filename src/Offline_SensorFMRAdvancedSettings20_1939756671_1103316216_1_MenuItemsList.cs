/*
 * Lists three submenus by identifier string in fixed order; the menu holds no parameters of its
 * own, only these references, and GetList builds a new array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
			new MenuMenuListItem("Offline_SensorFMRAdjustment20_1019191468_1939756671_1"),
			new MenuMenuListItem("Offline_SensorFMRDistance20_1542595944_1939756671_1"),
			new MenuMenuListItem("Offline_SensorFMREchoEvaluation20_970903210_1939756671_1"),
		};
	}
}

}
