/*
 * Supplies a one-item list whose only entry opens a submenu, so this page adds no fields of its
 * own. The submenu's identifier orders its numeric segments differently from this class name.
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
	internal class Online_SensorSignalInformation_407813578_1103316216_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			MenuListItem[] menuitems = new MenuListItem[1];
			menuitems[0] = new MenuMenuListItem("Online_SensorSignalInformation_1968920752_407813578_1");
			return menuitems;
		}
		
	}
}
