/*
 * Returns three parameter entries in a fixed order, with names differing only in the digit before
 * _1, built new on each call.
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
    
    internal class Online_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order here is the returned order: index 0 is STD_ENPDeviceOrderCodeAPS1_1 and index
            // 2 is STD_ENPDeviceOrderCodeAPS3_1; no text, method or submenu items accompany them.
            return new MenuListItem[]{
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
}
