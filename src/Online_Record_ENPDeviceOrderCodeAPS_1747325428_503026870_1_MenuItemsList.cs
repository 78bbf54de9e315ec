/*
 * Supplies the item list for the order code record menu: three order code parameters in numbered
 * order. This provider is itself referenced by name from the device information menu provider.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.EDDDataTypes.InputOutput ;
using CoDIA.Extension.EDDDataTypes.ListItem ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[]  GetList()
        {
            // The list holds only parameter items and references no further menus.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }
    }
}
