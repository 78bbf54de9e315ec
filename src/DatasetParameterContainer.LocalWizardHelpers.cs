/*
 * Declares metadata for wizard helper parameters of the device data set. Each private static
 * method builds and returns a new array of decorator attributes for one parameter: help page,
 * default value, allowed value list, validation rule type, label resource, dependency classes and
 * user level. The public fields are the data objects for some of these parameters and for others
 * they refer to. Dependencies and refresh lists name other parameters by string, which ties the
 * five selected-distance flags and the unknown-distance and unknown-level flags into one group
 * that updates together.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.UITextFormatting;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		
		/// <summary>
		/// Named as the watched input of the Local_AssignHartVariables_1 dependency, so changing
		/// this value is what triggers that dependency.
		/// </summary>
		public EDDU32DataObject HO_DeviceID_1; 
		/// <summary>
		/// Appears in the refresh and far-value dependency lists of each selected-distance flag,
		/// but not in the lists of Local_IsDistanceUnknown_1.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_IsLevelUnknown_1; 
		/// <summary>
		/// Acts as the group's "none of the found distances" flag, and each of the five
		/// selected-distance flags lists it as a sibling.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_IsDistanceUnknown_1; 
		/// <summary>
		/// The five selected-distance flags share one shape: hidden, 8-bit bit-enumerated, default
		/// 0x00, and checked by EDDBitEnumValidationRule.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_SelectedDistance5_1; 
		public EDDBitEnumerated8DataObject Local_SelectedDistance4_1; 
		public EDDBitEnumerated8DataObject Local_SelectedDistance3_1; 
		public EDDBitEnumerated8DataObject Local_SelectedDistance2_1; 
		public EDDBitEnumerated8DataObject Local_SelectedDistance1_1; 
		/// <summary>
		/// Listed only in the far-value dependency of Local_IsDistanceUnknown_1, so the
		/// distance-unknown flag is also re-evaluated when this enumerated value changes.
		/// </summary>
		public EDDEnumerated16DataObject SMR_ShowPossibleSignalsIn_1; 

		/// <summary>
		/// Reuses the selected-distance pattern without NotVisibleAttribute, so this is the visible
		/// member of the group. The global dependency watches only LocalUserLevel, not
		/// SMR_NumberOfEchosFound_1. The refresh list holds the five selected-distance flags but
		/// omits Local_IsLevelUnknown_1. The far-value dependency adds SMR_ShowPossibleSignalsIn_1
		/// to those five names.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_IsDistanceUnknown_1_Attrs()
		{
			 // The names inside these string arrays must match the member names exactly. The
			 // compiler does not check them, so renaming a field without updating every list
			 // quietly breaks the link.
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@"Local_IsDistanceUnknown_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yeswithoutlabel_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_IsDistanceUnknown_1_GlobalDep), new string[] {"LocalUserLevel"}),
				new  RefreshParametersAttribute(5000, new string[] {"Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"}),
				new  DependencyAttribute(typeof(Local_IsDistanceUnknown_1_FarValueDep), new string[] {"Local_SelectedDistance1_1", "SMR_ShowPossibleSignalsIn_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "eec4b82a-ddfe-e0b9-bbca-7df34d84869c", "  ","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// Has a constant no/yes list and a global dependency with no watched-name array, unlike
		/// the checkbox flags, which pass LocalUserLevel. The 16-bit default must be a value that
		/// EDDEnumValidationRule accepts against noyes_enum16_list.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@"Local_PrintProtocol_1_1.html"),
				new  ConstantU16DefaultAttribute((ushort)0x8172U),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_PrintProtocol_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "PrintProtocol", "faeab528-e181-3b55-437a-759b7d439998", "Save protocol?","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// Is marked NotPersistent and uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute. It has no dependency, so its value changes only through code that
		/// writes it directly.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_CommissioningStepHelper_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotPersistentAttribute(),
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@""),
				new  ConstantU16DefaultAttribute((ushort)0x80DDU),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.commissioningstephelper_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b2d99b27-dde2-e7ce-c9b6-e407d7e90282", "Commissioning","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Like the commissioning helper, it is NotPersistent and has no dependency. Unlike it,
		/// there is no DeviceReadableWritableAttribute here, and the user level comes from
		/// UserLevelAttribute.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotPersistentAttribute(),
				new  ConstantHelpLinkAttribute(@"Local_WatchExistingVerification_1_1.html"),
				new  ConstantU16DefaultAttribute((ushort)0x0EE9U),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.newverificationshowresults_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "5d46f27a-1a52-3a4a-46bf-e5e6d2b2fb05", "Heartbeat Verification","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// Is hidden, and its global dependency watches HO_DeviceID_1, so its state is re-evaluated
		/// when that device ID field changes.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotVisibleAttribute(),
				new  ConstantHelpLinkAttribute(@"Local_AssignHartVariables_1_1.html"),
				new  ConstantU16DefaultAttribute((ushort)0x80D3U),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep), new string[] {"HO_DeviceID_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "6be9ac19-c3ec-ddcc-a6cf-fbf08ed2aaf3", "Assign HART variables?","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// A 16-bit enumerated value restricted to signalquality_enum16_list. It has no dependency,
		/// so only direct writes change it from its constant default.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_MinValueMeasurementQuality_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@""),
				new  ConstantU16DefaultAttribute((ushort)0x00C5U),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.signalquality_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "4864afed-dde7-d8ca-c3ce-f1b7e0d103f1", "Signal quality","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Each selected-distance flag refreshes and watches the other four flags plus both unknown
		/// flags, never itself. For flag 5 that gives six names: 1, 2, 3, 4, IsDistanceUnknown and
		/// IsLevelUnknown. Its global dependency also watches SMR_NumberOfEchosFound_1, which ties
		/// this flag to the echo count.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_SelectedDistance5_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotVisibleAttribute(),
				new  ConstantHelpLinkAttribute(@"Local_SelectedDistance5_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yeswithoutlabel_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_SelectedDistance5_1_GlobalDep), new string[] {"LocalUserLevel", "SMR_NumberOfEchosFound_1"}),
				new  RefreshParametersAttribute(5000, new string[] {"Local_SelectedDistance2_1", "Local_SelectedDistance1_1", "Local_SelectedDistance4_1", "Local_SelectedDistance3_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new  DependencyAttribute(typeof(Local_SelectedDistance5_1_FarValueDep), new string[] {"Local_SelectedDistance2_1", "Local_SelectedDistance1_1", "Local_SelectedDistance4_1", "Local_SelectedDistance3_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "cfc8d630-d3fe-d4a7-8cbc-a5ef3d848a92", "  ","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// A 32-bit bit-enumerated value with a constant, not dynamic, list
		/// (messageflag_bit_enum32_list) and a default of zero, meaning no bits are set.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_MessageFlagHelper_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@""),
				new  ConstantU32DefaultAttribute((uint)0x00000000U),
				new  ConstantEDDBitEnumeratedListAttribute(DatasetParameterContainer.messageflag_bit_enum32_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_MessageFlagHelper_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Messages", "dfd4bb05-6e8e-7a5b-625a-4791436f8d73", "Messages","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// A one-bit acknowledgement box built on yes_bit_enum8_list rather than
		/// yeswithoutlabel_bit_enum8_list. It shares its label key with
		/// Local_SILProofWelcomeCheckbox_1 but has its own help page and dependency class.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_SILWelcomeCheckbox_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@"Local_SILWelcomeCheckbox_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yes_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_SILWelcomeCheckbox_1_GlobalDep), new string[] {"LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "134c0784-405c-4a44-d9ae-b3b3bcd1ceda", "I have read the warning texts.","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// The regex allows printable ASCII (U+0020 to U+007E) and Latin-1 U+00A1 to U+00FF, from 0
		/// up to 96 characters. EDDStringSizeAttribute gives 0x60, which is also 96. Change both
		/// together, or the stored size and the validated length will disagree.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@"Local_Location_1_1.html"),
				new  ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
				new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new  EDDStringSizeAttribute((ushort)0x60U),
				new ConstantLabelAttribute("DeviceModelResources", "Location", "713d4e95-7885-6b6a-5874-7420090c2428", "Location","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// Carries only a U16MinMaxRule constraint. There is no default, list, unit or label
		/// attribute, so validation depends entirely on how that rule reads the parameter.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_DefaultValue0_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@""),
				new  ConstraintAttribute(typeof(U16MinMaxRule)),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// The upper partner of Local_CurrentReadbackDeltaMin_1: the same unit, format and rule,
		/// with a default of +0.5 mA against −0.5 mA. Under the printf-style format "6.4f" (width
		/// 6, four decimals), the default shows as 0.5000.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMax_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@""),
				new  ConstantFloatDefaultAttribute(0.5f),
				new  ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "c5cab59e-6a98-413f-847c-76716d9c6d5f", "mA","UNIT"),
				new  ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaxValue", "a8cca00d-e2db-d6a6-c0dc-89924772a16b", "Max. Value","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Has the same shape as Local_SILWelcomeCheckbox_1: default 0x00, yes_bit_enum8_list, and
		/// a global dependency on LocalUserLevel. Only the help page, dependency class and label
		/// GUID differ.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_SILProofWelcomeCheckbox_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  ConstantHelpLinkAttribute(@"Local_SILProofWelcomeCheckbox_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yes_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_SILProofWelcomeCheckbox_1_GlobalDep), new string[] {"LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "07341e63-2a23-4a0e-3116-294f55f5f3e4", "I have read the warning texts.","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// Follows the flag-5 pattern. Here the sibling lists are flags 1, 2, 3 and 5 plus both
		/// unknown flags, and the global dependency again watches LocalUserLevel and
		/// SMR_NumberOfEchosFound_1.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_SelectedDistance4_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotVisibleAttribute(),
				new  ConstantHelpLinkAttribute(@"Local_SelectedDistance4_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yeswithoutlabel_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_SelectedDistance4_1_GlobalDep), new string[] {"LocalUserLevel", "SMR_NumberOfEchosFound_1"}),
				new  RefreshParametersAttribute(5000, new string[] {"Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new  DependencyAttribute(typeof(Local_SelectedDistance4_1_FarValueDep), new string[] {"Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "cfc8d630-d3fe-d4a7-8bbc-a5ef3d848a92", "  ","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// The default "--------" is eight hyphens. Since hyphen lies inside U+0020 to U+007E and
		/// eight is at most 25, the default passes its own regex. The size 0x19 equals the regex
		/// limit of 25 characters.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@"Local_VerificationDateTime_1_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new  ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,25}$"),
				new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new  EDDStringSizeAttribute((ushort)0x19U),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e7e9c30c-b6f0-e35b-4d64-828d5a3d775f", "Date/time","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// The lower partner of the readback delta limits. It has a default of −0.5 mA, which under
		/// "6.4f" shows as -0.5000 (seven characters, wider than the field width of 6). The second
		/// ConstraintAttribute argument, 1e-05f, is passed to FloatMinMaxRule as for the max value.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMin_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@""),
				new  ConstantFloatDefaultAttribute(-0.5f),
				new  ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "c5cab59e-6a98-413f-847c-767175926d5f", "mA","UNIT"),
				new  ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinValue", "a8cca015-d8db-d6a6-c0dc-8992477a976b", "Min. Value","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Follows the selected-distance pattern. For flag 3, the refresh and far-value lists name
		/// flags 1, 2, 4 and 5 plus both unknown flags, so any sibling change re-evaluates this
		/// one.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_SelectedDistance3_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  NotVisibleAttribute(),
				new  ConstantHelpLinkAttribute(@"Local_SelectedDistance3_1_1.html"),
				new  ConstantU8DefaultAttribute((byte)0x00),
				new  DynamicEDDBitEnumeratedListAttribute(DatasetParameterContainer.yeswithoutlabel_bit_enum8_list),
				new  ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new  DependencyAttribute(typeof(Local_SelectedDistance3_1_GlobalDep), new string[] {"LocalUserLevel", "SMR_NumberOfEchosFound_1"}),
				new  RefreshParametersAttribute(5000, new string[] {"Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new  DependencyAttribute(typeof(Local_SelectedDistance3_1_FarValueDep), new string[] {"Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "cfc8d630-d3fe-d4a7-8abc-a5ef3d848a92", "  ","no description available"),
				new  UserLevelAttribute(1)
			};
		}
	
		/// <summary>
		/// A 16-bit enumerated result taken from passedfailedunknown_enum16_list. Like the other
		/// readback values here, it uses DeviceReadableWritableAttribute(true, false, false) with
		/// UserLevelValidityAttribute and has no dependency class.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs()
		{
			 return new  DataObjectDecoratorAttributeBase[]
			{
				new  DeviceReadableWritableAttribute(true, false, false),
				new  ConstantHelpLinkAttribute(@"Local_Result_1_1.html"),
				new  ConstantU16DefaultAttribute((ushort)0x815DU),
				new  ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.passedfailedunknown_enum16_list),
				new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Summary", "715f64b6-7683-7c6f-f4fa-1634011714ea", "Summary","no description available"),
				new  UserLevelValidityAttribute(1)
			};
		}
	}
}
