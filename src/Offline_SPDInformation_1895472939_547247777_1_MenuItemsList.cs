/*
 * Lays out the information page of the baseline wizard: the SPV_SPDWelcomeCheckbox_1 parameter and
 * the nested help area that explains it. The help list refers to the same parameter as
 * Parameters.SPV_SPDWelcomeCheckbox_1, so a rename has to change both strings.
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
    internal class Offline_SPDInformation_1895472939_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1")
				,new MenuMenuListItem("Offline_SPDInformation_HelpArea_1895472939_547247777_1")
            };
        }
    }
}
