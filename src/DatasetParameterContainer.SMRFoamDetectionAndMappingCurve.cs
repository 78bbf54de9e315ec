/*
 * Builds one attribute array per device parameter of DatasetParameterContainer, each from its own
 * private static method. An array can set the parameter's HART communication setting, help link,
 * default, range or enumerated list, validation rule type, labels and user-level filters. Many
 * arrays also name dependency classes along with the parameter names those classes watch, and
 * refresh lists that all take the same 5000 argument. Each call builds a new array, so no two
 * callers share one. Parameters refer to one another only through name strings, which the compiler
 * does not check against any declared parameter.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataModels;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DependenciesAndRules;
using CoDIA.Extension.Frameworks.DataObjects.EntryPoints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.MethodsAndFunctions;
using CoDIA.Extension.Frameworks.DataModels.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CompositeViewModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ContainedInApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Services.Shared.Generic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceModels.Enums;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Clustered Main - Foam detection parameter set
		/// <summary>
		/// Foam detection switch, an enumerated value with default 33004 from offon_enum16_list,
		/// checked by EDDEnumValidationRule. SMR_DistanceCorrectionOn_1 repeats the same default
		/// and list as literals, so changing them here leaves that parameter unchanged. Its
		/// GlobalDep watches SMR_MediumType_1 and STD_LockingState_1, the same pair that
		/// SMR_MediumGroup_1 watches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetection_1_Attrs()
		{
			// The RefreshParametersAttribute list and the FarValueDep list hold the same nine
			// names in the same order. Nothing in the code ties the two arrays together, so an
			// edit to one does not reach the other. SPV_SimulationActivation_1 is one of those
			// nine and is also the only name that SMR_SimulationFoamIndex_1 watches.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x5A7),
			new ConstantHelpLinkAttribute("SMR_FoamDetection_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)33004),
			new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_FoamDetection_1_GlobalDep), new string[] {
				"SMR_MediumType_1",
				"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new string[] {
				"DISP_InputSelector01_1",
				"DISP_InputSelector02_1",
				"DISP_InputSelector03_1",
				"DISP_InputSelector04_1",
				"SPV_SimulationActivation_1",
				"SMR_MTIMode_1",
				"HO_QVSelector_1",
				"HO_SVSelector_1",
				"HO_TVSelector_1"}),
			new DependencyAttribute(typeof(SMR_FoamDetection_1_FarValueDep), new string[] {
				"DISP_InputSelector01_1",
				"DISP_InputSelector02_1",
				"DISP_InputSelector03_1",
				"DISP_InputSelector04_1",
				"SPV_SimulationActivation_1",
				"SMR_MTIMode_1",
				"HO_QVSelector_1",
				"HO_SVSelector_1",
				"HO_TVSelector_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "e4ead286-297f-2a75-6570-2b897d6d7ba2", "Foam detection", "Foam detection On/Off"),
			new UserLevelAttribute((int)UserLevelFilter.AllUsers, (int)UserLevelFilter.LocalAdministratorSupervisorOperator)
	};
		}
		#endregion

		#region Parameter list for dataset UpDownloadDatasetParameter
		#region SMR_EchoDistance5_1 - Found echo distance5 (Start)
		/// <summary>
		/// Echo distance value, marked NotVisible, with a dynamic float default of 0 and a dynamic
		/// unit. Its GlobalDep watches SU_DecimalPlacesLength_1 and SU_Length_1, as do
		/// SMR_MappingCurveLeftMargin_1 and SMR_MappingEndPointCtrl_1, and also
		/// SMR_NumberOfEchosFound_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance5_1_Attrs()
		{
			// This is one of the three parameters here that carry
			// DeviceReadableWritableAttribute(true, false, false). All three use
			// UserLevelValidityAttribute with a single filter in place of the two-filter
			// UserLevelAttribute. It has no DatasetAffinityAttribute, even though it sits inside
			// the UpDownloadDatasetParameter region.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(0x624),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SMR_EchoDistance5_1_1.html"),
			new DynamicFloatDefaultAttribute(0F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "646774ab-8925-272a-3717-314203e41bf9", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_EchoDistance5_1_GlobalDep), new string[] {
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"SMR_NumberOfEchosFound_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "DistanceX_5", "aa712b86-297f-2763-7e79-48966b7c6e87", "Distance 5", "Found echo distance5"),
			new UserLevelValidityAttribute((int)UserLevelFilter.LocalAdministratorSupervisor)
	};
		}
		#endregion // Found echo distance5 (End)
		#region SMR_SolidDrainingSpeedRange_1 - draining speed range for solid (Start)
		/// <summary>
		/// Solid draining speed range, an enumerated value with default 33442 from
		/// solidspeedrange_enum16_list. The list is given through the Dynamic list attribute,
		/// unlike the Constant lists used by the on/off, threshold and medium group parameters. Its
		/// GlobalDep watches four names: bin type, expanded device type, medium type and locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SolidDrainingSpeedRange_1_Attrs()
		{
			// The refresh list and the FarValueDep list share seven names. Only the refresh list
			// has SIL_CRCOperatorCurrent_1. Only the FarValueDep list has SU_Velocity_1,
			// SMR_SolidFillingSpeedRange_1 and SU_Length_1. Keep this split in mind when editing
			// either list.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x57C),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SMR_SolidDrainingSpeedRange_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)33442),
			new DynamicEDDEnumeratedListAttribute(solidspeedrange_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_SolidDrainingSpeedRange_1_GlobalDep), new string[] {
				"SMR_BinType_1",
				"HO_ExpandedDeviceType_1",
				"SMR_MediumType_1",
				"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new string[] {
				"SMR_MedianFilterDelayTime_1",
				"SMR_InnovAtFiltKonstMin_1",
				"SMR_AdaptFiltKonstMax_1",
				"SMR_AdaptFiltKonstMin_1",
				"SMR_EcStatisticDown_1",
				"SMR_EcStatisticUp_1",
				"SMR_DrainingVelocity_1",
				"SIL_CRCOperatorCurrent_1"}),
			new DependencyAttribute(typeof(SMR_SolidDrainingSpeedRange_1_FarValueDep), new string[] {
				"SMR_DrainingVelocity_1",
				"SU_Velocity_1",
				"SMR_MedianFilterDelayTime_1",
				"SMR_SolidFillingSpeedRange_1",
				"SMR_InnovAtFiltKonstMin_1",
				"SU_Length_1",
				"SMR_AdaptFiltKonstMax_1",
				"SMR_AdaptFiltKonstMin_1",
				"SMR_EcStatisticDown_1",
				"SMR_EcStatisticUp_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "344e1c45-3b31-2ecb-cace-ded8d3b6bfec", "Maximum draining speed solid", "draining speed range for solid"),
			new ConstantHelpAttribute("DeviceModelResources", "SolidDrainingSpeedRange_TT", "47260e6f-1651-3213-30d1-bcfda4b1f1e6", "Select maximum expected draining speed.", "draining speed range for solid"),
			new UserLevelAttribute((int)UserLevelFilter.AllUsers, (int)UserLevelFilter.LocalAdministratorSupervisorOperator)
	};
		}
		#endregion // draining speed range for solid (End)
		#region SMR_DebugStatus_1 - Status (Start)
		/// <summary>
		/// Status value for the Manufacturer level, marked NotPersistent, with an empty help link.
		/// It has no default, no dependency and no dataset affinity. Its HART setting passes a
		/// second argument of true, as SMR_PresentFirstEchoThreshold_1 also does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DebugStatus_1_Attrs()
		{
			// The range bounds are cast to UInt16, the type that the U16MinMaxRule constraint
			// names, while the other ranges here use float literals. 0xFF is 255, so the range
			// runs from 0 to 255 and a value of 256 falls outside it.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(0x575, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((UInt16)0x0, (UInt16)0xFF),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "Status", "856b2786-4b94-4370-7a7e-0a120904292f", "Status", "Response state of sensor module"),
			new UserLevelAttribute((int)UserLevelFilter.Manufacturer)
	};
		}
		#endregion // Status (End)
		#region SMR_MappingCurveLeftMargin_1 - mapping curve left margin (Start)
		/// <summary>
		/// Mapping curve left margin for the Manufacturer level, a float with dynamic default 250,
		/// dynamic range bounds 0 and 3.28084, and a dynamic unit. Its GlobalDep watches
		/// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingCurveLeftMargin_1_Attrs()
		{
			// Joins dataset 1 through DatasetAffinityAttribute with the shared
			// UpDownloadDatasetParameter string. Five other parameters here make the same call:
			// foam detection, solid draining speed range, distance correction, buildup threshold
			// and medium group.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x249),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(250F),
			new DynamicRangeAttribute(0F, 3.28084F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "996785dc-9d93-7a5d-176a-8aa36c70414f", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_MappingCurveLeftMargin_1_GlobalDep), new string[] {
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "4b541a5f-3bfb-7bce-f7e3-dae7c07dfdc6", "Mapping curve left margin", "mapping curve left margin"),
			new UserLevelAttribute((int)UserLevelFilter.Manufacturer)
	};
		}
		#endregion // mapping curve left margin (End)
		#region SMR_MappingEndPointCtrl_1 - Mapping end point (Start)
		/// <summary>
		/// Mapping end point control, marked NotPersistent and NotVisible, with dynamic default
		/// 100. Its range runs from 0.000328084 up to Single.MaxValue, so in practice only the
		/// lower bound limits input. For example, 0 falls below the bound, while 100 and any larger
		/// finite float stay inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingEndPointCtrl_1_Attrs()
		{
			// Its GlobalDep watches five names: decimal places,
			// SMR_DistanceSelectionCtrlCustomer_1, SMR_EmptyDistance_1, SU_Length_1 and locking
			// state. It has no DatasetAffinityAttribute, like every other NotPersistent parameter
			// in this file.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(0x54A),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SMR_MappingEndPointCtrl_1_1.html"),
			new DynamicFloatDefaultAttribute(100F),
			new DynamicRangeAttribute(0.000328084F, Single.MaxValue),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "688e76b6-755b-6b73-566d-7b2f2d394a5d", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_MappingEndPointCtrl_1_GlobalDep), new string[] {
				"SU_DecimalPlacesLength_1",
				"SMR_DistanceSelectionCtrlCustomer_1",
				"SMR_EmptyDistance_1",
				"SU_Length_1",
				"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "MappingEndPoint", "cbe9c6da-dac7-afd9-e8d3-b18c4949938e", "Mapping end point", "given mapping distance"),
			new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "e2d0a30f-acd2-dfe7-b5a4-e2df96d9e77e", "New end point of mapping", "given mapping distance"),
			new UserLevelAttribute((int)UserLevelFilter.AllUsers, (int)UserLevelFilter.LocalAdministratorSupervisorOperator)
	};
		}
		#endregion // Mapping end point (End)
		#region SMR_PresentFirstEchoThreshold_1 - Present first echo factor (Start)
		/// <summary>
		/// Present first echo factor for the Manufacturer level, marked NotPersistent and
		/// device-readable. It has a constant default of 0 and the constant unit dB. It carries no
		/// DependencyAttribute, so no other parameter name is watched for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoThreshold_1_Attrs()
		{
			// Together with SMR_DebugStatus_1, this is one of the two parameters here whose HART
			// setting passes true as a second argument. Each of them also has an empty help link.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(0x551, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(0F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d8a99594-7465-786e-7b6e-79a2507d8d6d", "dB", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "1f4fd15e-2977-1752-eeb4-e408ebc9c7ee", "Present first echo factor", "present firstecho factor [dB]"),
			new UserLevelValidityAttribute((int)UserLevelFilter.Manufacturer)
	};
		}
		#endregion // Present first echo factor (End)
		#region SMR_MeasurementConsumptionMax_1 - Maximum power consumption level (Start)
		/// <summary>
		/// Maximum power consumption level, with a constant default of 2.18 in the constant unit
		/// mWs. Its validity filter is AllUsers. Unlike SMR_EchoDistance5_1, it is not marked
		/// NotVisible, and it has no dependency or refresh attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MeasurementConsumptionMax_1_Attrs()
		{
			// Like the other float parameters in this file, it is checked by FloatMinMaxRule with
			// the extra 0.00001f argument. It has no dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(0x697),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(2.18F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliWattSecond_mWs", "a7dcb513-7a7b-736c-7f7a-83716c8d896e", "mWs", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new UserLevelValidityAttribute((int)UserLevelFilter.AllUsers)
	};
		}
		#endregion // Maximum power consumption level (End)
		#region SMR_SimulationFoamIndex_1 - Foam index (Start)
		/// <summary>
		/// Simulated foam index, marked NotVisible, with a constant range of 0 to 100 in percent.
		/// For example, 100 lies inside the range and 100.5 lies outside. Its only watched name is
		/// SPV_SimulationActivation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SimulationFoamIndex_1_Attrs()
		{
			// Of the float parameters here, only this one has no default attribute. Its display
			// format is "6.4f", where the others use "6.0f".
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x69F),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SMR_SimulationFoamIndex_1_1.html"),
			new ConstantRangeAttribute(0, 100F),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "74615d75-7378-6c7c-7733-6358071f2a0f", "%", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SMR_SimulationFoamIndex_1_GlobalDep), new string[] {
				"SPV_SimulationActivation_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionIndex", "9ce0cbf9-a403-bed4-f6b3-aee3b4f38595", "Foam index", "Simulated foam index value"),
			new UserLevelAttribute((int)UserLevelFilter.LocalAdministratorSupervisor)
	};
		}
		#endregion // Foam index (End)
		#region SMR_RefCurveSaveCtrl_1 - Save reference curve (Start)
		/// <summary>
		/// Save reference curve command, an enumerated value with default 0x120 (288) from
		/// recordrefcurves_enum16_list. Its GlobalDep watches "LocalUserLevel", the one watched
		/// name in this file without the _1 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RefCurveSaveCtrl_1_Attrs()
		{
			// The refresh list includes the parameter's own name together with
			// SMR_RefCurveSaveStatus_1. The refresh attribute is not paired with a FarValueDep
			// dependency.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x69D),
			new ConstantHelpLinkAttribute("SMR_RefCurveSaveCtrl_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)0x120),
			new DynamicEDDEnumeratedListAttribute(recordrefcurves_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_RefCurveSaveCtrl_1_GlobalDep), new string[] {
				"LocalUserLevel"}),
			new RefreshParametersAttribute(5000, new string[] {
				"SMR_RefCurveSaveCtrl_1",
				"SMR_RefCurveSaveStatus_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "ede39e0a-cdf1-92a2-daa2-dea7705a6d81", "Save reference curve", "saves a envelope curve as reference"),
			new ConstantHelpAttribute("DeviceModelResources", "SaveReferenceCurve_TT", "dca8d202-d6b5-a9ce-afd1-eaee9c5f86a0", "Saves the currently measured echo curve as a reference curve in the device.Note: Save the reference curve immediately after manual commissioning.", "saves a envelope curve as reference"),
			new UserLevelAttribute((int)UserLevelFilter.LocalAdministratorSupervisor)
	};
		}
		#endregion // Save reference curve (End)
		#region SMR_DistanceCorrectionOn_1 - Interface correction correction distance on/off (Start)
		/// <summary>
		/// Distance correction switch for the Manufacturer level. It repeats the default 33004 and
		/// offon_enum16_list of SMR_FoamDetection_1 but watches only STD_LockingState_1. It has no
		/// refresh list and no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x558),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((UInt16)33004),
			new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_DistanceCorrectionOn_1_GlobalDep), new string[] {
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute((int)UserLevelFilter.Manufacturer)
	};
		}
		#endregion // Interface correction correction distance on/off (End)
		#region SMR_BuildUpThresholdLevel_1 - Buildup detection threshold (Start)
		/// <summary>
		/// Buildup detection threshold, an enumerated value with default 4183 from
		/// thresholdlevel_enum16_list, marked NotVisible. Its GlobalDep watches
		/// SMR_BuildUpMonitoring_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BuildUpThresholdLevel_1_Attrs()
		{
			// The refresh list names only SMR_BuildUpThresholdValue_1. The FarValueDep list names
			// that value and also this parameter's own name, so the two lists differ by one entry.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x633),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SMR_BuildUpThresholdLevel_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)4183),
			new ConstantEDDEnumeratedListAttribute(thresholdlevel_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_BuildUpThresholdLevel_1_GlobalDep), new string[] {
				"SMR_BuildUpMonitoring_1",
				"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new string[] {
				"SMR_BuildUpThresholdValue_1"}),
			new DependencyAttribute(typeof(SMR_BuildUpThresholdLevel_1_FarValueDep), new string[] {
				"SMR_BuildUpThresholdValue_1",
				"SMR_BuildUpThresholdLevel_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BuildupDetecThreshold", "5058270c-d4c8-91e5-e7ca-c7dba8bbd20a", "Buildup detection threshold", "Sensitive (20%), Middle (40%), Non sensitive (80%), User defined (xx%)"),
			new UserLevelAttribute((int)UserLevelFilter.AllUsers, (int)UserLevelFilter.LocalAdministratorSupervisorOperator)
	};
		}
		#endregion // Buildup detection threshold (End)
		#region SMR_MediumGroup_1 - Medium group (Start)
		/// <summary>
		/// Medium group, an enumerated value with default 0x100 (256) from mediumgroup_enum16_list,
		/// marked NotVisible. Its GlobalDep watches the same SMR_MediumType_1 and
		/// STD_LockingState_1 pair as SMR_FoamDetection_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MediumGroup_1_Attrs()
		{
			// The refresh list and the FarValueDep list each name only
			// SMR_UpperMediumFixDCRange_1, so here the two lists match exactly. The help text and
			// the label are separate resource entries with different keys.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(0x584),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((UInt16)0x100),
			new ConstantEDDEnumeratedListAttribute(mediumgroup_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_MediumGroup_1_GlobalDep), new string[] {
				"SMR_MediumType_1",
				"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new string[] {
				"SMR_UpperMediumFixDCRange_1"}),
			new DependencyAttribute(typeof(SMR_MediumGroup_1_FarValueDep), new string[] {
				"SMR_UpperMediumFixDCRange_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "826b2786-4585-4f65-7c6c-5f9e4b8a942f", "Medium group", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "MediumGroup_TT", "b8314f79-6a72-6c70-7952-827578869389", "Rough specification of the dielectric constant (DC).", "no description available"),
			new UserLevelAttribute((int)UserLevelFilter.AllUsers, (int)UserLevelFilter.LocalAdministratorSupervisorOperator)
	};
		}
		#endregion // Medium group (End)
		#endregion // Parameter list for dataset UpDownloadDatasetParameter
	}
}
