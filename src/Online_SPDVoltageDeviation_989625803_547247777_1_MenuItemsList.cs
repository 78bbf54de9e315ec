/*
 * Returns one parameter, SPV_SPDVoltageDeviation_1, followed by a submenu naming the help-area
 * list in this document.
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
    
    internal class Online_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area items tie themselves to this parameter as
            // Parameters.SPV_SPDVoltageDeviation_1, so renaming it here leaves those three strings
            // out of step unless they are changed too.
            return new MenuListItem[]{
                new ParameterMenuListItem(
                    "SPV_SPDVoltageDeviation_1"),
                new MenuMenuListItem(
                    "Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1")};
        }
    }
}
