/*
 * Builds the user management page from the user-level parameter, six password and role methods,
 * and a nested help menu. The help menu's name matches the user management help-area provider
 * class without its suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_UserManagement20_1540179133_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
        {
            // The method items are addressed with the "Parameters." prefix while the parameter
            // item is not. All six methods pass the same numbers, 150 and 20, so changing one of
            // them alone makes its entry differ from the rest.
            return new MenuListItem[]{new ParameterMenuListItem("STD_UserLevel_1")
                                      ,new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1",150,20)
                                      ,new MethodMenuListItem("Parameters.Local_EnterPassword_1",150,20)
                                      ,new MethodMenuListItem("Parameters.Local_DefinePassword_1",150,20)
                                      ,new MethodMenuListItem("Parameters.Local_ChangePassword_1",150,20)
                                      ,new MethodMenuListItem("Parameters.Local_DeletePassword_1",150,20)
                                      ,new MethodMenuListItem("Parameters.Local_ForgotPassword_1",150,20)
                                      ,new MenuMenuListItem("Online_UserManagement20_HelpArea_1540179133_589017162_1")
            };
        }
    }
}
