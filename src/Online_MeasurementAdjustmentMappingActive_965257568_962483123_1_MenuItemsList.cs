/*
 * Returns a one-item list holding a single localized text line with no parameter tie, reached from
 * the commissioning list through the menu name that matches this class name without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_MeasurementAdjustmentMappingActive_965257568_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Color.FromArgb(0,89,122) gives an opaque RGB color. It and the true, false, false
            // font flags are the same as those used by the Allowed values and Actual values
            // headings in the SIL precondition list, so changing them here alone makes this line
            // differ from those.
            return new MenuListItem[]{new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "MappingIsActive_OH",
                    "0b0cee22-a3cf-999f-9579-a3a0abb5bbca",
                    "The mapping is now being recorded. The Next button will be enabled when the recording of the mapping is finished.",
                    "Textparameter"),
                new Font(
                    true,
                    false,
                    false,
                    100.0,
                    Color.FromArgb(0,89,122),
                    Color.Empty))};
        }
    }
}
