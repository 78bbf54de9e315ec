/*
 * Lists software configuration items as a fresh array on each call: three parameters whose names
 * start SIL_CRCOperator (current, stored and stored timestamp), a licence code, an active software
 * option overview, and finally a help-area submenu. The help-area entry sits last in every list in
 * this document that has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_SWConfiguration_1605627351_1155641369_1' 
    /// </summary>
    internal class Online_SWConfiguration_1605627351_1155641369_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new ParameterMenuListItem("STD_LicenseCode_1"),
                    new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                    new MenuMenuListItem("Online_SWConfiguration_HelpArea_1605627351_1155641369_1")};
        }
    }
}
