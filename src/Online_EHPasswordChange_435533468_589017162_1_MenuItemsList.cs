/*
 * Builds the fixed item list for the password-change page: four parameter fields in display order,
 * two method buttons, then a help-area menu whose identifier matches the HelpArea provider class
 * below. GetList creates a new array on each call and keeps no state.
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
	internal class Online_EHPasswordChange_435533468_589017162_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The size 7 must equal the number of slots filled below; an extra assignment without
			// raising it throws IndexOutOfRangeException, and an unfilled slot stays null.
			MenuListItem[] menuitems = new MenuListItem[7];
			menuitems[0] = new ParameterMenuListItem("STD_PasswordEnterOld_1");
			menuitems[1] = new ParameterMenuListItem("STD_PasswordDefine_1");
			menuitems[2] = new ParameterMenuListItem("STD_PasswordConfirm_1");
			menuitems[3] = new ParameterMenuListItem("STD_PasswordFeedback_1");
			menuitems[4] = new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20);
			menuitems[5] = new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20);
			menuitems[6] = new MenuMenuListItem("Online_EHPasswordChange_HelpArea_435533468_589017162_1");
			return menuitems;
		}
		
	}
}
