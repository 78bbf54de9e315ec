/*
 * Returns a one-item list for the compare start page: a method item that names
 * Parameters.Local_CompareModule_1 with the Parameters. prefix. It passes the same 150 and 20
 * arguments used by every other method item here, and a new array is built on each call.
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
    internal class Offline_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
            };
        }
    }
}
