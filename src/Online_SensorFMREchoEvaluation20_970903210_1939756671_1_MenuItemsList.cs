/*
 * Returns four submenu references in a fixed order: echo evaluation, tank bottom evaluation, echo
 * tracking and debug, built fresh on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_SensorFMREchoEvaluation20_970903210_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name ends in _970903210_1, the number that follows
            // Online_SensorFMREchoEvaluation20 in this class name. The first child repeats the
            // stem Online_SensorFMREchoEvaluation20 with 1313750151 as its first number.
            return new MenuListItem[]{
                new MenuMenuListItem(
                    "Online_SensorFMREchoEvaluation20_1313750151_970903210_1"),
                new MenuMenuListItem(
                    "Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1"),
                new MenuMenuListItem(
                    "Online_SensorFMREchoTracking20_1329502661_970903210_1"),
                new MenuMenuListItem(
                    "Online_SensorFMRDebug20_1095898497_970903210_1")};
        }
    }
}
