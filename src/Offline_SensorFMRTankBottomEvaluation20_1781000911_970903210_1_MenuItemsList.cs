/*
 * Lays out the tank bottom evaluation page: the SMR_EmptyExtentionLength_1 and SMR_TbrThreshold_1
 * parameters, then the nested help area that describes them in the same order.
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
    internal class Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The help list spells these same names, with the Parameters. prefix added, so any
            // rename here must be repeated in all three items of the matching help block.
            return new MenuListItem[] {
                new ParameterMenuListItem("SMR_EmptyExtentionLength_1")
				,new ParameterMenuListItem("SMR_TbrThreshold_1")
				,new MenuMenuListItem("Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1")
            };
        }
    }
}
