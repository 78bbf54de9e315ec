/*
 * Supplies a one-entry menu list whose sole entry names the current-output page, so that page is
 * nested beneath this list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_CurrentOutput20_824585898_1968627009_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			// A new array is built on every call.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_CurrrentOutputPage20_311585286_824585898_1")
			};
		}
	}
}
