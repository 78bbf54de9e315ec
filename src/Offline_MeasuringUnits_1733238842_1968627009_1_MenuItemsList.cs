/*
 * Returns a one-item list that nests the menu named Offline_MeasuringUnits_1061367547_1733238842_1
 * and adds nothing of its own. The first number group of this class name, 1733238842, reappears as
 * the second group of the nested name, the same pattern as in the other wrapper menus here.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ExtendedParameterAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Extension.Interfaces.Parameters.DependencyInformations;
using CoDIA.Extension.Interfaces.Parameters.DEPITypes;
using CoDIA.Extension.Interfaces.Parameters.ParameterValues;
using CoDIA.Extension.Interfaces.Parameters.Limits;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasuringUnits_1733238842_1968627009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_MeasuringUnits_1061367547_1733238842_1")
            };
        }
    }
}
