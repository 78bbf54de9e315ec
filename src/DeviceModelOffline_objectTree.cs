/*
 * Supplies fixed offline menu contents: each class implements IEDDMenuItemsListProvider with a
 * single GetList that allocates an array of fixed length, fills every slot by index and returns
 * it. Menus link to one another only through name strings given to MenuMenuListItem, so
 * Commissioning20 lists the cylindrical linearization menu, which lists its help area, and
 * Information20 lists the order-code record menu and its own help area. Parameters appear by bare
 * name in ParameterMenuListItem but as "Parameters."-prefixed paths in help rows. No class has
 * fields, so calls share no state and may be made in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	// Predefined Menu Class: Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1
	internal class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds nine rows in this order: an image, an intro text, a blank spacer, then a heading,
		/// an explanation and a separator for each of the two parameters listed by the cylindrical
		/// menu. The length 9 must equal the highest index used plus one: adding a tenth row
		/// without raising it throws IndexOutOfRangeException at run time, and removing a row
		/// without lowering it leaves a null slot at the end of the returned array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// The image is referenced by its data object name as a plain string, so a renamed
			// image object is not caught at compile time. The attribute value and the final flag
			// are passed through as given.
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image"), false);
			// LocalizedString takes, in order, the resource set, the key, an identifier, the
			// default text, a note and an empty argument array. This row uses the shorter
			// StringMenuListItem constructor, without the flag and path array that the parameter
			// rows pass.
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasurementAdjustLin_OH", @"0d32186c-2f48-5b80-4b0a-1210f2fbb595", @"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer row whose text is a single space; the key WizardEmptyLine is a shared one
			// rather than one built from a parameter name like the separator rows further down.
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading row for the maximum scale parameter. Its Font passes true as the first and
			// third arguments where the explanation and separator rows pass false, which is the
			// only difference in styling between the three rows of a group. The path
			// "Parameters.LE_MaximumScale_1" matches the bare name LE_MaximumScale_1 in the
			// cylindrical menu, so a rename has to change both.
			result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"89_MaximumValueX", @"73787770-5df8-d6f5-eff6-1b2802182210", @"Maximum value (89)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_MaximumScale_1"});
			// Explanation row, bound to the same parameter path as its heading so that the three
			// rows of the group stay together.
			result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumScale_OH", @"d4cd989e-5f92-754d-7183-797f707e7e86", @"Linearized value corresponding to a level of 100 %.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_MaximumScale_1"});
			// Separator row: the key is the heading text with "WizardEmptyLine" appended, the
			// identifier is an empty string, and the default text is a line break followed by
			// asterisks. The verbatim string keeps the source line break inside the text. Every
			// parameter group in this file ends with a row built this way.
			result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Maximum value (89)WizardEmptyLine", @"", @"
*    *    *", @"Maximum value (89)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_MaximumScale_1"});
			// The diameter group repeats the heading, explanation and separator pattern of the
			// maximum scale group, bound to "Parameters.LE_Diameter_1".
			result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"96_Diameter", @"120c020b-05f9-d3f5-e6fe-042cf9171a2c", @"Diameter (96)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_Diameter_1"});
			result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Diameter_Linearization_OH", @"d2dcc016-e614-c19c-b343-79927176a386", @"Diameter of the spherical tank or horizontal cylinder tank.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_Diameter_1"});
			// Last slot, index 8, which is why the array was sized 9.
			result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Diameter (96)WizardEmptyLine", @"", @"
*    *    *", @"Diameter (96)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.LE_Diameter_1"});
			// A new array with new items is built on every call, so a caller that changes the
			// returned array does not affect later calls.
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1
	internal class Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Lists the two linearization parameters and then the help area. The submenu string equals
		/// the menu name written above the help-area class, which is that class name without its
		/// "_MenuItemsList" ending.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// Bare parameter name; the help area refers to the same parameter as
			// "Parameters.LE_MaximumScale_1".
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_MaximumScale_1");
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_Diameter_1");
			// The help area is placed last, after the parameters it explains.
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1");
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_Information20_HelpArea_946001879_617190973_1
	internal class Offline_Information20_HelpArea_946001879_617190973_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds 24 rows: eight parameter groups of heading, explanation and separator, 8 × 3 =
		/// 24, with no image or intro row. The groups cover device name, manufacturer, serial
		/// number, firmware version, the three extended order codes and the checksum, in that
		/// order. Adding a group means raising the length by 3 and shifting every later index.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
			// Heading rows here follow the same Font choice as in the cylindrical help area: true
			// in the first and third arguments, false in the rows that follow.
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceName", @"120c020b-0505-030d-0cf8-080df5101ab9", @"Device name", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceName_1"});
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceName_OH", @"b1bb58a4-7175-6252-5a49-4c726f868782", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceName_1"});
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Device nameWizardEmptyLine", @"", @"
*    *    *", @"Device nameTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceName_1"});
			result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Manufacturer", @"840c020b-050e-fe05-18fb-04220918271f", @"Manufacturer", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ManufacturerName_1"});
			result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Manufacturer_OH", @"fbe9c200-d2ed-aa43-5165-869a5f7496a7", @"Displays the manufacturer.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ManufacturerName_1"});
			result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ManufacturerWizardEmptyLine", @"", @"
*    *    *", @"ManufacturerTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ManufacturerName_1"});
			result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"22_SerialNumber", @"7f6e677d-05f2-cff5-f5fa-1528f50f032f", @"Serial number (22)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceSerialNumber_1"});
			// The default text spans three lines; the verbatim string keeps each line break as
			// part of the text.
			result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SerialNumber_OH", @"d0d8c9f6-e80b-adb6-d0a7-9bde6d6c8795", @"The serial number is a unique alphanumerical code identifying the device.
It is printed on the nameplate.
In combination with the Operations app it allows to access all device related documentation.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceSerialNumber_1"});
			result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Serial number (22)WizardEmptyLine", @"", @"
*    *    *", @"Serial number (22)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceSerialNumber_1"});
			result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FirmwareVersion", @"85757179-0507-0709-100d-0431f9f81a2c", @"Firmware version", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FirmwareVersionNew_OH", @"08273e7e-4652-d0b3-a8a1-c200f4eb0100", @"Displays the device firmware version installed.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// The three order code groups differ only in the numbered key, heading text and
			// parameter path, APS1, APS2 and APS3.
			result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"25_ExtendedOrderCodeX_1", @"617e6670-7736-425a-4d66-765503071a1e", @"Extended order code 1 (25)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// Explanation key DeviceOrderCode_OH is used for all three order code groups with the
			// same default text; only the identifier differs between them.
			result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"d9edb20a-d3e6-d0a5-c86a-a6dba4d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Extended order code 1 (25)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 1 (25)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"26_ExtendedOrderCodeX_2", @"617e6670-7736-435a-4d66-765603071a1e", @"Extended order code 2 (26)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// Same key and default text as the first order code explanation, with a different
			// identifier and the APS2 path.
			result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"d9edb20a-d3e6-d0a5-c86a-a6dba5d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Extended order code 2 (26)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 2 (26)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"27_ExtendedOrderCodeX_3", @"617e6670-7736-445a-4d66-765703071a1e", @"Extended order code 3 (27)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// Same key and default text again, with its own identifier and the APS3 path.
			result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"d9edb20a-d3e6-d0a5-c86a-a6dba6d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Extended order code 3 (27)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 3 (27)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Checksum", @"120c020b-0504-06fb-0601-163402a2b4b9", @"Checksum", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.MDI_ChecksumPS_1"});
			// The checksum explanation uses the key ChecksumPS_TT rather than a key ending in
			// "_OH" like the other explanation rows.
			result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ChecksumPS_TT", @"67712ea7-7794-684d-8068-567d6a79800e", @"Checksum for Firmware version.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.MDI_ChecksumPS_1"});
			// Index 23 is the last slot of the 24-element array.
			result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ChecksumWizardEmptyLine", @"", @"
*    *    *", @"ChecksumTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.MDI_ChecksumPS_1"});
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_Information20_946001879_617190973_1
	internal class Offline_Information20_946001879_617190973_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns ten items in display list order: six parameters, the order-code record submenu
		/// at index 6, two more parameters, and the help area at index 9. Of these parameters,
		/// STD_ENPDeviceOrderIdent_1, STD_HardwareVersion_1 and STD_GeniXMLBuildNumber_1 have no
		/// rows in the help area, while the three order code parameters have rows there even though
		/// they are reached through the submenu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceName_1");
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ManufacturerName_1");
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1");
			result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1");
			result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1");
			result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_HardwareVersion_1");
			// Submenu name matching the record menu defined below; it groups the three extended
			// order code parameters under one entry.
			result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1");
			result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1");
			result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MDI_ChecksumPS_1");
			// Help area is the last entry, following the same placement as in the cylindrical
			// menu.
			result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Information20_HelpArea_946001879_617190973_1");
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1
	internal class Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Three order code parameters by bare name; the Information help area refers to each of
		/// them with the "Parameters." prefix, so renaming one means updating both places.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1");
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1");
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1");
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_Commissioning20_962483123_1710040011_1
	internal class Offline_Commissioning20_962483123_1710040011_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns eighteen submenu entries and no parameters. Only the cylindrical linearization
		/// entry at index 11 names a menu whose items are built in this file. Adding or removing an
		/// entry requires changing the length 18 to match.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DeviceInformationPS1_503026870_962483123_1");
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTInformationLP_2147143859_962483123_1");
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentUnits_457540253_962483123_1");
			result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustsCP_2111496309_962483123_1");
			result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustsSolid_1390087738_962483123_1");
			result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustsLiquid_689514908_962483123_1");
			result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1");
			result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustLinDesired_1290425682_962483123_1");
			result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1");
			result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1");
			result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1");
			// Index 11 names the cylindrical linearization menu defined earlier; the "Mesurement"
			// spelling is part of the name and must match that menu exactly, unlike the
			// "Measurement" spelling of its neighbours.
			result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1");
			result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1");
			result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1");
			result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1");
			result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_OutputSettingLP_366444530_962483123_1");
			result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTOutputSettings_2052310154_962483123_1");
			// Index 17 is the last slot of the 18-element array.
			result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EndOfCommisioning_172345977_962483123_1");
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_SensorFMREchoEvaluation20_970903210_1939756671_1
	internal class Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns three submenu entries only, none of which are built in this file.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SensorFMREchoEvaluation20_1313750151_970903210_1");
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1");
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SensorFMREchoTracking20_1329502661_970903210_1");
			return result;
		}
	}
	
	// Predefined Menu Class: Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1
	internal class Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds four rows for a single parameter: an image, then a heading, an explanation and a
		/// separator, 1 + 3 = 4. There is no intro or spacer row, unlike the cylindrical help area.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// Same image row form as the cylindrical help area, with the image named after this
			// menu.
			result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SPDVoltageDeviation_989625803_547247777_1_Image"), false);
			result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"64_ToleratedDeviation", @"76506781-6e58-465f-6673-0f240704291f", @"Tolerated deviation +/- (64)", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.SPV_SPDVoltageDeviation_1"});
			// The default text contains an empty line between its paragraphs; the verbatim string
			// keeps both line breaks and the blank line as part of the text.
			result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SPDVoltageDeviation_OH", @"2ecab11d-e0d6-d6c9-cba9-cceac3d6d5e3", @"A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.

Default
1.5 V DC", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.SPV_SPDVoltageDeviation_1"});
			// Separator key and note are built from the heading text, including the "+/-"
			// characters, in the same way as every other separator row.
			result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Tolerated deviation +/- (64)WizardEmptyLine", @"", @"
*    *    *", @"Tolerated deviation +/- (64)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						@"Parameters.SPV_SPDVoltageDeviation_1"});
			// Returns all four rows; every slot from 0 to 3 is assigned.
			return result;
		}
	}
}
