/*
 * Supplies the four safety-distance parameters as a plain list in array order, with no help area
 * attached.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_InSafetyDistancePage_1532443330_1558663853_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
        {
            // Each call returns a new four-item array of parameter references, named without the
            // "Parameters." prefix.
            return new MenuListItem[]{new ParameterMenuListItem("SMR_InSafetyDistance_1")
                                      ,new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1")
                                      ,new ParameterMenuListItem("SMR_SafetyDistance_1")
                                      ,new ParameterMenuListItem("SMR_AcknowledgeAlarm_1")
            };
        }
    }
}
