/*
 * Supplies fixed menu item lists for device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no state
 * shared between classes. Two kinds of list appear: menus that name parameters and submenus by
 * string, and help areas that hold images and localized text entries grouped by the parameter path
 * each entry carries. The classes link only through these strings. A menu names a help area whose
 * provider here carries that same name plus _MenuItemsList, and that help area's entries point
 * back to the menu's parameters with a Parameters. prefix, so renaming a parameter means editing
 * both places.
 */
using System.Linq;
using CoDIA.ServicesFramework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObject;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Drawing;
using CoDIA.Services;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help area for the empty/full calibration page. Its entries run in display order: two
	/// read-only image items that refer to data objects by name, a general intro line and a blank
	/// line that carry no parameter path, then one three-entry group for LE_Empty_1 and one for
	/// LE_Full_1.
	/// </summary>
	class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// A new array is built on each call, so a caller that changes the returned array does not
		/// affect later calls; the element order here is the listing order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each parameter group follows one pattern: a heading entry with Font flags (true,
			// false, true), a body entry with (false, false, false), and a separator entry whose
			// text is a line break followed by asterisks. All three entries pass true and the same
			// Parameters.LE_... path, which must spell the parameter exactly as the calibration
			// menu lists it.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.AttributeIsReadOnly, 
					new DataObjectReferenceValue(@"MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image")),

				new ImageMenuListItem(0, MenuListItemAttribute.AttributeIsReadOnly, 
					new DataObjectReferenceValue(@"MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image")),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "3bb631a0-0b77-2edb-a557-ac00d9cdfedb", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty)),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty)),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e637f-6e63-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Empty_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Empty_New_OH", "888b4a8d-77a8-5c2b-5806-1738f6f42c2e", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Empty_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Empty_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7674-7463-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Full_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Full_OH", "7361333f-1231-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Full_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.LE_Full_1"),
				};
		}

		#endregion
	}

	/// <summary>
	/// Menu for the empty/full calibration page, listing the two calibration parameters first and
	/// then their help area, named as the help-area provider above without its _MenuItemsList
	/// suffix.
	/// </summary>
	class Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The names here are the ones the help area refers to as Parameters.LE_Empty_1 and
			// Parameters.LE_Full_1. Renaming one side without the other leaves help entries
			// carrying a path this menu does not list. Since these are plain strings, the compiler
			// does not check them.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LE_Empty_1"),
				new ParameterMenuListItem(@"LE_Full_1"),
				new MenuMenuListItem(@"Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1")

			};
		}
	}

	/// <summary>
	/// Top-level HART menu made of four submenu references in a fixed order: configuration, output,
	/// burst configuration and information.
	/// </summary>
	class Online_HART20_1186461196_1968627009_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Returns a new array per call. Each entry is only a menu name string, so a misspelt name
		/// compiles without error.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]  {
				new MenuMenuListItem(@"Online_HARTConfiguration20_282921158_1186461196_1"),
				new MenuMenuListItem(@"Online_HARTOutput20_1928549096_1186461196_1"),
				new MenuMenuListItem(@"Online_HARTBurstConfiguration1_20_1158838634_1186461196_1"),
				new MenuMenuListItem(@"Online_HARTInformation20_181741889_1186461196_1")			};
		}

		#endregion
	}

	/// <summary>
	/// SIL locking sequence as sixteen submenu names in a fixed order. It runs from the disclaimer
	/// through application parameters, the lock code, preconditions, the character test, device
	/// information and the checksum comparison, then through the application, measurement, medium
	/// and output-setting steps, to the result print and the end page.
	/// </summary>
	class Online_SILLocking_1226187659_1710040011_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// The list is positional, so a new step must be inserted at the point in the sequence
			// where it belongs rather than appended. Removing an entry drops that page from the
			// sequence without any compile-time error.
			return new MenuListItem[]  {
				new MenuMenuListItem(@"Online_SILLockingDisclaimer_189400438_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLockingApplicationParameter_1357682039_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLocked_654394182_1226187659_1"),
				new MenuMenuListItem(@"Online_SILBTLocking_1494505165_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLockingCode_1169273389_1226187659_1"),
				new MenuMenuListItem(@"Online_SILPrecondition_996330543_1226187659_1"),
				new MenuMenuListItem(@"Online_CharacterTest_1124153_1226187659_1"),
				new MenuMenuListItem(@"Online_DeviceInformationSIL_735670708_1226187659_1"),
				new MenuMenuListItem(@"Online_SILChecksumComparison_878202117_1226187659_1"),
				new MenuMenuListItem(@"Online_SILApplicationFMRxxB_459704332_1226187659_1"),
				new MenuMenuListItem(@"Online_SILMeasurementFMRxxB_644184614_1226187659_1"),
				new MenuMenuListItem(@"Online_SILMediumFMRxxB_639882709_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLockOutputSettings_1862341956_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLockEnd_1994034487_1226187659_1"),
				new MenuMenuListItem(@"Online_SILLockingResultPrint_1601008735_1226187659_1"),
				new MenuMenuListItem(@"Online_EndOfSILLocking_724061741_1226187659_1")			};
		}

		#endregion
	}

	/// <summary>
	/// Help area for the HART output page, with four groups of six entries, one group per dynamic
	/// variable (PV, SV, TV, QV). Each group has a three-entry block for the selector parameter,
	/// followed by a three-entry block for the matching value parameter.
	/// </summary>
	class Online_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// For example, the PV group starts with the Assign PV heading and its explanation,
			// both tied to Parameters.HO_PVSelector_1, and then a separator with the same path. It
			// continues with the Primary variable heading, its text and a separator, all tied to
			// Parameters.HO_PvValue_1. Selector names use upper-case variable letters
			// (HO_PVSelector_1), while value names use mixed case (HO_PvValue_1). Each path has to
			// copy the menu's spelling as written.
			return new MenuListItem[] {
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignPV", "120c020b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce712cb2-859a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "PV", "120c020b-0511-f396-a295-a2be94a2b4b9", "Primary variable (PV)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "e5cfaca0-84aa-5348-8b55-658d797a6e64", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_PvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignSV", "120c020b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ce712cb2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "SV", "120c020b-0514-f396-a295-a2be94a2b4b9", "Secondary variable (SV)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "cccbb902-ca92-6f63-6f4d-76946e778a76", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_SvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "TVAssign", "120c020b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ce712cb2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "TV", "120c020b-0515-f396-a295-a2be94a2b4b9", "Tertiary variable (TV)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "cfe3b3fc-73a3-7641-7a5e-6d8c6f818366", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_TvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "QVAssign", "120c020b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ce712cb2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QVSelector_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "QV", "120c020b-0512-f396-a295-a2be94a2b4b9", "Quaternary variable (QV)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "eec4b504-d8f3-5e5a-9242-659d7676807b", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QvValue_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.HO_QvValue_1"),
				};
		}

		#endregion
	}

	/// <summary>
	/// Output page menu that lists, for each of PV, SV, TV and QV, the selector parameter and then
	/// its value parameter. That gives eight parameters in all, followed by the help area whose
	/// provider is defined above.
	/// </summary>
	class Online_HARTOutput20_1236985484_1928549096_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The help area's groups follow this same selector/value order, so adding a variable
			// means adding its two parameters here and two matching three-entry blocks in the help
			// area.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"HO_PVSelector_1"),
				new ParameterMenuListItem(@"HO_PvValue_1"),
				new ParameterMenuListItem(@"HO_SVSelector_1"),
				new ParameterMenuListItem(@"HO_SvValue_1"),
				new ParameterMenuListItem(@"HO_TVSelector_1"),
				new ParameterMenuListItem(@"HO_TvValue_1"),
				new ParameterMenuListItem(@"HO_QVSelector_1"),
				new ParameterMenuListItem(@"HO_QvValue_1"),
				new MenuMenuListItem(@"Online_HARTOutput20_HelpArea_1236985484_1928549096_1")

			};
		}
	}

	/// <summary>
	/// Help area for the visual-inspection proof-test step, with two groups. The first is for
	/// SILProof_VisualInspection_1 and lists the things to look at. The second is for the note
	/// parameter SILProof_VisualInspectionMessage_1, whose text says that the entered value goes
	/// into the report.
	/// </summary>
	class Online_PSSILProofVisualInspection_HelpArea_1254725105_229517754_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// Both groups use the heading, body and separator pattern, with all three entries
			// carrying the same Parameters. path. The Notes heading and the report sentence are
			// general resource keys, so editing their wording in the resource file changes every
			// place that uses those keys.
			return new MenuListItem[]  {
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "VisualInspection", "75806b7a-7317-070a-18f6-0f080316251f", "Visual inspection", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspection_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "VisualInspection_OH", "f7e7b317-ef0a-daba-c1c1-d3956565769f", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspection_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspection_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Notes", "120c020b-050f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspectionMessage_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "ReportInformation_OH", "49370626-efe9-d9a0-e0ee-f8e2dfc7fbf1", "The entered value will be included in the report.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspectionMessage_1"),

				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest ", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
					@"Parameters.SILProof_VisualInspectionMessage_1")
				};
		}

		#endregion
	}


}
