/*
 * Builds the help text for the four selector parameters listed by the HARTOutput20 provider above,
 * as twelve StringMenuListItem entries. The entries come in four triplets, one per parameter in
 * the order PV, SV, TV, QV: a heading, a body paragraph and a "*    *    *" separator line. Each
 * entry carries a LocalizedString whose fourth argument is the English text, a Font, the flag true
 * and a one-element array naming the parameter it belongs to. A new array is filled on each call,
 * so callers share nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: 4 parameters times 3 entries
			// gives 12; adding an entry without growing it throws IndexOutOfRangeException, and
			// growing it without filling the slot leaves a null in the returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] RetVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Heading of the PV triplet; headings pass Font(true, false, true, ...) while body and
			// separator entries pass false for all three flags, the only difference in their
			// styling arguments.
			RetVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "120c020b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_PVSelector_1"});
			// All three PV entries carry the same tag "Parameters.HO_PVSelector_1"; the tag, not
			// the array index, is what names the parameter inside each entry.
			RetVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce712cb2-859a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_PVSelector_1"});
			// Separator closing the PV triplet; its key is the heading text "Assign PV" plus
			// "WizardEmptyLine", so each parameter's separator has its own key even though the
			// displayed text is identical.
			RetVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_PVSelector_1"});
			// SV triplet starts here and keeps the same heading, body, separator layout, tagged
			// "Parameters.HO_SVSelector_1".
			RetVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "120c020b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_SVSelector_1"});
			RetVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ce712cb2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_SVSelector_1"});
			RetVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_SVSelector_1"});
			// Keys follow no single pattern ("AssignSV" versus "TVAssign" and "QVAssign"), so a
			// key must be copied exactly rather than built from the variable letter.
			RetVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "120c020b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_TVSelector_1"});
			RetVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ce712cb2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_TVSelector_1"});
			RetVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_TVSelector_1"});
			// QV triplet; its three entries fill indices 9 to 11, the last slots of the
			// twelve-element array.
			RetVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "120c020b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_QVSelector_1"});
			RetVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ce712cb2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_QVSelector_1"});
			RetVal[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.HO_QVSelector_1"});
			// Returned as built; index order is the order callers receive the entries.
			return RetVal;
		}
	}
}
