/*
 * Supplies a one-entry menu list whose sole entry names the sensor linearization page, so that
 * page is nested beneath this list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_SensorLinearization_700215160_1103316216_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_SensorLinearizationPage_1025987401_700215160_1")
			};
		}
	}
}
