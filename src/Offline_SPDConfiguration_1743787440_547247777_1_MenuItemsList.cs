/*
 * Lays out the signal-loop baseline configuration page. It holds two method items that build and
 * rebuild the baseline, two parameter items for baseline status and SPV_SPDBaselineBuildProcess_1,
 * and the nested help-area menu that documents them.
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
    internal class Offline_SPDConfiguration_1743787440_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Method items take the Parameters. prefix and parameter items the bare name, matching
            // how the help list refers to them. The help list has blocks for both methods and for
            // baseline status, but none for SPV_SPDBaselineBuildProcess_1.
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
                new ParameterMenuListItem("SPV_SPDBaselineStatus_1")
				,new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1")
				,new MenuMenuListItem("Offline_SPDConfiguration_HelpArea_1743787440_547247777_1")
            };
        }
    }
}
