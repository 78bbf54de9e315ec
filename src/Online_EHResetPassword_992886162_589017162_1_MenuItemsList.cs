/*
 * Lists, in order, two parameters, two method entries and a submenu pointing at the help-area list
 * in this document, whose text items name both parameters with a Parameters. prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_EHResetPassword_992886162_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter items take bare names while method items take names with the Parameters.
            // prefix, and both method items pass the same numeric pair, 150 and 20.
            return new MenuListItem[]{
                new ParameterMenuListItem(
                    "STD_PasswordEnterRecovery_1"),
                new ParameterMenuListItem(
                    "STD_PasswordFeedback_1"),
                new MethodMenuListItem(
                    "Parameters.Local_BackResetPassword_1",
                    150,
                    20),
                new MethodMenuListItem(
                    "Parameters.Local_CancelResetPassword_1",
                    150,
                    20),
                new MenuMenuListItem(
                    "Online_EHResetPassword_HelpArea_992886162_589017162_1")};
        }
    }
}
