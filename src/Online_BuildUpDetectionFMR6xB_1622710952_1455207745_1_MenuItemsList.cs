/*
 * Lists the steps of a build-up detection sequence as four submenu references, returned in array
 * order: two pages, a HART settings menu and a closing menu. Entries hold only menu name strings.
 * The second name matches the page whose list appears next in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1' 
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1"),
                    new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1"),
                    new MenuMenuListItem("Online_BuildUpHARTSettings_1396743777_1622710952_1"),
                    new MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1")};
        }
    }
}
