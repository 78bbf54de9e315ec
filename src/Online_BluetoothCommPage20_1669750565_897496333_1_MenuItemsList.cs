/*
 * Describes a page menu that shows one device parameter followed by a help-area menu. The
 * help-area name matches the menu of the HelpArea list class in this document, whose three text
 * entries all refer back to this same parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_BluetoothCommPage20_1669750565_897496333_1' 
    /// </summary>
    internal class Online_BluetoothCommPage20_1669750565_897496333_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_BluetoothActivation_1"),
                    new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1")};
        }
    }
}
