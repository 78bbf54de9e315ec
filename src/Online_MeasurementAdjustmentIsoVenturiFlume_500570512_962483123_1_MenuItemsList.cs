/*
 * Supplies the entries of the ISO Venturi-flume adjustment menu: the flume-type parameter, then
 * the nested help-area menu whose name matches the next provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-entry array is built on each call, and the help menu stays after the
            // parameter it explains.
            MenuListItem[] menuListItems =
                {
                    new ParameterMenuListItem( @"LE_ISOVenturiFlumeType_1"),
                    new MenuMenuListItem(@"Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1") };
            return menuListItems;
        }
    }

}
