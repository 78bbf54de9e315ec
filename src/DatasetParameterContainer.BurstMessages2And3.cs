/*
 * Describes the burst-message parameters of a device model, for burst message 2 and burst message
 * 3 (suffixes _2 and _3). It declares three public enumerated data-object fields and a set of
 * private static factories. Each factory returns a new array of decorator attributes for one
 * parameter. Every array has a HART communication setting, a help link, a typed default, a value
 * list or range, a constraint rule type that matches the value kind, a dependency type with the
 * names of the objects it reads, a dataset affinity, label and help text, and user level 1, 2.
 * Every dependency list names STD_LockingState_1, and several name the command and trigger-mode
 * fields declared here by their exact field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Attributes.ExtensionContainer;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System.Runtime.ExceptionServices;

	/// <summary>
	/// A container for data objects made of base data types.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Data objects



		#region BurstTriggerMode_2

		#endregion

		#region BurstCommand_2

		/// <summary>
		/// Public enumerated 8-bit data object for the command of burst message 2. Its exact name
		/// appears as a string in the dependency lists of burst device variable codes 1, 2, 4, 5, 6
		/// and 8 below, so the field name and those strings are written to match.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_2;

		/// <summary>
		/// Builds the decorators for burst command 2. It has a byte default of 2 and takes its
		/// allowed codes from burstcmdcodes_enum8_list. EDDEnumValidationRule is its constraint,
		/// and its dependency type reads only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
		{
			// A new array is built on every call, so a caller that changes or keeps the returned
			// array does not affect later calls. This entry and the control entry have no
			// NotVisibleAttribute, while most later entries do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1468, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "e4cf7c4e-5262-557e-887d-5a71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT","c1b36bda-4778-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstControl_2

		/// <summary>
		/// Builds the decorators for burst control 2, labelled "Burst mode 2". It has a byte
		/// default of 0, takes its codes from burstctrlcodes_enum8_list and uses the same enum
		/// validation rule as the command. Like the command, its dependency type reads only
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
		{
			// The second argument to CommunicationConfigHARTAttribute is 1 in every _2 entry in
			// this file and 2 in every _3 entry. Keep that pattern in mind when adding or moving
			// an entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1467, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "81784a4e-5262-557e-887d-64716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT","d0a86b86-4778-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstMaxPeriod_2

		/// <summary>
		/// Builds the decorators for the maximum update period of burst message 2. The value is an
		/// unsigned 32-bit number in the ms unit given below, with a default of 2000.
		/// ConstantRangeAttribute limits it to 1 through 3600000, which is one hour in
		/// milliseconds. U32MinMaxRule is the constraint type used with that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
		{
			// This entry is hidden by NotVisibleAttribute. Unlike the command and control entries,
			// its dependency type gets HBM_BurstTriggerMode_2 as an input as well as the locking
			// state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1474, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(2000),
				new ConstantRangeAttribute(1u, 3600000u),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3762-807c-160a-ef201600213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_2_GlobalDep), "HBM_BurstTriggerMode_2","STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacce9-c1b6-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT","e0cdb8ea-96b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode1_2

		/// <summary>
		/// Builds the decorators for device variable code 1 of burst message 2, labelled "Burst
		/// variable 0". It is hidden and has a byte default of 0. Its allowed codes come from
		/// devicevariables_enum8_list through the dynamic enumerated-list attribute; the command
		/// and control entries use the constant one instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
		{
			// The dependency type takes seven inputs, including HBM_BurstCommand_2 and several
			// application and option objects. Codes 2, 4, 5, 6 and 8 list the same seven names in
			// the same order. Code 7 uses HBM_BurstCommand_3 in place of HBM_BurstCommand_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1469, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c101-cff5-98d9-ecb5-e7c9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT","f120c904-dabb-e0e0-c2da-adf59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode2_2

		/// <summary>
		/// Same shape as code 1, with HART setting 1470, label "Burst variable 1" and default 0. It
		/// uses help key BurstVariable03_TT, which this file gives to variables 0, 1 and 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
		{
			// Each device variable entry has its own dependency type, here
			// HBM_BurstDeviceVariableCode2_2_GlobalDep, even though its input names are the same
			// as its siblings'. A change to the input list must therefore be repeated in each
			// entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1470, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c101-cff5-98d9-ecb5-e7c9cbb0dc80", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT","f120c904-dabb-e0e0-c2da-adf59e9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode4_2

		/// <summary>
		/// Device variable code 4 of message 2, labelled "Burst variable 3", with HART setting 1472
		/// and default 0. It is the last entry here that uses help key BurstVariable03_TT and a
		/// default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
		{
			// Apart from the setting number, label, help link, help id and dependency type, this
			// array matches codes 1 and 2 entry for entry, including the dataset affinity and user
			// level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1472, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c101-cff5-98d9-ecb5-e7c9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT","f120c904-dabb-e0e0-c2da-adf5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode5_2

		/// <summary>
		/// Device variable code 5, labelled "Burst variable 4", changes to a default of 250 and
		/// help key BurstVariable47_TT. Codes 5 to 8 all default to 250, while codes 1, 2 and 4
		/// default to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
		{
			// The HART setting numbers are written out in each entry, not derived from the code
			// index. Code 5's 1477 does not follow code 4's 1472, so a new entry needs its own
			// value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1477, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c101-cff5-98d9-ecb5-e7c9cbb3dc83", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT","f120c904-dabb-e0e0-c2da-adf5a1a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode6_2

		/// <summary>
		/// Device variable code 6 of message 2, "Burst variable 5". It has the same shape as code
		/// 5, with HART setting 1478, default 250 and help key BurstVariable47_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
		{
			// The dependency list still names HBM_BurstCommand_2, so this variable's dependency
			// type gets message 2's command field as an input.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1478, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c101-cff5-98d9-ecb5-e7c9cbb4dc84", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT","f120c904-dabb-e0e0-c2da-adf5a2a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode7_3

		/// <summary>
		/// Device variable code 7 has the _3 suffix. Its HART setting uses second argument 2 and
		/// its dependency list names HBM_BurstCommand_3 instead of HBM_BurstCommand_2. Its label
		/// "Burst variable 6", default 250 and help key BurstVariable47_TT match the message 2
		/// variables next to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
		{
			// Apart from the command name and the HART setting, the inputs are the same seven
			// names in the same order as the other device variable entries. The dependency type is
			// HBM_BurstDeviceVariableCode7_3_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1479, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_3_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_3","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c101-cff5-98d9-ecb5-e7c9cbb5dc86", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT","f120c904-dabb-e0e0-c2da-adf5a3a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstDeviceVariableCode8_2

		/// <summary>
		/// Device variable code 8 goes back to the _2 pattern: HART setting 1480 with second
		/// argument 1, default 250, label "Burst variable 7", and a dependency list naming
		/// HBM_BurstCommand_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1480, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), "LE_ApplicationType_1","SMR_BuildUpMonitoring_1","HBM_BurstCommand_2","SMR_FoamDetection_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","LE_TotalizerControl_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c101-cff5-98d9-ecb5-e7c9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT","f120c904-dabb-e0e0-c2da-adf5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstMinPeriod_3

		/// <summary>
		/// Builds the decorators for the minimum update period of burst message 3. It is an
		/// unsigned 32-bit millisecond value with a default of 1000, limited to 1 through 3600000
		/// by U32MinMaxRule. No attribute here compares it with a maximum period; it only has its
		/// own range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
		{
			// Unlike the maximum period it has no NotVisibleAttribute. Its dependency type reads
			// only STD_LockingState_1, not a trigger mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1473, 2),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html"),
				new ConstantU32DefaultAttribute(1000),
				new ConstantRangeAttribute(1u, 3600000u),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3862-807c-160a-ef280c00213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacce9-c1b7-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT","e0cdb8ea-97b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstTriggerLevel_3

		/// <summary>
		/// Builds the decorators for the burst trigger level of burst message 3 as a hidden float.
		/// It has a default of 2E-38, a range of -3.4E+38 to 3.4E+38, and the edit and display
		/// format string "6.2f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
		{
			// FloatMinMaxRule gets an extra argument, 1E-05f, which no other constraint attribute
			// here has. The dependency type reads HBM_BurstCommand_3 and HBM_BurstTriggerMode_3,
			// the two fields declared below, plus the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1476, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_3_1.html"),
				new ConstantFloatDefaultAttribute(2E-38f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), "HBM_BurstCommand_3","HBM_BurstTriggerMode_3","STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ee8-cef7-98d0-becd-c588797f9075", "Burst trigger level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT","e0a8b103-dcbb-d7b2-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region BurstTriggerMode_3

		/// <summary>
		/// Public enumerated 8-bit data object for the trigger mode of burst message 3. Its exact
		/// name is one of the trigger level's dependency inputs above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstTriggerMode_3;
		#endregion

		#region BurstCommand_3

		/// <summary>
		/// Public enumerated 8-bit data object for the command of burst message 3. Its exact name
		/// is a dependency input of device variable code 7 and of the trigger level.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_3;
		#endregion

		#region TotalizerControl_1

		#endregion

		#region ApplicationType_1

		#endregion

		#region FoamDetection_1

		#endregion

		#region BuildUpMonitoring_1

		#endregion

		#region SWOptionActiveOverview_1

		#endregion

		#region LockingState_1

		#endregion
		#endregion
	}
}
