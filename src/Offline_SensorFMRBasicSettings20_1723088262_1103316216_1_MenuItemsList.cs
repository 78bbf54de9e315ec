/*
 * Returns a one-item list that nests the menu named
 * Offline_SensorFMRBasicSettings20_1700469212_1723088262_1. It adds no parameters or text of its
 * own, and a new array is built on each call.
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
    internal class Offline_SensorFMRBasicSettings20_1723088262_1103316216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The nested name is checked only when the menu is looked up, never at compile time,
            // so it must match the target menu's name exactly.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_SensorFMRBasicSettings20_1700469212_1723088262_1")
            };
        }
    }
}
