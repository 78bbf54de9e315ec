/*
 * Builds the fixed item list for the rectangular-flume adjustment page: five parameter entries in
 * display order, then a nested menu entry that names the companion help-area menu. The provider
 * for that help-area menu is the HelpArea class with the same numeric suffix. GetList allocates a
 * new array on every call and keeps no state between calls.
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
    internal class Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets this page's menuItems.
        /// </summary>
        /// <returns>Array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. Adding an entry without
            // growing the array throws IndexOutOfRangeException, and any slot left unassigned
            // stays null.
            MenuListItem[] menuItem = new MenuListItem[6];
            menuItem[0] = new ParameterMenuListItem("LE_ChannelWidth_1");
            menuItem[1] = new ParameterMenuListItem("LE_ThroatWidth_1");
            menuItem[2] = new ParameterMenuListItem("LE_ThroatLength_1");
            menuItem[3] = new ParameterMenuListItem("LE_HumpHeight_1");
            menuItem[4] = new ParameterMenuListItem("LE_FlowValidationFeedback_1");
            menuItem[5] = new MenuMenuListItem("Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1");
            return menuItem;
        }
    }
}
