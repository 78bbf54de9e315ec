/*
 * Builds the menu item arrays for three device pages. For each page, one class returns the page's
 * parameters and a menu entry that names a help area. A second class fills that help area with
 * localized text tied to the same parameters. For the SWConfiguration page only the help area is
 * defined. Every GetList allocates new arrays and item objects on each call and keeps no fields,
 * so the classes share no state and the order of calls does not matter. A help area is a flat
 * array of 15 string items, grouped as three entries for each of five parameters: a heading, a
 * help text and a separator line.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
using global::CoDIA.Infrastructure.Localization;
        
/// <summary>
/// Help area for the SIL locking result print page. Its five groups cover the five parameters
/// listed by Online_SILLockingResultPrint_1601008735_1226187659_1_MenuItemsList, in the same order:
/// inspector, location, verification date/time, notes and plant operator.
/// </summary>
internal class Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
          /// <summary>
          /// Gets its result by filling a fixed-size array slot by slot. Item order in the array is
          /// the order the entries appear in.
          /// </summary>
          public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The size is 5 parameters times 3 entries, which gives 15. Adding a parameter
                // group means raising this to 18 and filling r[15] to r[17]. Writing r[15] into a
                // 15-slot array throws IndexOutOfRangeException. Enlarging the array without
                // filling the new slots returns null elements.
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
                    // Heading entry for the inspector group. Headings are the only entries built
                    // with Font(true,false,true,...). The other two entries in each group use
                    // Font(false,false,false,...). The string array links the entry to a
                    // parameter, written with a "Parameters." prefix.
                    r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Inspector","120c020b-050a-0c0a-13fa-06330415b4b9","Inspector","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Inspector_1"}
	);
	// Help text for the inspector. It targets the same parameter as the heading above, and the
	// three entries of a group must keep matching parameter references.
	r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","GlobalParameterVerificationInformation_OH","3c2c2b8c-446b-3bf0-362d-e300a907f912","The entered inspector name will be included in the report.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Inspector_1"}
	);
	// Separator that closes the inspector group. Every group ends with a LocalizedString whose
	// text is "\n*    *    *" and whose key is the heading label followed by "WizardEmptyLine".
	r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","InspectorWizardEmptyLine","","\n*    *    *","InspectorTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Inspector_1"}
	);
	// Location group. It repeats the heading, text and separator pattern at indices 3 to 5, so
	// group n starts at index 3 times n (here n is 1).
	r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Location","120c020b-050d-0df9-040a-0c2e03a2b4b9","Location","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Location_1"}
	);
	// The key ReportInformation_OH is also used at indices 10 and 13 with the same English text.
	// Each use passes a different third argument, so the three entries are not interchangeable
	// copies.
	r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","ReportInformation_OH","d4d6aaf6-84a5-4651-7868-76a06293968c","The entered value will be included in the report.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Location_1"}
	);
	r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *","LocationTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_Location_1"}
	);
	// Date/time group at indices 6 to 8, linked to Local_VerificationDateTime_1.
	r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","DateTime","120c020b-0505-fe0b-08e9-0c2cf9a2b4b9","Date/time","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationDateTime_1"}
	);
	// The help text here describes a placeholder shown when time information is unavailable. This
	// entry only supplies that text and does no formatting itself.
	r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","VerificationDateTime_OH","433a05e4-e70f-d1af-b5d6-e5e9abe10001","If time information is not available, e.g. functionality is not supported, '--------' is shown.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationDateTime_1"}
	);
	r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Date/timeWizardEmptyLine","","\n*    *    *","Date/timeTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationDateTime_1"}
	);
	// The notes group's heading reads "Notes", but it links to Local_VerificationMessage_1. The
	// parameter reference, not the label, is what ties the entry to a value.
	r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Notes","120c020b-050f-0d0b-0809-a2be94a2b4b9","Notes","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationMessage_1"}
	);
	// Second use of ReportInformation_OH, here for the notes parameter.
	r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","ReportInformation_OH","f1cac7f2-e617-ddaf-e3d6-dae5c5d2d7a4","The entered value will be included in the report.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationMessage_1"}
	);
	r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","NotesWizardEmptyLine","","\n*    *    *","NotesTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_VerificationMessage_1"}
	);
	// Last group, for the plant operator, at indices 12 to 14. Index 14 is the final slot of the
	// 15-element array.
	r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","PlantOperator","817e020b-0511-0af7-110a-f12ff915162e","Plant operator","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_PlantOperator_1"}
	);
	// Third use of ReportInformation_OH, for Local_PlantOperator_1.
	r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","ReportInformation_OH","e2e7ce1b-e0f1-c1a6-c669-857c558693a2","The entered value will be included in the report.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_PlantOperator_1"}
	);
	r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Plant operatorWizardEmptyLine","","\n*    *    *","Plant operatorTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.Local_PlantOperator_1"}
	);
	                    // Returns the new array to the caller. A later call builds another one, so
	                    // changes the caller makes do not carry over.
	                    return r;
          } // GetList
}
/// <summary>
/// Page layout for the SIL locking result print. It lists five parameter entries, then a method
/// entry, then a menu entry that points at the help area defined above.
/// </summary>
internal class Online_SILLockingResultPrint_1601008735_1226187659_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider  {
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 
// Parameter entries are named without the "Parameters." prefix used in the help area's references.
// Local_Inspector_1 here and "Parameters.Local_Inspector_1" there name the same parameter in two
// forms. The method entry names PrintControl_SILCommissioningReport and passes the numbers 150 and
// 20 unchanged. The last entry's string equals the help class name minus its "_MenuItemsList"
// suffix. That matching name is the only link between the two classes visible here, so renaming
// one means updating the other.
return new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationDateTime_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport",150,20),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1")
}; // return new MenuItem[]
} // GetList
}
/// <summary>
/// Help area for the HART configuration page. It has five groups in the order of the page list
/// below: polling address, short tag, long tag, preamble count and loop current mode.
/// </summary>
internal class Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
          public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Again 5 parameters times 3 entries gives 15 slots. The same resize rule as the
                // SIL help area applies.
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
                    // Heading for the HART address group. Like every heading, it uses the heading
                    // font and the "Wizard help text" category.
                    r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","HARTAddress","120c020b-0509-dee8-f6d6-07230708282d","HART address","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_PollingAddress_1"}
	);
	// Help text for the polling address. It points to HO_PollingAddress_1 through the prefixed
	// reference.
	r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","HARTAddress_OH","ebe39ffa-8590-4528-6456-508c6a896595","Enter the address to exchange data via the HART protocol.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_PollingAddress_1"}
	);
	// Separator key built from the English label "HART address" plus "WizardEmptyLine". The key is
	// therefore spelled with a space, unlike the heading key HARTAddress.
	r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","HART addressWizardEmptyLine","","\n*    *    *","HART addressTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_PollingAddress_1"}
	);
	// Short tag group at indices 3 to 5, linked to HO_Tag_1.
	r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","HARTShortTag","790c020b-0509-dee8-f6e8-0b2e0717091b","HART short tag","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_Tag_1"}
	);
	// The help text embeds "\n" line breaks, so it shows on several lines. The length and
	// character limits it states are only text, and this code does not enforce them.
	r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Tag_OH","5c12ea3f-1231-fcea-04fc-0213f8171e0d","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_Tag_1"}
	);
	r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_Tag_1"}
	);
	// Device tag group at indices 6 to 8, linked to HO_LongTag_1, a different parameter from the
	// short tag above.
	r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","DeviceTag","120c020b-0505-030d-0cf8-0813f50ab4b9","Device tag","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_LongTag_1"}
	);
	r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","DeviceTagHART_OH","798854a2-7785-5e4a-5a45-5c6758666602","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_LongTag_1"}
	);
	r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_LongTag_1"}
	);
	// Preamble group at indices 9 to 11, linked to HO_MinNrPreambleResp_1.
	r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","NumberOfPreambles","73796477-6a82-1304-05fa-150efaf2271f","No. of preambles","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_MinNrPreambleResp_1"}
	);
	// This help entry uses a key ending in _TT, while most other help texts end in _OH. Both kinds
	// are passed to the same constructor with the same font, so they are treated alike here.
	r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","MinNrPreambleResp_TT","e6d5c407-d0fb-c2b9-dec1-b9f38a947491","Defines the number of preambles in the HART telegram","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_MinNrPreambleResp_1"}
	);
	r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","No. of preamblesWizardEmptyLine","","\n*    *    *","No. of preamblesTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.HO_MinNrPreambleResp_1"}
	);
	// Loop current mode group at indices 12 to 14. It links to STDCO_LoopCurrentMode_1, the only
	// parameter on this page without the HO_ prefix.
	r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","LoopCurrentMode","5f7b6670-050d-0d06-13d8-18310708232e","Loop current mode","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STDCO_LoopCurrentMode_1"}
	);
	// The longest help text in the page, spread over lines with "\n". It only describes the
	// behaviour of multi-drop mode and does not change the mode.
	r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH","f4eba623-c306-c098-c4a0-ca717d65a695","If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STDCO_LoopCurrentMode_1"}
	);
	r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Loop current modeWizardEmptyLine","","\n*    *    *","Loop current modeTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STDCO_LoopCurrentMode_1"}
	);
	                    // Returns the full 15-entry array, newly allocated on this call.
	                    return r;
          } // GetList
}
/// <summary>
/// Page layout for the HART configuration. It lists five parameter entries and ends with a menu
/// entry naming its help area. Unlike the SIL page, it has no method entry.
/// </summary>
internal class Online_HartConfiguration20Page_1604232685_282921158_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider  {
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 
// The parameter order here matches the group order in the help area: polling address, short tag,
// long tag, preambles, loop current mode. The final string equals the help class name without
// "_MenuItemsList".
return new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1")
}; // return new MenuItem[]
} // GetList
}
/// <summary>
/// Help area for the SWConfiguration page. It has five groups: current CRC, stored CRC, the stored
/// CRC timestamp, license code entry and the software option overview.
/// </summary>
internal class Online_SWConfiguration_HelpArea_1605627351_1155641369_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
          public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The fixed size 15 again equals 5 groups times 3 entries. Index g times 3 is the
                // heading of group g.
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
                    // Heading for the current CRC group, linked to SIL_CRCOperatorCurrent_1.
                    r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","CRCDeviceConfiguration","80726b72-7a76-514e-506a-8728f708f729","CRC device configuration","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorCurrent_1"}
	);
	// Help text with an embedded "\n". It explains the value but does not compute or check any
	// CRC.
	r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH","f5e5a224-f6e6-d7ba-db9d-a3f59fc0d897","CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorCurrent_1"}
	);
	r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine","","\n*    *    *","CRC device configurationTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorCurrent_1"}
	);
	// Stored CRC group at indices 3 to 5. It links to SIL_CRCOperatorStored_1, a separate
	// parameter from the current CRC above.
	r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","StoredCRCDeviceConfiguration","f6756570-4883-806c-7e62-7c74485a628e","Stored CRC device configuration","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStored_1"}
	);
	// The number 65535 appears only inside the displayed text. No code here compares or uses it.
	r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","CRCOperatorStored_OH","e4f8ad26-d418-d1b0-b980-a3c1949285a4","Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStored_1"}
	);
	r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Stored CRC device configurationWizardEmptyLine","","\n*    *    *","Stored CRC device configurationTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStored_1"}
	);
	// Timestamp group at indices 6 to 8. Its separator key includes the heading's trailing period,
	// because each separator key is the label text plus "WizardEmptyLine".
	r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","TimeStampStoredCRCDeviceConfig","e7e7ce6f-4867-4a48-6d5f-80836756779c","Timestamp stored CRC device config.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1"}
	);
	r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","CRCOperatorStoredTimeStamp_OH","6649e55a-2e60-38f6-3005-417422393e0f","Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1"}
	);
	r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Timestamp stored CRC device config.WizardEmptyLine","","\n*    *    *","Timestamp stored CRC device config.Test "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1"}
	);
	// License code group at indices 9 to 11, switching from SIL_ to STD_ parameters.
	r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","ActivateSWOption","82806b7a-7302-010b-0c0c-0433f9f50c09","Activate SW option","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_LicenseCode_1"}
	);
	// Help text under a _TT key for the license code parameter, built in the same way as the _OH
	// entries.
	r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","ActivateSWOption_TT","e1e6b8df-c9f9-6659-6d6d-6d80626472a1","Enter the application package code or code of another re-ordered functionality to enable it","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_LicenseCode_1"}
	);
	r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Activate SW optionWizardEmptyLine","","\n*    *    *","Activate SW optionTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_LicenseCode_1"}
	);
	// Software option overview group at indices 12 to 14. It fills the last three slots of the
	// array.
	r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","SWOptionActiveOverview","7b82675a-7b79-675c-7c6f-832e03e3182e","Software option overview","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_SWOptionActiveOverview_1"}
	);
	r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","SoftwareOptionOverview_TT","5464318e-493a-17bf-e0c4-eb07c7f4e5e0","Shows all enabled software options","Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_SWOptionActiveOverview_1"}
	);
	r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new LocalizedString("DeviceModelResources","Software option overviewWizardEmptyLine","","\n*    *    *","Software option overviewTest "), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true , new string[] { "Parameters.STD_SWOptionActiveOverview_1"}
	);
	                    // Returns the filled array. Each of the 15 slots has been assigned above,
	                    // so none of them is null.
	                    return r;
          } // GetList
}
}
