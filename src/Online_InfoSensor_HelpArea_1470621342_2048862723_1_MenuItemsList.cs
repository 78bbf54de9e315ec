/*
 * Builds the help text for the five module information parameters of the companion list. Each
 * parameter gets three string rows in a fixed pattern: a title, a short description, and a
 * separator line of asterisks. Every row holds a localized string from the DeviceModelResources
 * set, a Font, the flag true, and a "Parameters." reference to its parameter. GetList creates and
 * fills a new array on each call and shares no state with other calls, so the result can be
 * changed freely by the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Logging.Logger;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataSource;
	using global::CoDIA.Extension.EDDDataTypes.ObjectReference;
	using global::CoDIA.Extension.EDDDataTypes.Menu;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation.ContentValidation;
	using global::CoDIA.Extension.Frameworks.GenericDataObjectModel.Interfaces.Factory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Catalog;
	using global::CoDIA.Extension.Frameworks.DataObjects.Base;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ValueObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Constant;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.DataType;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Image;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.ObjectReference;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.RecordLayouts;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Menu;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.DataType;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Variable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Domain;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Its name, without the "_MenuItemsList" suffix, equals the sub-menu name listed after the
	/// five parameters in the companion list.
	/// </summary>
	internal class Online_InfoSensor_HelpArea_1470621342_2048862723_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		/// <summary>
		/// As in the other help-area lists, only title rows use the Font whose first and third
		/// flags are true. Description and separator rows both use the all-false Font, so they
		/// differ only in their text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is five parameters times three rows: 5 × 3 = 15. Parameter k, counting from
			// 0, fills indices 3k to 3k+2. For example, MDI_ChecksumPS_2 at k = 4 fills 12, 13 and
			// 14, and MDI_ModuleHardwareRevision_2 at k = 3 fills 9, 10 and 11. An assignment past
			// index 14 throws IndexOutOfRangeException. A larger array with an unassigned slot
			// would return a null entry.
			MenuListItem[] itemList = new MenuListItem[15];

			
			// init array element 0
			itemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "840c020c-0514-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			// init array element 1
			itemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "d0d8c9f6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			// init array element 2
			itemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			// init array element 3
			itemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8575717a-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
			// init array element 4
			itemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "586c3078-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
			// init array element 5
			itemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
			// init array element 6
			itemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "657b6880-7c64-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_2");
			// init array element 7
			itemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "46490f85-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_2");
			// init array element 8
			itemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_2");
			// init array element 9
			itemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8575717a-0509-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			// init array element 10
			itemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4f633078-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			// init array element 11
			itemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			// init array element 12
			itemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "120c020c-0504-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ChecksumPS_2");
			// init array element 13
			itemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "67712ea7-7794-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ChecksumPS_2");
			// init array element 14
			itemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ChecksumPS_2");
			// All fifteen slots are assigned above, so no entry is null. The rows follow the
			// parameter order of the companion list, from serial number through checksum. Each
			// block's three rows share one "Parameters." reference, so a row can be matched to its
			// parameter by that reference alone.
			return itemList;
		}
	}
}
