/*
 * Supplies a menu list whose only entry is a nested menu named
 * Online_SensorLinearizationPage_1025987401_700215160_1. Unlike the other pages, it lists no
 * parameters, and no help-area class is declared beside it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;

    internal class Online_SensorLinearization_700215160_1103316216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new MenuMenuListItem("Online_SensorLinearizationPage_1025987401_700215160_1")};
        }
    }
}
