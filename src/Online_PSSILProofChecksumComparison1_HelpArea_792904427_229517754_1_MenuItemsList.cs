/*
 * Builds the help area for the checksum comparison entry: five blocks of bold heading, plain help
 * text and separator, one each for SIL_CRCOperatorCurrent_1, SIL_CRCOperatorStored_1,
 * SIL_CRCOperatorStoredTimeStamp_1, SPV_OperationHours_1 and HO_ConfigChangedCounter_1. The block
 * order follows the parameter order of the companion menu list, which names this help area as its
 * last entry. No image leads this list, so the first heading sits at index 0. Each call returns a
 * new array of new items, and nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	
	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1 -
	/// associated with the Online_PSSILProofChecksumComparison1_792904427_229517754_1 entity
	/// </summary>
	internal class Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets all information necessary to render the 
		/// mounted entity - Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 15 = 5 blocks × 3 items with no image slot; block n fills indices 3n to 3n + 2,
			// so the last separator lands at 14.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuitems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			// Only the Font flags set headings apart from body text (true, false, true against all
			// false), and every item of a block passes the same parameter path as its last
			// argument.
			menuitems[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCDeviceConfiguration", @"80726b72-7a76-514e-506a-8728f708f729", @"CRC device configuration", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			// The line break inside this verbatim string is kept, so the text shows as two lines.
			menuitems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorCurrent_OH", @"f5e5a224-f6e6-d7ba-db9d-a3f59fc0d897", @"CRC device configuration based on current settings of safety relevant parameters.
The CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Separator that closes block 0: its text is a line break followed by asterisks, and
			// its resource key is the heading text with a suffix appended.
			menuitems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Block 1 starts at index 3.
			menuitems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StoredCRCDeviceConfiguration", @"f6756570-4883-806c-7e62-7c74485a628e", @"Stored CRC device configuration", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			// The factory value of 65535 appears only in the help text; this method never reads or
			// checks the parameter's value.
			menuitems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorStored_OH", @"e4f8ad26-d418-d1b0-b980-a3c1949285a4", @"Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			menuitems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Stored CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"Stored CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			// Block 2 starts at index 6; the heading text ends with a period, and the separator
			// key at index 8 keeps that period before its suffix.
			menuitems[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TimeStampStoredCRCDeviceConfig", @"e7e7ce6f-4867-4a48-6d5f-80836756779c", @"Timestamp stored CRC device config.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			menuitems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorStoredTimeStamp_OH", @"6649e55a-2e60-38f6-3005-417422393e0f", @"Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			menuitems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Timestamp stored CRC device config.WizardEmptyLine", @"", @"
*    *    *", @"Timestamp stored CRC device config.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			// Block 3 starts at index 9 = 3 × 3.
			menuitems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OperatingTime", @"7f71020b-0510-0efb-15f6-1728030a0923", @"Operating time", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
			menuitems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OperatingTimeNew_OH", @"c5eec500-ea08-aba5-c06d-769475879580", @"Indicates how long the device has been in operation.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
			menuitems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Operating timeWizardEmptyLine", @"", @"
*    *    *", @"Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
			// Block 4, the last one, starts at index 12 = 3 × 4.
			menuitems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ConfigurationCounter", @"817a457a-7a72-816a-7bfe-0a3407042923", @"Configuration counter", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			// The longest help text. Its blank lines and dash-led lines are kept as written, so it
			// shows as separate paragraphs with list-like lines. The increment by 1 and the
			// rollover at 65535 are stated only as text; no counting happens in this method.
			menuitems[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ConfigurationCounter_New_OH", @"4b2f2b8d-1664-24b7-f4ac-eafcb0d6faf7", @"Displays the counter for changes to the device parameters. 

Additional information:
- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.
- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.
- Once the counter has reached the value 65535, it restarts at 0.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			// Index 14 is the last slot of the 15-element array, so a block added after it needs
			// the size raised by 3 first.
			menuitems[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Configuration counterWizardEmptyLine", @"", @"
*    *    *", @"Configuration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			// All 15 slots are filled above, so the caller receives no null entries, in the order
			// the slots were assigned.
			return menuitems;
		}
	}
}
