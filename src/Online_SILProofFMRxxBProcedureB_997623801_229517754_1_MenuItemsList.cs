/*
 * Supplies the item list for the SIL proof test procedure B menu. It holds a styled prompt line,
 * four device parameters, then a reference to the companion help-area menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu item composition for NAM Guide Online_SILProofFMRxxBProcedureB_997623801_229517754_1
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the basic menu tree of a <see cref="EDDMenu"/> list.
        /// </summary>
        /// <returns>The array of menu list items.</returns>
        public MenuListItem[] GetList() 
        {
            // Size 6 equals the prompt, four parameters and the help-area reference, so changing
            // the entry count needs a matching size change.
            MenuListItem[] l_arr = new MenuListItem[6];
            // The prompt uses the shorter StringMenuListItem overload with a custom text colour
            // and no parameter path, so it is not attached to any parameter.
            l_arr[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckActualValue", "1b1295e0-98c2-9b72-91a4-a5c0b497b3c0", "Check current value.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            l_arr[1] = new ParameterMenuListItem("SILProof_SetPointActual_1");
            l_arr[2] = new ParameterMenuListItem("SILProof_LevelPointActual_1");
            l_arr[3] = new ParameterMenuListItem("SILProof_TerminalCurrentPointActual_1");
            l_arr[4] = new ParameterMenuListItem("SILProof_CurrentDeviationPointActual_1");
            // This name matches the help-area provider's class name without its suffix.
            l_arr[5] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1");
            return l_arr;
        }

        #endregion
    }
}
