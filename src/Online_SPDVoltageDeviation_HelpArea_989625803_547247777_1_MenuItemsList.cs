/*
 * Returns help content for one parameter: an image, then a heading, body text and separator. Each
 * of the three text items is tied to Parameters.SPV_SPDVoltageDeviation_1 through a true flag and
 * a one-element array, and the list is built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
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
    
    /// <summary>
    /// Reached from the voltage-deviation list, whose second and last element names
    /// Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1.
    /// </summary>
    internal class Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name follows the same rule as the SIL help area:
            // SPDVoltageDeviation_989625803_547247777_1 plus _Image. The heading's key is
            // 64_ToleratedDeviation, but its separator key is built from the heading text instead:
            // Tolerated deviation +/- (64) plus WizardEmptyLine gives Tolerated deviation +/-
            // (64)WizardEmptyLine, with Tolerated deviation +/- (64)Test and a trailing space as
            // the last string. The heading uses the true, false, true font flags, and the body and
            // separator use false, false, false.
            return new MenuListItem[]{new ImageMenuListItem(
                0,
                (MenuListItemAttribute.HelpImage),
                new DataObjectReferenceValue(
                    "SPDVoltageDeviation_989625803_547247777_1_Image"),
                false),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "64_ToleratedDeviation",
                    "76506781-6e58-465f-6673-0f240704291f",
                    "Tolerated deviation +/- (64)",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.SPV_SPDVoltageDeviation_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "SPDVoltageDeviation_OH",
                    "2ecab11d-e0d6-d6c9-cba9-cceac3d6d5e3",
                    "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.SPV_SPDVoltageDeviation_1"}),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Tolerated deviation +/- (64)WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Tolerated deviation +/- (64)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new String[]{
                    "Parameters.SPV_SPDVoltageDeviation_1"})};
        }
    }
}
