/*
 * Supplies the item list for a linearization adjustment menu for an angled bottom: three
 * parameters, followed by its help area menu. The help area provider in this document describes
 * the same three parameters in the same order.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.EDDDataTypes.InputOutput ;
using CoDIA.Extension.EDDDataTypes.ListItem ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[]  GetList()
        {
            // The same three identifiers, prefixed with Parameters., appear in the help area
            // entries, so a rename here has a matching string there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1"),
            };
        }
    }
}
