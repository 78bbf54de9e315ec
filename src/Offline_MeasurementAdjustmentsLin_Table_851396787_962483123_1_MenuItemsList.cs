/*
 * Supplies the linearization-table page list: three parameters, a method entry after the first,
 * then a nested menu naming the table help area.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			// Unlike the bare parameter names, the method entry takes a Parameters.-prefixed path.
			return new MenuListItem[] { 
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1")
			};
		}
	}
}
