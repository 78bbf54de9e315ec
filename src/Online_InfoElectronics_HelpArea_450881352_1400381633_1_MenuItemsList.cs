/*
 * Builds the help text for the electronics info menu as twelve text entries. They fall into four
 * groups of three, one group per parameter, in the same order as the parameter list that links to
 * this help area. Each group holds a heading, a description and a closing separator. All three
 * entries of a group carry the same parameter path, which ties the group to one parameter. The
 * array is filled by fixed index and returned whole on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using DataObjectReferenceValue = global::CoDIA.BasicDataTypes.DataObjectReferenceValue;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_InfoElectronics_HelpArea_450881352_1400381633_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the entries written below: 4 parameters × 3 entries = 12. A
			// smaller array throws IndexOutOfRangeException at the first write past its end, and a
			// larger one leaves null entries at the tail.
			MenuListItem[] rc = new MenuListItem[12];
			// Heading of the serial-number group. Every heading passes the Font flags (true,
			// false, true), while descriptions and separators pass (false, false, false).
			rc[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "SerialNumber", "840c020b-0514-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			// The trailing string array names the parameter an entry belongs to, written as
			// Parameters. plus the same name used in the main menu list, here
			// MDI_ModuleSerialNumber_1.
			rc[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "d0d8c9f6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			// Each separator passes an empty third argument and text that starts with a newline
			// followed by three spaced asterisks. Its key is the heading text with WizardEmptyLine
			// appended, giving "Serial numberWizardEmptyLine".
			rc[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			// The firmware group repeats the same three-entry pattern at indices 3 to 5, bound to
			// MDI_ModuleFirmwareRevision_1.
			rc[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "85757179-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			rc[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "586c3078-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			rc[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			// Build number group, indices 6 to 8, bound to MDI_ModuleFirmwareBuildNumber_1.
			rc[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "657b687f-7c64-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			rc[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "46490f85-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			rc[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			// The hardware group closes the list at indices 9 to 11. To add a parameter, append
			// another group of three, raise the array size by 3 and add its entry to the main menu
			// list in matching order.
			rc[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HardwareVersion", "85757179-0509-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			rc[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4f633078-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			rc[11] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			return rc;
		}
	}
}
