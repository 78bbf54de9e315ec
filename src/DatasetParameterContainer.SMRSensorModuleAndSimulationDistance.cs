/*
 * Each static method here returns a freshly built attribute array that describes one sensor-module
 * parameter: its HART communication number, visibility, default, range, display format, unit,
 * validation rule, the parameters it depends on, its label and its user level. Every call creates
 * a new array and new attribute objects, so no two callers share instances. Float parameters pair
 * FloatMinMaxRule with the same 1E-05 argument, and enumerated parameters pair an enumerated list
 * with an enum or bit-enum validation rule. In this file, each array that carries
 * DeviceReadableWritableAttribute(true, false, false) uses UserLevelValidityAttribute, and every
 * other array uses UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Messages.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a dB threshold marked NotVisible, with a constant default of -90 inside the
		/// constant range -9999 to 9999. DatasetAffinityAttribute with
		/// _String_UpDownloadDatasetParameter places it in the up/download dataset, as it also does
		/// for SMR_MedianFilterDelayTime_1 and SMR_BuildUpMonitoring_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoAmplFor0dBDynFact_1_Attrs()
		{
			// The 6.1f pattern is printf-style, so the default -90 renders as -90.0 padded to six
			// characters. The global dependency names the first-echo mode and the locking state.
			// UserLevelAttribute takes the single level 3 here, not the (1, 2) pair used
			// elsewhere.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1364),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)-90),
				new ConstantRangeAttribute((float)-9999, (float)9999),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "35643270-7e74-4760-754b-6f60695a6d3b", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DependencyAttribute(typeof(SMR_EchoAmplFor0dBDynFact_1_GlobalDep), "SMR_FirstEchoMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "ecab9bd6-ac06-81a4-ae68-588b366e408c", "First echo factor threshold", "first echo factor at 0dB echo amplitude"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Declares an alarm-acknowledge parameter that is both NotPersistent and NotVisible, with
		/// values drawn from noyes_enum16_list and checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AcknowledgeAlarm_1_Attrs()
		{
			// The global dependency names SMR_InSafetyDistance_1 and the locking state. It is the
			// only array in this file whose dependency names SMR_InSafetyDistance_1.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1426),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_AcknowledgeAlarm_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_AcknowledgeAlarm_1_GlobalDep), "SMR_InSafetyDistance_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "dcb1c9ed-abf9-9f9d-da45-75a16f77908d", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Median filter delay time in seconds, held to the constant range 0 to 180. It is the only
		/// float parameter in this file without a default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MedianFilterDelayTime_1_Attrs()
		{
			// The locking state is its only named dependency. With 6.0f, a value of 12.4 renders
			// as 12 in a six-character field, so whole seconds are shown.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(559),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((float)0, (float)180),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "77445598-6687-5764-795c-7036668f302e", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DependencyAttribute(typeof(SMR_MedianFilterDelayTime_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "d8e28ef5-d1e6-6450-706c-698c0c6b6593", "Dead time", "median filter delay time"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Fourth found-echo distance, marked NotVisible. Its default, display format and unit all
		/// use the Dynamic attribute variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance4_1_Attrs()
		{
			// The dependency names the length decimal places, the length unit and
			// SMR_NumberOfEchosFound_1. This parameter also appears in the refresh list of
			// SMR_LevelDistanceCorrect_1, beside echo distances 1, 2, 3 and 5.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1571),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_EchoDistance4_1_1.html"),
				new DynamicFloatDefaultAttribute((float)0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "646774ab-8925-272a-3717-314203e31bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_EchoDistance4_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_NumberOfEchosFound_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_4", "a9712a86-297f-2763-7e79-48966b7c6e87", "Distance 4", "Found echo distance4"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// A level/distance confirmation parameter whose values come from
		/// indicatedleveldistance_enum16_list. It carries two dependencies: a GlobalDep that names
		/// no parameters, and a FarValueDep over three parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LevelDistanceCorrect_1_Attrs()
		{
			// RefreshParametersAttribute takes 10000 as its first argument and lists sixteen
			// parameters: five echo levels, the current selected echo distance, five echo
			// distances, the mapping status, the echo count and three selection parameters. Of the
			// three names in the FarValueDep, SMR_MappingSelectionCtrl_1 and
			// SMR_DistanceSelectionDisplay_1 are in that list, and SMR_ShowPossibleSignalsIn_1 is
			// not.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1642),
				new ConstantHelpLinkAttribute("SMR_LevelDistanceCorrect_1_1.html"),
				new ConstantU16DefaultAttribute(451),
				new ConstantEDDEnumeratedListAttribute(indicatedleveldistance_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_LevelDistanceCorrect_1_GlobalDep)),
				new RefreshParametersAttribute(10000, "LE_EchoLevel1_1", "LE_EchoLevel2_1", "LE_EchoLevel3_1", "LE_EchoLevel4_1", "LE_EchoLevel5_1", "SMR_CurrSelectedEchoDistance_1", "SMR_EchoDistance1_1", "SMR_EchoDistance2_1", "SMR_EchoDistance3_1", "SMR_EchoDistance4_1", "SMR_EchoDistance5_1", "SMR_MappingRecordingStatus_1", "SMR_NumberOfEchosFound_1", "SMR_DistanceSelectionCtrl_1", "SMR_MappingSelectionCtrl_1", "SMR_DistanceSelectionDisplay_1"),
				new DependencyAttribute(typeof(SMR_LevelDistanceCorrect_1_FarValueDep), "SMR_MappingSelectionCtrl_1", "SMR_DistanceSelectionDisplay_1", "SMR_ShowPossibleSignalsIn_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayedLevelDistanceCorrect", "5f3f2227-3c69-1b2c-5649-da78c6cd07ef", "Displayed level/distance correct?", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LevelDistanceCorrect_TT", "34fdf00f-ebe0-d6d3-e1a4-87f9c2e5f90d", "-  Yes : Level = actual level-  No : wrong level or level unknown-  Level <=0 :  above  Empty calibration  no medium (e.g. an empty tank).", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Sensor electronics temperature, marked NotPersistent. Its HART attribute gets true as a
		/// second argument, which only SMR_MappingRecordingStatus_1 shares in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ElectronicTemperature_1_Attrs()
		{
			// The default of -150 and the unit use Dynamic attributes, while the 6.1f format stays
			// constant, so -150 renders as -150.0. SU_Temperature_1 is the only parameter the
			// dependency names.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1394, true),
				new ConstantHelpLinkAttribute("SMR_ElectronicTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute((float)-150),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a3d4-7b9a-6f37-7074-747c773d4c4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "d4e4d20a-b1f7-b1e7-e2dd-dd05aae2d682", "Sensor temperature", "electronic temperature"),
				new ConstantHelpAttribute("DeviceModelResources", "SensorElectronicTemperature_TT", "4e424538-5842-544b-4a33-37c8c1b7ecf4", "Displays the current temperature of the sensor electronics.", "electronic temperature"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Simulated distance, marked NotPersistent and NotVisible, with dynamic default, range,
		/// format and unit. Its dependency names the length decimal places, the length unit and
		/// SPV_SimulationActivation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SimulationDistance_1_Attrs()
		{
			// The default of 0 lies at the midpoint of the symmetric range -3280.5117 to
			// 3280.5117. With 6.0f, a value of 12.7 renders as 13.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1373),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_SimulationDistance_1_1.html"),
				new DynamicFloatDefaultAttribute((float)0),
				new DynamicRangeAttribute((float)-3280.5117, (float)3280.5117),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "936371a6-4c8c-7479-7579-31232743504a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_SimulationDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SPV_SimulationActivation_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "b7e9d20b-c7d2-bdd8-e39d-dcd6d7799994", "Simulation distance", "Value to be sent as measured distance when TestDistanceMode=On"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Reference-curve status as a bit-enumerated value from staterefcurves_bit_enum16_list,
		/// checked by EDDBitEnumValidationRule. It is the only bit-enum parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RefCurveSaveStatus_1_Attrs()
		{
			// No DependencyAttribute is declared, so this parameter names no other parameters as
			// inputs. Its constant default is 16.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1694),
				new ConstantHelpLinkAttribute("SMR_RefCurveSaveStatus_1_1.html"),
				new ConstantU16DefaultAttribute(16),
				new ConstantEDDBitEnumeratedListAttribute(staterefcurves_bit_enum16_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RefCurveStatus", "fae7aeee-cdf5-d9e4-db0a-7783706e4b90", "Reference curve active", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ReferenceCurveActive_TT", "2db6c9d0-eefa-ecc1-58cd-db04d2c4f1f4", "Displays if a customer reference curve has been stored in the device.", "no description available"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// Maximum of a supply voltage in volts, with a constant default of 1.81. The 6.2f pattern
		/// renders that default as 1.81 padded to six characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltage1V8Max_1_Attrs()
		{
			// No dependency, no label attribute and no range attribute appear in this array. Only
			// FloatMinMaxRule constrains the value.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1674),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)1.81),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6c652182-3d61-747f-7233-7b6b0d1c302a", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Mapping recording status. Its enumerated list uses the Dynamic variant, unlike the
		/// Constant lists on the other enumerated parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingStatus_1_Attrs()
		{
			// LocalUserLevel is the sole dependency name, and it lacks the _1 suffix that every
			// other named parameter here carries. No label attribute is given.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1639, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(288),
				new DynamicEDDEnumeratedListAttribute(mappingrecordingstatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MappingRecordingStatus_1_GlobalDep), "LocalUserLevel"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Build-up detection on/off switch, stored in the up/download dataset, with values from
		/// offon_enum16_list. Its global dependency names only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMonitoring_1_Attrs()
		{
			// The RefreshParametersAttribute, which takes 5000 as its first argument, and
			// SMR_BuildUpMonitoring_1_FarValueDep list the same eight parameters in the same
			// order: four display input selectors, the simulation activation and three HO
			// selectors.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1448),
				new ConstantHelpLinkAttribute("SMR_BuildUpMonitoring_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_BuildUpMonitoring_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "DISP_InputSelector01_1", "DISP_InputSelector02_1", "DISP_InputSelector03_1", "DISP_InputSelector04_1", "SPV_SimulationActivation_1", "HO_QVSelector_1", "HO_SVSelector_1", "HO_TVSelector_1"),
				new DependencyAttribute(typeof(SMR_BuildUpMonitoring_1_FarValueDep), "DISP_InputSelector01_1", "DISP_InputSelector02_1", "DISP_InputSelector03_1", "DISP_InputSelector04_1", "SPV_SimulationActivation_1", "HO_QVSelector_1", "HO_SVSelector_1", "HO_TVSelector_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "ebc4ca0e-c6f1-bbd4-accf-49896e5c887d", "Buildup detection", "Build up monitoring On/Off"),
				new ConstantHelpAttribute("DeviceModelResources", "BuildUpMonitoring_TT", "c6ded0fe-e7d9-e49a-dca3-ccec9e7a829e", "Activate or deactivate build-up detection.", "Build up monitoring On/Off"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Sensor module type, whose only constraint is a U16MinMaxRule with no extra argument. The
		/// array has no default, range, format or unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SensormoduleType_1_Attrs()
		{
			// The GlobalDep dependency names no parameters, as
			// SMR_LevelDistanceCorrect_1_GlobalDep also does.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(555),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_SensormoduleType_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "SensormoduleType", "edd5bf0d-cdd9-c99d-d55c-779f75818b9c", "Sensor module type", "The parameter returns the module id from the sensor unit."),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Antenna zero distance, with dynamic default, range, format and unit. Its global
		/// dependency names the length decimal places, the length unit and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceAntenna_1_Attrs()
		{
			// As in SMR_BuildUpMonitoring_1, the refresh list and the FarValueDep name the same
			// parameters, here only SMR_ResetHistoryCtrl_1, with 5000 as the refresh argument.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(587),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)230),
				new DynamicRangeAttribute((float)0, (float)32.8084),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "666618a2-8ea3-6879-261b-044d32354a37", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SMR_ResetHistoryCtrl_1"),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_FarValueDep), "SMR_ResetHistoryCtrl_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "dae5cd05-aaea-ca80-ccb8-e8f96874885c", "Antenna zero distance", "zero distance from antenna"),
				new ConstantHelpAttribute("DeviceModelResources", "AntennaZeroDistance_TT", "ded7cdde-cfed-87c0-c5db-ddf1b6ce618d", "Displays the zero point adjustment of the antenna at state of delivery.", "zero distance from antenna"),
				new UserLevelAttribute(3),
			};
		}
	}
}
