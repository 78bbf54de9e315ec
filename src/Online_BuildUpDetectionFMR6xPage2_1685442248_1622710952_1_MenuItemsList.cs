/*
 * Builds the second build-up detection page: a coloured title, three parameters and a trailing
 * help-area menu. The help-area list later in this document describes the same three parameters in
 * the same order, each with its own heading, explanation and separator.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1' 
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 5 must equal the number of slots filled below; a mismatch either throws
            // IndexOutOfRangeException or leaves a null item.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Unlike the help entries, the title uses the three-argument constructor with no
            // parameter reference, and a custom RGB foreground instead of black.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XBuildUpDetected_168", "0b110aeb-de01-9c95-83a0-74c4bca6b5c8", "@1 Buildup detected", "Textparameter", new object[] {}), new Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            m[1] = new ParameterMenuListItem("SMR_BuildUpEventDiagClass_1");
            m[2] = new ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1");
            m[3] = new ParameterMenuListItem("Local_AssignHartVariables_1");
            m[4] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1");
            return m;
        }
    }
}
