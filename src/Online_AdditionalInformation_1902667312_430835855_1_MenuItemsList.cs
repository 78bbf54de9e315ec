/*
 * Supplies one menu's entries as three submenu references given by string keys. Every GetList call
 * builds a new array holding the same three references in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		

		public MenuListItem[] GetList()  
		{
			return new MenuListItem[] {
				new MenuMenuListItem(  "Online_InfoSensor_2048862723_1902667312_1" ), 
				new MenuMenuListItem(  "Online_InfoElectronics_1400381633_1902667312_1" ), 
				new MenuMenuListItem(  "Online_InfoDisplayBluetooth_1347719916_1902667312_1" ), 
                };
		}
	}
}
