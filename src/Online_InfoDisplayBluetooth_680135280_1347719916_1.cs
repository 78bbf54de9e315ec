/*
 * Builds the menu content for a page that shows four module identification values: serial number,
 * firmware version, firmware build number and hardware version. The main list places the four
 * parameters in order and ends with a nested menu entry whose string is the help-area class name
 * without its _MenuItemsList suffix. The help-area list keeps the same order and gives each
 * parameter three rows: a heading, a description and a separator line. Each row is tied to its
 * parameter through a one-element name array. Both lists are built as new arrays on every GetList
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots are exactly four parameters times three rows. Adding a row without
            // raising this size throws IndexOutOfRangeException, and leaving a slot unset returns
            // a null element.
            MenuListItem[] menuItems = new MenuListItem[12];
            // Heading rows pass true for the first and third Font flags, while description and
            // separator rows pass false for all three. The parameter name here carries the
            // "Parameters." prefix that the main list's entries leave out.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "840c020d-0514-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleSerialNumber_3"});
            // Each description row reuses its heading row's parameter name, so the heading,
            // description and separator of one parameter all point at the same value.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "d0d8c9f6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleSerialNumber_3"});
            // Separator rows share one pattern: the key is the heading text plus WizardEmptyLine,
            // an empty string sits where other rows pass an identifier, and the text is a newline
            // followed by three asterisks.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleSerialNumber_3"});
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8575717b-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareRevision_3"});
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "586c3078-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareRevision_3"});
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareRevision_3"});
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "657b6881-7c64-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"});
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "46490f85-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"});
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"});
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8575717b-0509-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_3"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4f633078-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_3"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_3"});
            return menuItems;
        }
    }

    internal class Online_InfoDisplayBluetooth_680135280_1347719916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entry order sets display order. The help-area triples follow the same order, from
            // rows 0 to 2 for the serial number up to rows 9 to 11 for the hardware version.
            return new MenuListItem[] {
                        new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                        new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                        new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                        new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                        new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1")};
        }
    }
}
