/*
 * Builds a group of device parameter descriptions declaratively. Each private static method
 * returns a new array of decorator attributes that gives one parameter some mix of communication
 * number, default, range, display format, unit, validation rule, dependencies, label, help and
 * user level. Float entries pair FloatMinMaxRule with a 1E-05 argument, 16-bit entries use
 * U16MinMaxRule, enumerated entries use EDDEnumValidationRule with a named list, and the string
 * entry uses a regex rule. Links between parameters exist here only as plain strings in
 * DependencyAttribute and RefreshParametersAttribute lists, and the compiler does not check them,
 * so a rename means editing those strings by hand. The methods hold no state and can be called in
 * any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Base;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ValueTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueConstants.EDDEnumerated16DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using unit = CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueConstants.UnitStringDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using SliderHint = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueConstants.SliderHintFloatDataObject;
using CoDIA.Extension.EDDDataTypes.List;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		#region Parameter declararation
		/// <summary>
		/// Public float parameter with no initializer here. SMR_EmptyDistance_1_Attrs names it by
		/// the string "SMR_EmptyExtentionLength_1" in both its refresh list and its FarValueDep
		/// list, so those strings must keep matching this field's name exactly, spelling included.
		/// </summary>
		public EDDFloatDataObject SMR_EmptyExtentionLength_1;
		
		#endregion

		#region Initialization
		/// <summary>
		/// Float parameter whose default, range, display format and unit all use the Dynamic
		/// attribute variants, alongside dependencies on SU_DecimalPlacesLength_1 and SU_Length_1.
		/// The range runs from -3E+38 to 3E+35, and the default 0.0 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamZeroDistance_1_Attrs()
		{
			// Shows the pattern shared by the dataset parameters in this group:
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) plus a
			// STD_LockingState_1 entry in the dependency list. UserLevelAttribute here takes two
			// levels, (1, 2), where some other entries pass only one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1563),
				new ConstantHelpLinkAttribute("SMR_FoamZeroDistance_1_1.html"),
				new DynamicFloatDefaultAttribute((float)0.0f),
				new DynamicRangeAttribute((float)-3E+38f, (float)3E+35f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a52439a-8889-6c7d-32f9-2c5232314a2c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_FoamZeroDistance_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FoamZeroDistance", "f4c4c009-cfe6-b19a-c849-6c85746c5e95", "Distance at foam zero adjustment", "Distance at adjustment of 0% foam value"),
				new ConstantHelpAttribute("DeviceModelResources", "DistanceZeroFoam_TT", "d3c6d0fe-b0d5-9fc4-b3ad-cfa561598b9d", "Displays the distance when the 0 % foam value was set.", "Distance at adjustment of 0% foam value"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// No default attribute is supplied for this float, only the constant range 0 to 200000.
		/// Its format "6.2f" shows two decimals, so 12.5 would display as " 12.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMin_1_Attrs()
		{
			// Its unit is fixed to seconds through ConstantUnitAttribute, and its dependency list
			// names only STD_LockingState_1, with no SU_ entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1383),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((float)0.0f, (float)200000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "73736479-6e70-6129-727d-e8280a240738", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DependencyAttribute(typeof(SMR_AdaptFiltKonstMin_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e2eed20b-b3dd-b6c7-9a65-607372749077", "Integration time", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Overlay time in seconds with a constant default of 5.0, inside the range 0 to 1200. With
		/// format "6.1f" that default renders as "   5.0": width six, one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingOverlayTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1376),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)5.0f),
				new ConstantRangeAttribute((float)0.0f, (float)1200.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71616980-6e7b-6466-445e-8426ec26213b", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DependencyAttribute(typeof(SMR_MappingOverlayTime_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "f2dfa617-b1fb-c4be-eb8b-d4e7c2629b88", "Mapping overlay time", "Time for Map overlay [s] "),
				new ConstantHelpAttribute("DeviceModelResources", "MappingOverlayTime_TT", "d8b0dfe5-e0e7-c5df-98c7-cbecafe1e1a5", "Enter the duration for which a map is recorded. During this time, the largest amplitude values that occur are overlapped.", "Time for Map overlay [s] "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// The only factory here with two DependencyAttribute entries. The first carries the same
		/// length, decimal-place and locking inputs as SMR_FoamZeroDistance_1. The second adds
		/// SMR_ResetHistoryCtrl_1 and SMR_EmptyExtentionLength_1 together with SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs()
		{
			// SMR_ResetHistoryCtrl_1 and SMR_EmptyExtentionLength_1 appear in both the refresh
			// list and the FarValueDep list. SIL_CRCOperatorCurrent_1 appears only in the refresh
			// list, and SU_Length_1 only in the dependency lists. Keep the lists in step when
			// renaming any of these names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(567),
				new ConstantHelpLinkAttribute("SMR_EmptyDistance_1_1.html"),
				new DynamicFloatDefaultAttribute((float)20000.0f),
				new DynamicRangeAttribute((float)0.0f, (float)410.104980f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "64677eb3-8e5a-0220-362a-244d01151bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_EmptyDistance_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"}))),
				new RefreshParametersAttribute(5000, ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SMR_ResetHistoryCtrl_1",
				"SMR_EmptyExtentionLength_1",
				"SIL_CRCOperatorCurrent_1"}))),
				new DependencyAttribute(typeof(SMR_EmptyDistance_1_FarValueDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SMR_ResetHistoryCtrl_1",
				"SMR_EmptyExtentionLength_1",
				"SU_Length_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "105_MaximumMeasuringDistance", "5122c0e7-9cf4-869d-b6d0-adcde9f3f7fe", "Maximum measuring distance (105)", "empty distance."),
				new ConstantHelpAttribute("DeviceModelResources", "EmptyDistance_new_TT", "cbcaaecb-c9c2-d7cb-df88-2b91778f81a1", "Enter maximum measuring distance measured from the reference point.", "empty distance."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Enumerated 16-bit parameter whose default is the raw code 33006 rather than a named
		/// entry. Its allowed entries come from offon_enum16_list and are paired with
		/// EDDEnumValidationRule instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs()
		{
			// Shares the RefreshParametersAttribute(5000, ...) entry for SIL_CRCOperatorCurrent_1
			// with SMR_EmptyDistance_1_Attrs. These two are the only factories here that declare a
			// refresh list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(568),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33006),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_EcStatisticOn_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1"}))),
				new RefreshParametersAttribute(5000, ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SIL_CRCOperatorCurrent_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoCurveStatistic", "e9bcd8ef-9cf3-91c0-5e79-47a8708c8e76", "Echo curve statistic", "EcStatistic On/Off"),
				new ConstantHelpAttribute("DeviceModelResources", "EchoCurveStatistic_TT", "b5e2b8d0-d8b4-c7b1-da8e-8c9a7a807b9c", "Activate or deactivate the weighted echo curve statistics.", "EcStatistic On/Off"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// The only string parameter in this group. It is one of four entries marked with
		/// DeviceReadableWritableAttribute(true, false, false) and a second true argument to
		/// CommunicationConfigHARTAttribute. None of those four has a DatasetAffinityAttribute, and
		/// only SMR_MaxSensorModuleTemperature_1 among them has a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MinSensorModuleTempTSString_1_Attrs()
		{
			// The regex allows zero to fourteen characters drawn from U+0020–U+007E and
			// U+00A1–U+00FF, which matches EDDStringSizeAttribute(14). The default of fourteen
			// spaces matches it, while a fifteen-character string or one containing a tab (U+0009)
			// would not.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1410, true),
				new ConstantHelpLinkAttribute("SMR_MinSensorModuleTempTSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeMinSensorTemperature", "5b240260-2243-3034-431c-3c39e1f204e4", "Time min. sensor temperature", "timestamp of the minimal sensor module temperature"),
				new ConstantHelpAttribute("DeviceModelResources", "TimeMinSensorTemperature_TT", "1d0c2956-2853-3b37-292f-1d6b354ae90e", "Displays operating time at which the lowest sensor temperature was measured so far.", "timestamp of the minimal sensor module temperature"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Carries NotPersistentAttribute, as do SMR_ActGainZF_1 and SMR_DebugParamIndex_1. Its
		/// unit is the fixed dB unit, its default is 0.0, and no range attribute is listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AbsoluteEchoAmplitude_1_Attrs()
		{
			// Uses UserLevelValidityAttribute(1) rather than UserLevelAttribute, the same choice
			// made by the other three entries flagged with DeviceReadableWritableAttribute(true,
			// false, false).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1352, true),
				new ConstantHelpLinkAttribute("SMR_AbsoluteEchoAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute((float)0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415d9c-716b-747f-7667-776462596131", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "108_AbsoluteEchoAmplitude", "2347e16b-5160-1ae2-00ce-b9f6a2d66cba", "Absolute echo amplitude (108)", "absolute echo amplitude [mVdB]"),
				new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "48133265-2bb0-d7e7-e5a8-e4d4c196f816", "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// 16-bit parameter paired with U16MinMaxRule and the constant range 1 to 300 seconds. The
		/// default 60 lies inside that range, while 0 or 301 would fall outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectionMeanValueTime_1_Attrs()
		{
			// Lists no ConstantHelpAttribute, so its label is the only descriptive resource given
			// for it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1445),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)60),
				new ConstantRangeAttribute((ushort)1, (ushort)300),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a5cdb091-6675-6359-7c4f-6d876c809591", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_FoamDetectionMeanValueTime_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeanValueTime", "daacc3c1-c2e2-c0b2-c6db-d1eeb1daf2f8", "Mean value time", "Time to calculate mean value of rel. echo amp."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Enumerated parameter marked NotVisibleAttribute, with allowed codes from
		/// eventclass_enum16_list and a raw default of 33297. Besides STD_LockingState_1 it depends
		/// on STD_SWOptionActiveOverview_1, the only dependency on that name in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectedEventClass_1_Attrs()
		{
			// Like the other enumerated entry, it uses EDDEnumValidationRule and has no range
			// attribute. Its value set is the list passed to ConstantEDDEnumeratedListAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1443),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_FoamDetectedEventClass_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_FoamDetectedEventClass_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1",
				"STD_SWOptionActiveOverview_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_952", "2b4cfb3e-0130-cbbd-d9c7-9cfcd09aedef", "952 Diagnostic behavior", "Event diag. class for foam detected"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Uses DynamicFloatDefaultAttribute with -150.0 and DynamicUnitAttribute. Its single
		/// dependency is SU_Temperature_1, just as the dynamic-unit length parameters list
		/// SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTemperature_1_Attrs()
		{
			// Holds a float value with format "6.1f", so the default -150.0 renders as "-150.0",
			// exactly six characters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1407, true),
				new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute((float)(-150.0f)),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d391e2-7eb8-8d9e-a77a-558d33849d9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_MaxSensorModuleTemperature_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"SU_Temperature_1"}))),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "55173d4c-1044-3cd4-fda2-dffbecec0ccd", "Maximum sensor temperature", "maximal sensor module temperature"),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "53996cc2-374f-2e5a-362b-3991406d5c73", "Displays lowest or highest sensor temperature measured so far.", "maximal sensor module temperature"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Non-persistent 16-bit value with no default or range attribute, only U16MinMaxRule. Its
		/// user level of 3 is given through UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ActGainZF_1_Attrs()
		{
			// Its label and help resources are its only descriptive entries.
			// ConstantHelpLinkAttribute receives an empty string, as in several other factories
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1395, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActZFGain", "436b378a-6c7a-2541-7846-722803fcfa19", "Actual IF gain", "act gain ZF"),
				new ConstantHelpAttribute("DeviceModelResources", "ActualIfGain_TT", "644153a0-7a63-6d54-503e-6d96594c724a", "Displays the actual gain of the intermediate frequency.", "act gain ZF"),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Non-persistent index whose constant range 0 to 65535 spans every ushort value, so this
		/// range excludes no 16-bit input. The default is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DebugParamIndex_1_Attrs()
		{
			// Has neither DatasetAffinityAttribute nor DependencyAttribute. It uses
			// UserLevelAttribute(3) while also being marked NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1399),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DebugParamIndex", "bce7a3fa-d4e4-8b5b-4970-6c845d657799", "Debug parameter index", "Sensor Module Parameter Index"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Float delay in seconds bounded by the constant range 0 to 99999.9, with no default
		/// attribute. Under format "6.1f" the upper bound prints as "99999.9", seven characters,
		/// because a printf-style width is a minimum rather than a limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoJumpDelay_1_Attrs()
		{
			// Depends only on STD_LockingState_1 and carries the dataset affinity. That puts it
			// among the eight entries here that combine those two attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1703),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((float)0.0f, (float)99999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "66794f5d-6479-01fe-12df-182c0ef32135", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DependencyAttribute(typeof(SMR_EchoJumpDelay_1_GlobalDep), ((global::System.Collections.Generic.IList<string>) (new string[]{
				"STD_LockingState_1"}))),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "117_DelayTimeEchoJump", "e7dad4cb-8ce7-8375-b7d1-a1996e747273", "Delay time echo jump (117)", "Echo jump delay [s] Max Time >24h = 86400s"),
				new ConstantHelpAttribute("DeviceModelResources", "DelayTimeEchoJump_TT", "cee899d2-d1ba-c5bf-c759-6c956e506994", "Enter the delay time for the echo jump.", "Echo jump delay [s] Max Time >24h = 86400s"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
		}
		#endregion
	}
}
