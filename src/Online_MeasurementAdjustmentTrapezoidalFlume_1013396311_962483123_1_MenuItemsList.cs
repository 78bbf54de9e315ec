/*
 * Supplies the item list for one guided menu. It holds six device parameters in a fixed order,
 * followed by a reference to a companion help-area menu. That help area, built by the HelpArea
 * provider, describes the same six parameters in the same order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu item composition for NAM Guide Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1
    /// </summary>
    internal class Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the basic menu tree of a <see cref="EDDMenu"/> list.
        /// </summary>
        /// <returns>The array of menu list items.</returns>
        public MenuListItem[] GetList() 
        {
            // A new array is built on every call, so each caller gets its own instances. The last
            // entry's name equals the help-area provider's class name without its suffix, so
            // renaming either side means updating both.
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_ChannelWidth_1"), 
                new ParameterMenuListItem("LE_ThroatWidth_1"), 
                new ParameterMenuListItem("LE_ThroatLength_1"), 
                new ParameterMenuListItem("LE_HumpHeight_1"), 
                new ParameterMenuListItem("LE_SideSlope_1"), 
                new ParameterMenuListItem("LE_FlowValidationFeedback_1"), 
                new MenuMenuListItem("Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1")
            }; 
        }

        #endregion
    }
}
