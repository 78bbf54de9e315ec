/*
 * Returns a one-item list that nests the menu named
 * Offline_DiagnosticSettings20_170615270_1816647027_1 inside this diagnostics menu. The first
 * number group of this class name, 1816647027, is the second group of the nested name.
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
    internal class Offline_Diagnostics20_1816647027_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The nested name is a plain string with no compile-time check, so it must match the
            // target menu's name exactly, including every numeric suffix.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DiagnosticSettings20_170615270_1816647027_1")
            };
        }
    }
}
