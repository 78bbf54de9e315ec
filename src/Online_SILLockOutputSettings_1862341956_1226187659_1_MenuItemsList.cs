/*
 * Lists the read-back menu for the SIL output settings in a fixed order: five read-back
 * parameters, then a confirmation parameter, then the reference to its help-area menu. GetList
 * returns a new seven-entry array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_SILLockOutputSettings_1862341956_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		

		public MenuListItem[] GetList()  
		{
			return new MenuListItem[] {
				new ParameterMenuListItem( "SIL_ReadBackMeasuringModeCurrentOut_1" ),
				new ParameterMenuListItem( "SIL_ReadBackFailsafeMode_1" ),
				new ParameterMenuListItem( "SIL_ReadBackInput04mA_1" ),
				new ParameterMenuListItem( "SIL_ReadBackInput20mA_1" ),
				new ParameterMenuListItem( "SIL_ReadBackPVSelector_1" ),
				new ParameterMenuListItem( "SIL_ConfirmOutputSettings_1" ),
				new MenuMenuListItem(  "Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1" ), 
                };
		}
	}
}
