/*
 * Builds the top-level system page from eight submenu references and nothing else. Their index
 * order is the display order, running from device management through user management, Bluetooth,
 * display, geolocation and both information menus to software configuration.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// This type provides a menuitemslist
	/// </summary>
	internal class Online_System20_430835855_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Eight slots for eight MenuMenuListItem entries; adding a submenu needs both a new
			// assignment and a larger array size, or the extra index throws.
			MenuListItem[] menuitems = new MenuListItem[8];
			menuitems[0] = new MenuMenuListItem("Online_DeviceManagement20_1088404693_430835855_1");
			menuitems[1] = new MenuMenuListItem("Online_UserManagement20_589017162_430835855_1");
			menuitems[2] = new MenuMenuListItem("Online_BluetoothCommunication20_897496333_430835855_1");
			menuitems[3] = new MenuMenuListItem("Online_Display20_2077074818_430835855_1");
			menuitems[4] = new MenuMenuListItem("Online_Geolocation_271599535_430835855_1");
			menuitems[5] = new MenuMenuListItem("Online_Information20_617190973_430835855_1");
			menuitems[6] = new MenuMenuListItem("Online_AdditionalInformation_1902667312_430835855_1");
			menuitems[7] = new MenuMenuListItem("Online_SWConfiguration_1155641369_430835855_1");
			return menuitems;
		}
		
	}
}
