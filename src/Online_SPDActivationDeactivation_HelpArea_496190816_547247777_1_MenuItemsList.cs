/*
 * Supplies the help area for the loop-diagnostics switch as three localized text items: a heading,
 * a description and a separator, all referencing Parameters.SPV_SPDActive_1. Unlike the flume and
 * formula help areas, it has no image.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array on every call, and the order heading, description,
        /// separator is the display order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading key XStatisticalPowerDiagnostics differs from the heading text, and the
            // separator key is built from that text: "Loop diagnostics" plus "WizardEmptyLine".
            // The heading Font has its first and third flags set, while the other two items clear
            // all three.
            MenuListItem[] menuListItems =
                {
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XStatisticalPowerDiagnostics", "f15c7182-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SPV_SPDActive_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SPDActive_TT", "73653b83-5394-7153-693f-437660193523", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.SPV_SPDActive_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", @"Loop diagnosticsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SPV_SPDActive_1"})};
            return menuListItems;
        }
    }
}
