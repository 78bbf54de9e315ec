/*
 * Lists the timestamp, resistance and supply voltage parameters of the previous baseline as one
 * record; the SPD baseline help area ties its help texts to these same names, prefixed with
 * "Parameters.".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_MenuItemsList: IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
			new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
			new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
			new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
		};
	}
}

}
