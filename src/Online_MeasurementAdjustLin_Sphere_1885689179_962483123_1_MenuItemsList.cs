/*
 * Lists a menu of three parameter entries followed by a reference to the help-area menu, whose key
 * matches the name of the class that builds it minus the _MenuItemsList suffix. GetList returns a
 * new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		

		public MenuListItem[] GetList()  
		{
			return new MenuListItem[] {
				new ParameterMenuListItem( "LE_MaximumScale_1" ),
				new ParameterMenuListItem( "LE_Diameter_1" ),
				new ParameterMenuListItem( "LE_PrimCstOut_Val_1" ),
				new MenuMenuListItem(  "Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1" ), 
                };
		}
	}
}
