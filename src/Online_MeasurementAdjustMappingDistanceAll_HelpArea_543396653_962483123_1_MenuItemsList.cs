/*
 * Builds the item list for a help panel: an image, an introductory text and a blank line, then
 * eight three-entry groups, each explaining one item of the distance-selection menu above. Every
 * group has a heading, a description and a starred separator. All three entries in a group pass
 * true plus the same Parameters. path, linking the group to SMR_FilteredDistance_1,
 * Local_RecalculateEchoDistances_1, one of Local_SelectedDistance1_1 to Local_SelectedDistance5_1,
 * or Local_IsDistanceUnknown_1. Each call allocates a fresh 27-slot array and fills it by fixed
 * index, with no state kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	internal class Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 27 is 3 leading entries plus 8 groups of 3. Adding a group means raising
			// the length by 3; a length that outruns the assignments leaves null slots, and one
			// that falls short throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27];
			{
				// The image entry refers to its picture by the string name of a data object,
				// wrapped in DataObjectReferenceValue, and uses the RelativeGeometry attribute.
				// The trailing false is passed as an explicit System.Boolean.
				global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RelativeGeometry, (global::CoDIA.BasicDataTypes.DataObjectReferenceValue)(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image")), (System.Boolean)(false));
				r_[0] = menuListItem_;
			}
			{
				// The introductory text tells the user to click "Refresh", the heading text at
				// index 6, so renaming that heading means updating this text too. Unlike the group
				// entries, these first three items pass no parameter path.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustMappingDistanceAll1_OH", "a0a890d2-b8eb-a850-24f5-4c4d0f1e6de8", "The measuring device has found several signals. Select the signal that represents the correct distance.\nIf the correct distance does not appear, click \"Refresh\". The signals are searched for again.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				r_[1] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				r_[2] = menuListItem_;
			}
			{
				// The first group is tied to Parameters.SMR_FilteredDistance_1. Its heading uses
				// Font(true, false, true, ...), while descriptions and separators use Font(false,
				// false, false, ...). Every group follows that pattern, so a new group should copy
				// both styles. The path carries the Parameters. prefix even though the main menu
				// lists this parameter by its bare name.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103_DistanceX", "7764020b-05f1-cdc9-02d9-0c320904231d", "Distance (103)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
				r_[3] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "c1eed215-e103-c5a1-b1d9-e810ced6d066", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
				r_[4] = menuListItem_;
			}
			{
				// Each separator's default text is a newline followed by three asterisks, and its
				// key is the heading text with WizardEmptyLine appended. Examples are "Distance
				// (103)WizardEmptyLine" here and "RefreshWizardEmptyLine" at index 8; the last
				// argument likewise is the heading text plus "Test ".
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
				r_[5] = menuListItem_;
			}
			{
				// The second group links to Parameters.Local_RecalculateEchoDistances_1, the
				// method entry at index 1 of the main menu. Its heading text is therefore the
				// "Refresh" the introduction refers to.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Refresh", "120c020b-0513-03fc-15fa-162794a2b4b9", "Refresh", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
				r_[6] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalculateEchoDistances_OH", "44500865-5567-1c32-3c31-13dec1f20ec2", "Click to refresh the signals.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
				r_[7] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RefreshWizardEmptyLine", "", "\n*    *    *", "RefreshTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
				r_[8] = menuListItem_;
			}
			{
				// The five selected-distance groups (indices 9 to 23) repeat one shape three
				// entries apart. Group N starts at 9 + 3 × (N − 1), e.g. 18 for
				// Local_SelectedDistance4_1. Their heading uses the EmptyStringLabel key, whose
				// text is two spaces, so these groups carry no visible title of their own.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
				r_[9] = menuListItem_;
			}
			{
				// The description keeps the same key and text in all five selected-distance
				// groups, but the third argument to LocalizedString differs in each group; a
				// copied group should follow that pattern.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "e1c9c814-f4f5-d07e-ccad-ccddb9789767", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
				r_[10] = menuListItem_;
			}
			{
				// Because the heading text is two spaces, the separator key becomes "
				// WizardEmptyLine" and the last argument "  Test ". The same pair recurs unchanged
				// in every selected-distance group and in the unknown-distance group.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
				r_[11] = menuListItem_;
			}
			{
				// The group for Local_SelectedDistance2_1 starts at 12 (9 + 3 × 1); apart from the
				// path, only the description's third argument differs from the first selection.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
				r_[12] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "e1c9c814-f4f5-d07f-ccad-ccddb9789767", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
				r_[13] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
				r_[14] = menuListItem_;
			}
			{
				// The group for Local_SelectedDistance3_1 starts at 15 (9 + 3 × 2), with the same
				// shape as the groups before it.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
				r_[15] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "e1c9c814-f4f5-d080-ccad-ccddb9789767", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
				r_[16] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
				r_[17] = menuListItem_;
			}
			{
				// The group for Local_SelectedDistance4_1 starts at 18 (9 + 3 × 3), with the same
				// shape as the groups before it.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
				r_[18] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "e1c9c814-f4f5-d081-ccad-ccddb9789767", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
				r_[19] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
				r_[20] = menuListItem_;
			}
			{
				// The group for Local_SelectedDistance5_1 starts at 21 (9 + 3 × 4), the last of
				// the five selection groups.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
				r_[21] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "e1c9c814-f4f5-d082-ccad-ccddb9789767", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
				r_[22] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
				r_[23] = menuListItem_;
			}
			{
				// The last group links to Parameters.Local_IsDistanceUnknown_1 at index 24 (3 + 7
				// × 3) and reuses the two-space heading. Its description says the remaining
				// signals are not hidden, the reverse of the selected-distance description.
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "5e6d6470-7106-0b07-170f-f533070c2321", "  ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
				r_[24] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsDistanceUnknown_OH", "e7cabe00-ee0c-e2bd-ec91-dec5bd84a182", "If the actual distance is unknown, select this option. \nThe currently measured distance is used. The remaining signals will not be hidden.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
				r_[25] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
				r_[26] = menuListItem_;
			}
			// The image and introduction come first, then the groups follow the same sequence as
			// the items they explain in the main menu: filtered distance, refresh method,
			// selections 1 to 5, then the unknown-distance flag.
			return r_;
		}
	}
}
