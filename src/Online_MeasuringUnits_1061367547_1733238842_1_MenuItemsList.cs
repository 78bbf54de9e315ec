/*
 * Lists the three unit parameters of the measuring-units page in display order: level, length and
 * temperature. A nested menu entry follows that names the matching help-area menu, and that menu's
 * provider repeats the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System;
    /// <summary>
    /// Source class for dynamic menu items
    /// </summary>
    internal class Online_MeasuringUnits_1061367547_1733238842_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets this page's menuItems.
        /// </summary>
        /// <returns>Array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Size four is three parameters plus the help-area entry; keep it equal to the number
            // of assignments.
            MenuListItem[] menuItem = new MenuListItem[4];
            menuItem[0] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            menuItem[1] = new ParameterMenuListItem("SU_Length_1");
            menuItem[2] = new ParameterMenuListItem("SU_Temperature_1");
            menuItem[3] = new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1061367547_1733238842_1");
            return menuItem;
        }
    }
}
