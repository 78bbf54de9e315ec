/*
 * Supplies the liquid application page list: one parameter, SMR_TankType_1, then a nested menu
 * naming the help-area list that explains it.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_TankType_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1")
			};
		}
	}
}
