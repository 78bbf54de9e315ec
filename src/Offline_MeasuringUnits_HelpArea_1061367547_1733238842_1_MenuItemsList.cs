/*
 * Builds the help-text list for the measuring-units help area, which is the nested menu named last
 * in the offline measuring-units list. For each of the three unit parameters it adds three
 * localized string entries: a heading, a description and a separator line. Each entry is tied to
 * its parameter through a "Parameters."-prefixed reference. The parameter groups follow the same
 * order as the parameter entries in the parent list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements a DisplayList that holds the DisplayItems of the parameters shown in Wizards, DisplayAreas and TabPageAreas.
	/// </summary>
	internal class Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length is fixed at nine, three entries per parameter. Adding or removing an
			// entry means changing this size and the indices below, because a write past index 8
			// throws IndexOutOfRangeException and an unassigned slot stays null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] toReturn = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];

			// Heading entry for SU_LevelWithConversion_1. LocalizedString takes the resource set,
			// the resource key, an identifier string, the fallback text and a description. The
			// heading Font sets its first and third flags true, unlike the description and
			// separator entries.
			toReturn[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "7b80020b-05f1-cdc8-02e1-0835f90f0a28", "Level unit (102)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			// Description entry. It has the same parameter reference as the heading, so both
			// belong to SU_LevelWithConversion_1, but all its Font flags are false.
			toReturn[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "acefc22a-d6f6-d5b8-dcdd-dbd6a8e39892", "Select unit for level measurement.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			// Separator entry whose fallback text is a newline followed by asterisks. Unlike the
			// heading and description, it passes an empty identifier string, and its key and
			// description are built from the heading text plus a fixed suffix.
			toReturn[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"});
			// The second group, for SU_Length_1, repeats the heading, description and separator
			// pattern of indices 0 to 2 at indices 3 to 5.
			toReturn[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_LengthUnit", "7b80020b-05f2-d0f5-eefa-1126090b0a28", "Length unit (23)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			toReturn[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "d6cd5fa7-679f-6657-6757-6f9f65727f82", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			toReturn[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"});
			// The third group, for SU_Temperature_1, fills indices 6 to 8. Its heading key has no
			// number prefix, unlike the two groups before it.
			toReturn[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b7f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
			toReturn[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "efeb98f8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
			toReturn[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});

			// Every index from 0 to 8 has been assigned above, so the returned array holds no null
			// entries.
			return toReturn;
		}
		#endregion
	}
}
