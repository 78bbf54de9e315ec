/*
 * Each static method returns a new array of decorator attributes that describes one online menu: a
 * menu-constraint marker, a display style, read access, the type that lists the menu's items, and
 * usually a resource-keyed label and a minimum user level. Most pages come in pairs: a main page
 * (Wizard, Dialog or Screen) and a help area styled with the literal "HELPPAGE", and the two share
 * a label key and GUID. No mutable state is shared. Every method only reads the static user-level
 * string. Because every call builds a fresh array, calls may run in any order and never share an
 * instance. The commissioning menu is the one exception: its item list is dynamic and is bound to
 * a named sequence container.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodHandlers;
using System.Diagnostics.CodeAnalysis;
using CoDIA.EDDDataTypes.BasicTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// The numeric argument of UserLevelValidityAttribute sets the threshold, and this table
		/// linearization wizard sits at level 1. The item list comes from the nested MenuItemsList
		/// type, so adding or removing entries is done there, not in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_851396787_962483123_1_Attrs()
		{
			// Every method keeps the same attribute order: constraint marker, style, access, item
			// list, label, user level. Keeping that order makes a changed or missing attribute
			// easy to spot when the methods are compared.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLin_Table_851396787_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "87a3c811-b729-15f4-1214-ef15311d424d", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The style is given as the string "HELPPAGE" instead of an enum member, so the compiler
		/// does not check its spelling. The label key, GUID and level 2 all repeat the weir
		/// wizard's values, so the help text and the page keep one label and one threshold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_878005024_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_878005024_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "008e8aba-8780-3942-3d44-6092b8a6bc02", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Level 2 here, against level 1 for the table and cylindrical wizards. If this threshold
		/// changes, the matching help area needs the same change to stay in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1_Attrs()
		{
			// The GUID is the same as the weir help area's, while the other adjustment wizards
			// each carry their own GUID under the same "MeasurementAdjustments" key.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "008e8aba-8780-3942-3d44-6092b8a6bc02", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Returns only four attributes. With no label and no UserLevelValidityAttribute, no level
		/// condition is attached to this help area here, although its companion wizard requires
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_878202117_1226187659_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_878202117_1226187659_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The label resolves to the "Preparation" resource key, so the page is titled as a step
		/// rather than after the checksum comparison as a whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_878202117_1226187659_1_Attrs()
		{
			// Level 2, like the proof-test finish page. The two pages form the start and end of a
			// sequence of wizard pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_878202117_1226187659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Preparation", "fbbcb3f1-99ed-a1c8-a5c4-bbd4bcbab6d0", "Preparation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The help area for the cylindrical linearization wizard. Both are at level 1 and share a
		/// GUID, so a label edit in one should be repeated in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "78869cf6-a7bf-93bb-cda8-e548291106f1", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The label text and key match the other adjustment wizards, while this menu's own GUID
		/// keeps its label entry distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "78869cf6-a7bf-93bb-cda8-e548291106f1", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Screen style with level 1. No help area is paired with this menu in the shown methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_897496333_430835855_1_Attrs()
		{
			// The label resolves to "BluetoothConfiguration", not to a key built from the menu
			// name, so renaming the method leaves the displayed text unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Screen),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_897496333_430835855_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "18fe285e-070d-0955-112f-5d3e464688d9", "Bluetooth configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Like the checksum-comparison help area, this returns neither a label nor a user-level
		/// attribute, only the constraint, style, access and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_HelpArea_931149067_229517754_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_HelpArea_931149067_229517754_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The closing wizard page of the proof test, labelled with the "Finish" resource key and
		/// gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_931149067_229517754_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_931149067_229517754_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "b9b9def8-bce1-e9e2-a416-185a461b254a", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The simulation help area. It uses the resource key "SimulationX", whose default text is
		/// "Simulation", and is gated at level 1 to match its page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_938324485_1482992356_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_938324485_1482992356_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d2d0deeb-a4e7-9aac-a48b-9ed359434549", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Dialog style, unlike the Wizard style of the adjustment pages. It shares label key, GUID
		/// and level 1 with its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_938324485_1482992356_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_938324485_1482992356_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d2d0deeb-a4e7-9aac-a48b-9ed359434549", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The help area for the Palmer-Bowlus flume wizard. It carries the same GUID and the same
		/// level 2, so flume help appears only where the flume page does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_938370522_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_938370522_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "425e87ca-90d0-799c-abb6-a7d936170d4c", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Level 2, like the rectangular weir wizard. Both flow-structure adjustments sit one level
		/// above the table and cylindrical linearizations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "425e87ca-90d0-799c-abb6-a7d936170d4c", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The help area for the information dialog. Its "InformationX" key has the default text
		/// "Information", and it shares the page's GUID and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_946001879_617190973_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_946001879_617190973_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b3b8dce3-a4b2-ada4-8529-3a6291537f97", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Dialog style at level 1, mirroring the simulation page's combination of style and
		/// threshold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_946001879_617190973_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_946001879_617190973_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b3b8dce3-a4b2-ada4-8529-3a6291537f97", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Tabular style and no UserLevelValidityAttribute, so no level threshold is attached to
		/// this record view here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_Attrs()
		{
			// The label's last argument is "Record" rather than the usual "no description
			// available". The default text keeps its "@1" marker exactly as written.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabular),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
			};
		}
		/// <summary>
		/// The only menu that uses the SequenceEditor style and a dynamic item list. It is gated at
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_962483123_1710040011_1_Attrs()
		{
			// NotPrintableAttribute appears only on this menu among those shown. The same
			// container name is passed to SequenceDependencyAttribute and
			// DynamicEDDMenuValueListAttribute, so keep the two strings identical when editing.
			// The dependency lists 34 parameter paths of the form "Parameters.<name>_1" after the
			// sequence type. They are plain strings, so the compiler does not catch a renamed or
			// misspelled parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequenceEditor),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new SequenceDependencyAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Online_Commissioning20_962483123_1710040011_1_SequenceDep), "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.SMR_MediumType_1", "Parameters.LE_ApplicationType_1", "Parameters.LE_CstLinType_1", "Parameters.SMR_LevelDistanceCorrect_1", "Parameters.Local_DoYouNeedALinearizedVariable_1", "Parameters.Local_SelectedDistance4_1", "Parameters.Local_SelectedDistance3_1", "Parameters.SMR_CurrSelectedEchoDistance_1", "Parameters.Local_SelectedDistance2_1", "Parameters.SMR_MappingRecordingStatus_1", "Parameters.Local_SelectedDistance1_1", "Parameters.Local_IsLevelUnknown_1", "Parameters.Local_IsDistanceUnknown_1", "Parameters.Local_CommissioningStepHelper_1", "Parameters.SMR_DistanceSelectionCtrl_1", "Parameters.Local_SelectedDistance5_1", "Parameters.SMR_ShowPossibleSignalsIn_1", "Parameters.SPV_CurrentSysConditionUnion_1", "Parameters.LE_FlowLinearizationType_1", "Parameters.LE_FlumeType_1", "Parameters.LE_FlowActivation_1", "Parameters.LE_FlowActivationState_1", "Parameters.LE_WeirType_1", "Parameters.LE_CT_ActTable_1", "Parameters.SMR_RefCurveSaveCtrl_1", "Parameters.STD_MessageFlag_1", "Parameters.SMR_RefCurveSaveStatus_1", "Parameters.STD_UserLevel_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.Local_AssignHartVariables_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Online_Commissioning20_962483123_1710040011_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "c3ecafe9-c7b0-b89e-9a85-a6dfbe41418b", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// A Wizard at level 1 with its own GUID under the shared "MeasurementAdjustments" key. No
		/// help area is paired with it in the shown methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMappingActive_965257568_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMappingActive_965257568_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "638e9f09-a2e2-c0a2-0e0b-ec3748ea0f42", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Screen style at level 1, the same combination as the Bluetooth page. The label uses the
		/// "EchoEvaluation" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorFMREchoEvaluation20_970903210_1939756671_1_Attrs()
		{
			// Like every menu here, access is Read. Any change of access level would have to be
			// made in each method separately, because no shared helper builds these arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Screen),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMREchoEvaluation20_970903210_1939756671_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "1525045b-0a28-1f0c-a6b5-bce5a5928bcd", "Echo evaluation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
