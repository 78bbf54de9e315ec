/*
 * Supplies the help-area entries of the device-management menu as a fixed array of localized text
 * items. Each of the four parameters listed by the parent menu gets three entries, in the same
 * order as there: a heading, a description and a separator line. Every entry carries one reference
 * of the form "Parameters." plus the parameter name, which ties it to the parameter it explains.
 * Each text is looked up by key in the DeviceModelResources resource set, and its wording is also
 * given inline.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so changes a caller makes to the returned items do not
        /// reach later calls. Array order is display order. Keep each heading, description and
        /// separator together, and keep the groups in the parent list's parameter order: long tag,
        /// locking state, change counter, reset level.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use a Font whose first and third flags are true, while descriptions and
            // separators use one with all three flags false; both use 100, Color.Black and
            // Color.Empty. A separator key is the heading text plus "WizardEmptyLine", so "Device
            // tag" gives "Device tagWizardEmptyLine". Unlike headings and descriptions, separators
            // pass an empty third LocalizedString argument. The separator key is written out as a
            // literal, so changing a heading's text does not change its separator key; that key
            // has to be edited by hand to stay in step.
            MenuListItem[] menuListItems =
                {
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTag", "120c020b-0505-030d-0cf8-0813f50ab4b9", "Device tag", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.HO_LongTag_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTagHART_OH", "798854a2-7785-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.HO_LongTag_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Device tagWizardEmptyLine", "", "\n*    *    *", @"Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.HO_LongTag_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LockingStatus", "877f020b-050d-0df9-0efe-1126e717162e", "Locking status", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LockingStateSafetyLockWithoutHW_OH", "3d300e63-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Locking statusWizardEmptyLine", "", "\n*    *    *", @"Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ConfigurationCounter", "817a457a-7a72-816a-7bfe-0a3407042923", "Configuration counter", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.HO_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ConfigurationCounter_New_OH", "4b2f2b8d-1664-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.HO_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Configuration counterWizardEmptyLine", "", "\n*    *    *", @"Configuration counterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.HO_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ResetDevice", "120c020b-0513-030a-080a-e6240b0c181f", "Reset device", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.STD_ResetLevel_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceReset_TT", "80712fa4-889a-604e-5a6e-7b9858748977", "Reset the device configuration - either entirely or in part - to a defined state", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.STD_ResetLevel_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Reset deviceWizardEmptyLine", "", "\n*    *    *", @"Reset deviceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ResetLevel_1"})};
            // Twelve entries come back, three per parameter. Each reference array holds one name,
            // so every entry belongs to exactly one parameter.
            return menuListItems;
        }
    }
}
