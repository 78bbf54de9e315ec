/*
 * Returns a one-entry menu list whose only item points to another menu by name, built fresh on
 * each call.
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
    
    internal class Online_Compare_991658587_1710040011_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single MenuMenuListItem, so the list has no parameters, methods or text of its
            // own; its name carries the 991658587 number that follows Online_Compare in this class
            // name.
            return new MenuListItem[]{
                new MenuMenuListItem(
                    "Online_CompareModulPage_634550692_991658587_1")};
        }
    }
}
