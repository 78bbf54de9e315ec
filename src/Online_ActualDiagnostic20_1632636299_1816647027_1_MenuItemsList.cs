/*
 * Supplies the item list for one menu whose only entry is a reference, by name, to another menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_ActualDiagnostic20_1632636299_1816647027_1' 
    /// </summary>
    internal class Online_ActualDiagnostic20_1632636299_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new one-element array on every call, so no caller shares or can alter another
        /// caller's list.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_2025161939_1632636299_1")};
        }
    }
}
