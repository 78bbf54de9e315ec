/*
 * Returns the three parameter entries of a safety-distance page in a new array on each call, with
 * no nested help-area entry, unlike the other page providers here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_InSafetyDistancePage_1532443330_1558663853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SMR_InSafetyDistance_1"),
                    new ParameterMenuListItem(@"SMR_AdjEventDiagInSafetyDistance_1"),
                    new ParameterMenuListItem(@"SMR_SafetyDistance_1")};
        }
    }
}
