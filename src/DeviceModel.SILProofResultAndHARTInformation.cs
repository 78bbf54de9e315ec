/*
 * Supplies fixed menu item lists for two device pages, a SIL proof test result page and a HART
 * information page, plus a small compare menu. Each page comes as a pair. The main provider lists
 * the parameter items and ends with a MenuMenuListItem whose string equals the leading part of the
 * matching help-area provider's class name. The help-area provider returns a heading, a help text
 * and a separator for each of those parameters. No provider keeps state, and every GetList call
 * builds a new array with new items, so a caller can change one result without affecting later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceNetManager.DataObjects;
	using global::CoDIA.Extension.Services.DataTypeManager;
	using global::CoDIA.Extension.Services.DiagnosticsManager.Data;
	using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.DeviceNetManager.RoutingService.DataTypes;
	using global::CoDIA.Extension.Services.Parameter;
	using global::CoDIA.Extension.Services.Parameter.ParameterModel;
    using global::CoDIA.Services;
	
	
	/// <summary>
	/// Provides the menu items list for the windows: 
	/// Windows "Device Management", ID: 1613023810;
	/// Windows "HELP_Window", ID: 88530567_1453758601;
	/// Pane "Online_HelpPane_1613023810_4", ID: 1613023810_4;
	/// Windows "Device Management [2132012284_229517754_1]", ID: 2132012284_229517754_1;
	/// Pane "PropertiesPane_2132012284_229517754_1", ID: 2132012284_229517754_1_1;
	/// Pane "Device Management [2132012284_229517754_1]_2", ID: 2132012284_229517754_1_2
	/// </summary>
	class Online_PSSILProofResult_HelpArea_2132012284_229517754_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		
        /// <summary>
        ///  Returns the "Online_PSSILProofResult_HelpArea_2132012284_229517754_1" menu item list.
		/// </summary>
		/// <returns> Returns "Online_PSSILProofResult_HelpArea_2132012284_229517754_1_MenuItemsList" </returns>
		public MenuListItem[] GetList()
		{
			// The 21 slots are seven groups of three, one group for each parameter in the main SIL
			// proof list except the hidden Local_Result_1: a heading at index 3k, its help text at
			// 3k+1 and a separator at 3k+2. For example, Local_Location_1 is group k=3, so it
			// fills indices 9, 10 and 11. Adding a group means raising the size by three, since
			// writing index 21 throws IndexOutOfRangeException and an unassigned slot stays null
			// in the returned array.
			MenuListItem[] list = new MenuListItem[21];
			// Headings use the Font built with its first and third flags true, while help texts
			// and separators use all three flags false; size 100, black text and Color.Empty are
			// the same for every item. The last two arguments pass true and a one-element array
			// holding the parameter name prefixed with "Parameters.". All three items of a group
			// pass the same name.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "817f7674-6875-010b-0c0c-0803fd041c28", "Active diagnostics"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SPV_CurrentSysConditionUnion_1"});
			// LocalizedString receives the resource set "DeviceModelResources", a key, an
			// identifier string and the English text. The text can carry \n breaks, as here where
			// it forms two paragraphs.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "3c181e6b-d707-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SPV_CurrentSysConditionUnion_1"});
			// Separators use a five-argument LocalizedString. The key is the heading's English
			// text, spaces kept, followed by "WizardEmptyLine". The identifier is empty, the text
			// is a newline and three asterisks, and the last argument is the heading text plus
			// "Test ". The same shape repeats at every 3k+2 index in both help-area lists.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SPV_CurrentSysConditionUnion_1"});
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecisionOfInspector", "807f7270-6879-726c-0c09-0c2e03f11b03", "Decision of inspector"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SILProof_DecisionOfInspector_1"});
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecisionOfIInspector_OH", "3313c702-e8df-a9bd-eadb-d0d9daf109df", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SILProof_DecisionOfInspector_1"});
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decision of inspectorWizardEmptyLine", "", "\n*    *    *", "Decision of inspectorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SILProof_DecisionOfInspector_1"});
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "120c020b-050a-0c0a-13fa-06330415b4b9", "Inspector"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Inspector_1"});
			// The help text for Local_Inspector_1 is keyed
			// GlobalParameterVerificationInformation_OH rather than by a key built from the
			// heading, so help keys cannot be predicted from parameter names.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "3c2c2b8c-446b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Inspector_1"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Inspector_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "120c020b-050d-0df9-040a-0c2e03a2b4b9", "Location"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Location_1"});
			// The key ReportInformation_OH with this same English text appears again at indices 16
			// and 19, each time with a different identifier, so a change to this wording means
			// checking all three entries.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d4d6aaf6-84a5-4651-7868-76a06293968c", "The entered value will be included in the report."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Location_1"});
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_Location_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeProofTest", "81725670-7879-fe0b-08e9-0c2cf9f22729", "Date/time proof test"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SIL_SILProofUTCTimeString_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofUTCTimeString_OH", "272f0e67-2eeb-a4a1-b2b4-cefdb9e6e0c8", "This value is updated with every proof test and with inspector decision „Passed“."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SIL_SILProofUTCTimeString_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time proof testWizardEmptyLine", "", "\n*    *    *", "Date/time proof testTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "SIL_SILProofUTCTimeString_1"});
			// The Notes group is bound to Local_VerificationMessage_1, so heading and parameter
			// name differ here; search by parameter name to find a parameter's group.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "120c020b-050f-0d0b-0809-a2be94a2b4b9", "Notes"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_VerificationMessage_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f1cac7f2-e617-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_VerificationMessage_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_VerificationMessage_1"});
			// Plant operator is the last group (k=6, indices 18 to 20), matching
			// Local_PlantOperator_1 as the last parameter item before the print method in the main
			// list.
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "817e020b-0511-0af7-110a-f12ff915162e", "Plant operator"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_PlantOperator_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e2e7ce1b-e0f1-c1a6-c669-857c558693a2", "The entered value will be included in the report."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_PlantOperator_1"});
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "Local_PlantOperator_1"});
			// The array is returned as built, with nothing here checking for null entries, so
			// every index from 0 to 20 has to be assigned above.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Provides the menu items list for the windows: 
	/// Windows "Device Management", ID: 1613023810;
	/// Windows "HELP_Window", ID: 88530567_1453758601;
	/// Pane "Online_HelpPane_1613023810_4", ID: 1613023810_4;
	/// Windows "Device Management [2132012284_229517754_1]", ID: 2132012284_229517754_1;
	/// Pane "PropertiesPane_2132012284_229517754_1", ID: 2132012284_229517754_1_1;
	/// Pane "Device Management [2132012284_229517754_1]_2", ID: 2132012284_229517754_1_2
	/// </summary>
	class Online_PSSILProofResult_2132012284_229517754_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		
        /// <summary>
        ///  Returns the "Online_PSSILProofResult_2132012284_229517754_1" menu item list.
		/// </summary>
		/// <returns> Returns "Online_PSSILProofResult_2132012284_229517754_1_MenuItemsList" </returns>
		public MenuListItem[] GetList()
		{
			// Local_Result_1 is marked MenuListItemAttribute.Hide and has no group in the
			// help-area list, while the other parameters appear in the same order as the help-area
			// groups. The method item passes "Parameters.PrintControl_SILProofPrintUtility" with
			// 150 and 20 unchanged. The final item's string equals the leading part of the
			// help-area class name, so keep the two in step when renaming either.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("Local_Result_1", MenuListItemAttribute.Hide),
				new ParameterMenuListItem("SILProof_DecisionOfInspector_1"),
				new ParameterMenuListItem("Local_Inspector_1"),
				new ParameterMenuListItem("Local_Location_1"),
				new ParameterMenuListItem("SIL_SILProofUTCTimeString_1"),
				new ParameterMenuListItem("Local_VerificationMessage_1"),
				new ParameterMenuListItem("Local_PlantOperator_1"),
				new MethodMenuListItem("Parameters.PrintControl_SILProofPrintUtility", 150, 20),
				new MenuMenuListItem( "Online_PSSILProofResult_HelpArea_2132012284_229517754_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Provides the menu items list for the windows: 
	/// Windows "Device Management", ID: 1613023810;
	/// Windows "HELP_Window", ID: 88530567_1453758601;
	/// Pane "Online_HelpPane_1613023810_4", ID: 1613023810_4;
	/// Windows "Device Management [2132012284_229517754_1]", ID: 2132012284_229517754_1;
	/// Pane "PropertiesPane_2132012284_229517754_1", ID: 2132012284_229517754_1_1;
	/// Pane "Device Management [2132012284_229517754_1]_2", ID: 2132012284_229517754_1_2
	/// </summary>
	class Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		
        /// <summary>
        ///  Returns the "Online_HARTInformationLP_HelpArea_2147143859_962483123_1" menu item list.
		/// </summary>
		/// <returns> Returns "Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList" </returns>
		public MenuListItem[] GetList()
		{
			// The 18 slots begin with an image, an introduction text and a blank line at indices 0
			// to 2. The five parameters then follow as groups of three starting at 3 + 3k. For
			// example, HO_Message_1 is k=3 and fills 12 to 14, and HO_PollingAddress_1, k=4, fills
			// 15 to 17, the last index.
			MenuListItem[] list = new MenuListItem[18];
			// The image item passes MenuListItemAttribute.PlakatturEmbedded and names the data
			// object "HARTInformationLP_2147143859_962483123_1_Image" through
			// DataObjectReferenceValue.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.PlakatturEmbedded, new DataObjectReferenceValue("HARTInformationLP_2147143859_962483123_1_Image"));
			// The introduction text and the blank line after it use the shorter StringMenuListItem
			// constructor without the flag and parameter array, so they are bound to no parameter.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "b2cbeb2f-cbe2-97ae-9c6b-767e51896b70", "This page summarizes the most important data characterizing the device."), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Unlike the group separators, this blank line has its own identifier and uses a
			// single space for both the text and the last argument, not a newline and asterisks.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c020b-0509-dee8-f6e8-0b2e0717091b", "HART short tag"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Tag_1"});
			// The limits stated in help texts here (8, 16 and 32 characters for tag, descriptor
			// and message) and the yyyy-mm-dd date format are display text only; nothing in this
			// list checks input against them.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12ea3f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Tag_1"});
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Tag_1"});
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c020b-0509-dee8-f6d9-0433f9e5241e", "HART date code"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_DateCode_1"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d93-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_DateCode_1"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_DateCode_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "867b740b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Descriptor_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c07b80-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Descriptor_1"});
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Descriptor_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "120c020b-0509-dee8-f6e2-083208041c1f", "HART message"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Message_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "55643f8c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Message_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_Message_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "120c020b-0509-dee8-f6d6-07230708282d", "HART address"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_PollingAddress_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebe39ffa-8590-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol."), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_PollingAddress_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters." + "HO_PollingAddress_1"});
			// Returned as filled; all 18 indices are assigned above.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Provides the menu items list for the windows: 
	/// Windows "Device Management", ID: 1613023810;
	/// Windows "HELP_Window", ID: 88530567_1453758601;
	/// Pane "Online_HelpPane_1613023810_4", ID: 1613023810_4;
	/// Windows "Device Management [2132012284_229517754_1]", ID: 2132012284_229517754_1;
	/// Pane "PropertiesPane_2132012284_229517754_1", ID: 2132012284_229517754_1_1;
	/// Pane "Device Management [2132012284_229517754_1]_2", ID: 2132012284_229517754_1_2
	/// </summary>
	class Online_HARTInformationLP_2147143859_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		
        /// <summary>
        ///  Returns the "Online_HARTInformationLP_2147143859_962483123_1" menu item list.
		/// </summary>
		/// <returns> Returns "Online_HARTInformationLP_2147143859_962483123_1_MenuItemsList" </returns>
		public MenuListItem[] GetList()
		{
			// Five HO_ parameter items appear in the same order as the help-area groups, followed
			// by the help-area reference. Unlike the SIL proof list, there is no hidden item and
			// no method item.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new MenuMenuListItem( "Online_HARTInformationLP_HelpArea_2147143859_962483123_1")
			};
		}

		#endregion
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Provides the menu items list for the windows: 
	/// Windows "Device Management", ID: 1613023810;
	/// Windows "HELP_Window", ID: 88530567_1453758601;
	/// Pane "Online_Function_1613023810_4", ID: 1613023810_4;
	/// Windows "Device Management [2132012284_229517754_1]", ID: 2132012284_229517754_1;
	/// Pane "Device Management [2132012284_229517754_1]_2", ID: 2132012284_229517754_1_2
	/// </summary>
	class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
		#region IMenuItemsListProvider Members

		/// <summary>
		///  Returns the "Online_Compare_MENU" menu item list.
		/// </summary>
		/// <returns> Returns "Online_Compare_MENU_MenuItemsList" </returns>
		public MenuListItem[] GetList() {
			// The compare menu holds a single MenuMenuListItem naming "Online_Additional_Function"
			// and no parameters or texts. It sits in a second block of the same namespace that
			// imports only the two namespaces it uses.
			return new MenuListItem[] { new MenuMenuListItem("Online_Additional_Function") };
		}
		#endregion
	}
}
