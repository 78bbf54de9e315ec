/*
 * Lists a two-entry menu: the SPV_SPDWelcomeCheckbox_1 parameter followed by a reference to its
 * help-area menu. GetList returns a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_SPDInformation_1895472939_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		

		public MenuListItem[] GetList()  
		{
			return new MenuListItem[] {
				new ParameterMenuListItem( "SPV_SPDWelcomeCheckbox_1" ),
				new MenuMenuListItem(  "Online_SPDInformation_HelpArea_1895472939_547247777_1" ), 
                };
		}
	}
}
