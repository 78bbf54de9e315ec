/*
 * Supplies the item list for the linearization settings page. It holds three parameter entries
 * named without a prefix, followed by a nested menu entry naming the help-area list that explains
 * them.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			// LE_CstLinType_1 and LE_CustomUnit_1 reappear with a Parameters. prefix in the help
			// area's text groups; LE_CustomUnitText_1 has an image there but no text group.
			return new MenuListItem[] { 
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1")
			};
		}
	}
}
