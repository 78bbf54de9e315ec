/*
 * Builds the help panel for the measurement units page. It starts with three images, then an
 * introductory paragraph and a spacer, then one three-entry group per unit parameter. The groups
 * follow the parameter order of the units menu (length, temperature, level), while the images are
 * listed as length, level, temperature. Every entry within a group carries the same parameter
 * path, while the images and introduction carry none.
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

	internal class Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 14 = 3 images + 2 introduction entries + 3 groups × 3. It must equal the
			// last index written plus one, or writes throw or trailing slots stay null.
			MenuListItem[] rc = new MenuListItem[14];
			// Images are referenced by data-object name through DataObjectReferenceValue, each
			// name combining the page identifier with the parameter it illustrates. The values 0
			// and 64 and the final false are the same for all three images.
			rc[0] = new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image"), false);
			rc[1] = new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image"), false);
			rc[2] = new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image"), false);
			// Unlike the groups below, the introduction and spacer use the shorter constructor,
			// without the flag and parameter-path arguments.
			rc[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "43711517-f351-bcc3-c2b3-d944020ef0e5", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty));
			// This spacer's text is a single space. The SIL help area uses the same key,
			// WizardEmptyLine, with the same third argument and text.
			rc[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty));
			// Length group: the number 23 appears in both the key and the English text. The
			// separator key is built from that text, giving "Length unit (23)WizardEmptyLine".
			rc[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "23_LengthUnit", "7b80020b-05f2-d0f5-eefa-1126090b0a28", "Length unit (23)", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			// The description holds escaped double quotes and an embedded newline within its
			// English text.
			rc[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "d6cd5fa7-679f-6657-6757-6f9f65727f82", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			rc[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			// Temperature group, indices 8 to 10, bound to Parameters.SU_Temperature_1.
			rc[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b7f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
			rc[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "efeb98f8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
			rc[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
			// Level group, indices 11 to 13, bound to SU_LevelWithConversion_1, the parameter the
			// units menu lists under its level-specific heading.
			rc[11] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "102_LevelUnit", "7b80020b-05f1-cdc8-02e1-0835f90f0a28", "Level unit (102)", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			rc[12] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "acefc22a-d6f6-d5b8-dcdd-dbd6a8e39892", "Select unit for level measurement.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			rc[13] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			return rc;
		}
	}
}
