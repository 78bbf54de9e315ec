/*
 * Builds the attribute sets that configure the burst message 3 parameters and the process unit
 * tag. These sets cover HART communication settings, defaults, enumeration lists or ranges,
 * validation rules, dependencies, dataset affinity, labels, help and user level. Each private
 * static _Attrs method returns a new array on every call, so no two calls share an array. The
 * parameters refer to each other only through name strings in their DependencyAttribute lists. The
 * burst command feeds the trigger mode and every device variable code, the trigger mode feeds the
 * max update period, and STD_LockingState_1 is named in every list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// ASCII string data object for the tag. It is separate from the process unit tag
		/// configured at the end, which has its own 32-character size and regex.
		/// </summary>
		public EDDStringASCIIDataObject Tag;



		/// <summary>
		/// Enumerated data object with a 16-bit kind, unlike the 8-bit enum lists used below. Its
		/// name appears as a string in each burst device variable code's dependency list, so
		/// renaming this field does not update those strings and the compiler will not flag them.
		/// </summary>
		public EDDEnumerated16DataObject LE_TotalizerControl_1;






		/// <summary>
		/// Trigger mode is visible, unlike the device variable codes, and defaults to 0. Its value
		/// must be an entry of bursttriggermode_enum8_list, enforced by EDDEnumValidationRule. It
		/// depends on HBM_BurstCommand_3 and the locking state. It is itself named in the max
		/// update period's dependency list, so a change here reaches that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1475, 2),
					new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), new string[] {
						"HBM_BurstCommand_3",
						"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59ff0-c9d2-aea3-d94b-8c857a807093", "Burst trigger mode", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9fd-b7d1-aacd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 3 carries the label "Burst variable 2", because each code N is
		/// labelled N-1, from code 1 as "Burst variable 0" upward. Like codes 1, 2 and 4, it
		/// defaults to 0, and its help text covers commands 9 and 33. All codes are hidden and
		/// share the same seven-name dependency list, including the burst command and
		/// LE_TotalizerControl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1471, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c101-cff5-98d9-ecb5-e7c9cbb1dc82", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59f9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Hidden 32-bit value in milliseconds, defaulting to 2000, which is 2 s.
		/// ConstantRangeAttribute with U32MinMaxRule keeps it between 1 and 3600000, and the upper
		/// bound is 3600 s or one hour. A value of 0 or 3600001 is rejected, while 2000 passes. It
		/// depends on the trigger mode, not the burst command.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
			{
				// The HART configuration number 1474 sits between the code 4 number (1472) and the
				// trigger mode number (1475). Because the device variable codes do not run
				// consecutively, a new entry needs its number chosen explicitly.
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1474, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html"),
					new ConstantU32DefaultAttribute(2000u),
					new ConstantRangeAttribute(1u, 3600000u),
					new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3862-807c-160a-ef201600213b", "ms", "UNIT"),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), new string[] {
						"HBM_BurstTriggerMode_3",
						"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacce9-c1b7-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8ea-97b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 6, labelled "Burst variable 5". Codes 5, 6 and 8 default to 250
		/// rather than 0, and their help text mentions only command 33. Their HART configuration
		/// numbers are 1477, 1478 and 1480.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1478, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html"),
					new ConstantU8DefaultAttribute(250),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c101-cff5-98d9-ecb5-e7c9cbb4dc85", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a2a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 2, labelled "Burst variable 1". It uses configuration number 1470
		/// and defaults to 0, in line with codes 1, 3 and 4 at 1469, 1471 and 1472.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1470, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c101-cff5-98d9-ecb5-e7c9cbb0dc81", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59e9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 5, labelled "Burst variable 4". It uses configuration number 1477
		/// and the default 250, which it shares with codes 6 and 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1477, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"),
					new ConstantU8DefaultAttribute(250),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c101-cff5-98d9-ecb5-e7c9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// The burst command defaults to 2 and uses a constant list, burstcmdcodes_enum8_list,
		/// rather than the dynamic lists of the trigger mode and device variable codes. It depends
		/// only on the locking state. Because the trigger mode and all seven device variable codes
		/// list HBM_BurstCommand_3, renaming this parameter means updating eight strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1468, 2),
					new ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html"),
					new ConstantU8DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), new string[] {
						"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "e4cf7d4f-5262-557e-887d-5a71717d8389", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36cda-4778-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 8, labelled "Burst variable 7". It uses configuration number 1480
		/// and the default 250; its help text names command 33 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1480, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"),
					new ConstantU8DefaultAttribute(250),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c101-cff5-98d9-ecb5-e7c9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 1 is the lowest-numbered code, at configuration number 1469 with
		/// the label "Burst variable 0". It defaults to 0, and its value is checked against
		/// devicevariables_enum8_list like every other code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1469, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c101-cff5-98d9-ecb5-e7c9cbafdc80", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59d9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Burst control defaults to 0 and is checked against the constant list
		/// burstctrlcodes_enum8_list. It is visible, depends only on the locking state, and uses
		/// configuration number 1467, the lowest in this burst message group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1467, 2),
					new ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), new string[] {
						"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "81784a4f-5262-557e-887d-64716876885f", "Burst mode 3", "Switch the Burst Mode ON/OFF"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86c86-4778-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
					new UserLevelAttribute(1, 2)
				});
			}
		/// <summary>
		/// Device variable code 4, labelled "Burst variable 3". It is the last code with default 0
		/// and help text for commands 9 and 33, at configuration number 1472.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
			{
				return (new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1472, 2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html"),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SMR_BuildUpMonitoring_1",
						"HBM_BurstCommand_3",
						"SMR_FoamDetection_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"LE_TotalizerControl_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c101-cff5-98d9-ecb5-e7c9cbb2dc83", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf5a09f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1, 2)
				});
			}

		/// <summary>
		/// The process unit tag uses the one-argument HART configuration form with 258, unlike the
		/// two-argument form of the burst entries. Its default is "Process Unit Tag" padded with
		/// trailing spaces. EDDStringSizeAttribute(32) sets the size, and the anchored regex allows
		/// 0 to 32 characters from 0x20 to 0x7E or 0xA1 to 0xFF. For example, "Unit-A" and the
		/// empty string both match. A 33-character string, a tab (0x09) or a non-breaking space
		/// (0xA0) fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs() {
			// It carries the same dataset affinity and user level attributes as the burst entries,
			// and its only dependency is the locking state.
			return (new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(258),
				new ConstantHelpLinkAttribute("HO_ProcessUnitTag_1_1.html"),
				new ConstantStringDefaultAttribute("Process Unit Tag                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "dac1b3ef-3670-6078-755e-7ba55d668c97", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessUnitTag_TT", "babdb8c9-a9d7-7f69-6b6e-8987547e9c8d", "Enter the process unit in which the device is installed.", "This is the process unit tag used for HART commands 520, 521"),
				new UserLevelAttribute(1, 2)
			});
		}
	}
}
