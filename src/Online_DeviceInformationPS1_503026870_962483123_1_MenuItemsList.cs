/*
 * Supplies the item list for a device information menu: three parameters named by their
 * identifiers, then two nested menus. One of them is the order code record, whose own provider
 * appears in this document, and the other is a help area. No state is kept between calls.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.EDDDataTypes.InputOutput ;
using CoDIA.Extension.EDDDataTypes.ListItem ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_DeviceInformationPS1_503026870_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[]  GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array
            // affects no later call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1"),
                new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_503026870_962483123_1"),
            };
        }
    }
}
