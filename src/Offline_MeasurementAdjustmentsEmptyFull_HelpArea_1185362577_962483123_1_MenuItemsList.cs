/*
 * Builds the help area for the empty and full calibration parameters as ten entries. Two
 * ImageMenuListItem entries come first, each pointing at an image data object by reference name,
 * then an untagged introductory sentence and a blank line, then a heading, body and "*    *    *"
 * separator triplet for each of "LE_Empty_1" and "LE_Full_1". Entries tied to a parameter carry
 * the flag true and a "Parameters."-prefixed tag, while the two untagged strings use a shorter
 * constructor without those arguments. A new array is filled per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots: 2 images + 2 untagged strings + 2 parameters times 3 = 10; changing any
			// group means changing this size too, or an index throws or a null slot is returned.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] RetVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			// NextMenuLineBreak and NoCaption are combined with bitwise OR into one
			// MenuListItemAttribute value; the last argument is false here, where the tagged
			// strings pass true.
			RetVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NextMenuLineBreak | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption) , new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image"), false);
			RetVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NextMenuLineBreak | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption) , new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image"), false);
			// Built with the constructor that takes no flag or tag array, so this sentence is
			// bound to neither parameter; it covers both calibrations at once.
			RetVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "3c4861d6-1486-174a-16ca-ad9dadfbe8c1", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Blank line between the introduction and the first triplet; its key is plain
			// "WizardEmptyLine", whereas the triplet separators put their heading text before that
			// suffix.
			RetVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading of the empty triplet; the separator key at index 6 repeats this heading's
			// text "Empty calibration (3)", so the two must be kept in step by hand.
			RetVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e637f-6e63-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Empty_1"});
			RetVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_New_OH", "888b4a8d-77a8-5c2b-5806-1738f6f42c2e", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Empty_1"});
			RetVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Empty_1"});
			// Heading of the full triplet, with the same heading Font(true, false, true, ...) and
			// the tag "Parameters.LE_Full_1" shared by indices 7 to 9.
			RetVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7674-7463-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Full_1"});
			RetVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "7361333f-1231-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Full_1"});
			// Last of the ten slots; its key repeats "Full calibration (4)" from the heading at
			// index 7.
			RetVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.LE_Full_1"});
			// All ten indices are assigned, so no null entry is returned.
			return RetVal;
		}
	}
}
