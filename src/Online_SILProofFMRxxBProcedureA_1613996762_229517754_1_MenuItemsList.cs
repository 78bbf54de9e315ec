/*
 * Lays out one page of a SIL proof procedure as two blocks, one per test point, followed by a
 * help-area menu. Each block is a coloured title and four parameters (set point, level, terminal
 * current, current deviation), with the suffix 1 or 2 in each name selecting the point.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_SILProofFMRxxBProcedureA_1613996762_229517754_1' 
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 11 = 2 blocks × (1 title + 4 parameters) + 1 help-area menu; adding a block
            // changes it by five.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "0b1ff449-0b35-0ad5-d60f-fa2f13c7c2c4", "Point @1: Check upper range value", "Textparameter", new object[] {}), new Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            m[1] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            m[2] = new ParameterMenuListItem("SILProof_Level1_1");
            m[3] = new ParameterMenuListItem("SILProof_TerminalCurrent1_1");
            m[4] = new ParameterMenuListItem("SILProof_CurrentDeviation1_1");
            // Second block mirrors the first, changing only the title key and the point number in
            // every parameter name.
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "0b1ff449-0b35-0ad5-d60f-fa2f13bfc1cb", "Point @1: Check lower range value", "Textparameter", new object[] {}), new Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            m[6] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            m[7] = new ParameterMenuListItem("SILProof_Level2_1");
            m[8] = new ParameterMenuListItem("SILProof_TerminalCurrent2_1");
            m[9] = new ParameterMenuListItem("SILProof_CurrentDeviation2_1");
            // The help-area menu named here holds text for set point, level and current deviation
            // of point 1, and for set point and level of point 2.
            m[10] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1");
            return m;
        }
    }
}
