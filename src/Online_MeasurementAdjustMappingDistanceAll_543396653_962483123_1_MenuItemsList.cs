/*
 * Builds the item list for a two-column menu. The first column holds the filtered distance, a
 * recalculation method entry, a heading, five echo-distance parameters and a skip label. After a
 * column break come three placeholder cells, five selected-distance parameters, the
 * unknown-distance flag and a nested help-area menu. Each call allocates a fresh 20-slot array and
 * fills every slot by fixed index inside its own brace block, which lets the local menuListItem_
 * be redeclared each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	internal class Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal the highest index plus one: writing r_[20] would throw
			// IndexOutOfRangeException, while a longer array with no matching assignment returns a
			// null slot.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FilteredDistance_1");
				r_[0] = menuListItem_;
			}
			{
				// Unlike the bare parameter names around it, the method is named with a
				// Parameters. prefix, and 150 and 20 go to the constructor unchanged. The
				// help-area Refresh group is tied to this same path.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1", 150, 20);
				r_[1] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectCorrectDistanceX", "0f201a3f-0e28-f8fd-719f-a2d1ada4c698", "Select the correct distance @1", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
				r_[2] = menuListItem_;
			}
			{
				// Echo distances 1 to 5 occupy indices 3 to 7, and each Local_SelectedDistanceN_1
				// sits exactly ten indices later, e.g. indices 3 and 13 for N = 1.
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance1_1");
				r_[3] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance2_1");
				r_[4] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance3_1");
				r_[5] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance4_1");
				r_[6] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance5_1");
				r_[7] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SkipDistanceUnknown", "111b155b-0bcf-749a-a1a4-91cdaba6a7c2", "Skip (Distance unknown)", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
				r_[8] = menuListItem_;
			}
			{
				// The break is the tenth entry, so the first column holds indices 0 to 8 and the
				// second column starts at index 10.
				global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
				r_[9] = menuListItem_;
			}
			{
				// Three identical placeholders take the second column's first three positions,
				// matching indices 0 to 2 of the first column. This gives each selected distance
				// the same position in its column as its echo distance; dropping one placeholder
				// would move Local_SelectedDistance1_1 from fourth position to third.
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
				r_[10] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
				r_[11] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
				r_[12] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance1_1");
				r_[13] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance2_1");
				r_[14] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance3_1");
				r_[15] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance4_1");
				r_[16] = menuListItem_;
			}
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance5_1");
				r_[17] = menuListItem_;
			}
			{
				// This entry is ninth in the second column, level with the skip label at index 8,
				// which is ninth in the first.
				global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IsDistanceUnknown_1");
				r_[18] = menuListItem_;
			}
			{
				// Names the menu whose items the HelpArea provider in this document builds. It is
				// the only entry beyond the nine that mirror the first column.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem menuListItem_ = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1");
				r_[19] = menuListItem_;
			}
			return r_;
		}
	}
}
