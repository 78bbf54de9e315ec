/*
 * Supplies the help area shown with the Venturi-flume type parameter: an image, then a heading, a
 * description and a separator, with all three text items referencing
 * Parameters.LE_ISOVenturiFlumeType_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-item array on each call, and array order is display order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image comes first and uses the Leading attribute. Unlike the text items, it
            // names an image data object and carries no parameter reference. The separator key is
            // built from the heading text "Venturi flume" plus "WizardEmptyLine", while the
            // heading's own key is IsoVenturiFlume.
            MenuListItem[] menuListItems =
                {
                    new ImageMenuListItem(0, MenuListItemAttribute.Leading, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_Image"), false),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"IsoVenturiFlume", "7e816f70-050a-1106-f8fa-11330a151e00", "Venturi flume", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WeirFlumeType_OH", "e9cdc41a-d310-c1be-c599-a07b6b8da676", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Venturi flumeWizardEmptyLine", "", "\n*    *    *", @"Venturi flumeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"})};
            return menuListItems;
        }
    }
}
