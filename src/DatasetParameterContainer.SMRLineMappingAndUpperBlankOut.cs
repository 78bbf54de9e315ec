/*
 * Static factory methods each build the decorator attribute array for one device parameter of
 * DatasetParameterContainer. An array can carry a HART communication setting, defaults, ranges,
 * enumerated lists, validation rule types, dependencies on other parameters, refresh lists,
 * dataset affinity, labels, help and user level. Each call allocates a new array, so no instance
 * is shared between callers. The only state these methods read is the class's static enum lists
 * and _String_UpDownloadDatasetParameter. Parameters depend on or refresh one another only by name
 * strings, such as SMR_EwcFacOffset_1, which is declared at the end of this part.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using ConstAndDepRules = CoDIA.Extension.Frameworks.DataObjects.ConstantsAndDependencyRules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute definition methods
		/// <summary>
		/// Builds the attributes for an unsigned 16-bit line mapping parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LineMappingCount_1_Attrs()
		{
			// The ushort bounds 0 to 250 are declared next to the U16MinMaxRule constraint, so a
			// value of 251 lies outside the declared range. The global dependency is tied to
			// STD_LockingState_1. DatasetAffinityAttribute puts the parameter in dataset 1 under
			// the up/download dataset name field.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)590),
               new ConstantHelpLinkAttribute(""),
               new ConstantRangeAttribute((ushort)0, (ushort)250),
               new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(SMR_LineMappingCount_1_GlobalDep), "STD_LockingState_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "LineMapPointNumber", "c9bece0b-dae2-be9e-d2ac-cb8e6a607f98", "Line mapping point number", "no description available"),
               new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Enumerated 16-bit parameter with neither a locking-state dependency nor a dataset
		/// affinity, unlike the line mapping count above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ApplicationParameterChanged_1_Attrs()
		{
			// The default is 247. The enumerated list comes first and EDDEnumValidationRule
			// directly after it, the same pairing used by every enumerated parameter in this part.
			// DependencyAttribute names only the global dependency type and no source parameter.
			// UserLevelAttribute receives two levels.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)1634),
               new ConstantHelpLinkAttribute(""),
               new ConstantU16DefaultAttribute((ushort)247),
               new ConstantEDDEnumeratedListAttribute(applicationparameterchanged_enum16_list),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_ApplicationParameterChanged_1_GlobalDep)),
               new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "462ee966-0072-1a5a-e1d7-b0fec0f4f3de", "Application parameter ", "This parameter marks a change in important application parameters that prevents SIL operation."),
               new UserLevelAttribute(1, 4)};
		}

		/// <summary>
		/// Measured float output with DeviceReadableWritableAttribute flags (true, false, false)
		/// and an extra true argument to the HART setting. The sensor temperature timestamp and the
		/// cycle time use the same combination.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BuildUpDetected_1_Attrs()
		{
			// No default, range or dependency is declared. The only limit is FloatMinMaxRule with
			// its 1e-05f argument. The printf-style format "6.0f" shows no decimal places, so 37.6
			// would display as "    38".
			return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false, false),
               new CommunicationConfigHARTAttribute((short)1567, true),
               new ConstantHelpLinkAttribute(""),
               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
               new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68745590-6434-7225-0ff9-f72fe115302e", "%", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new ConstantLabelAttribute("DeviceModelResources", "XBuildUpDetected", "bbd4def1-bff3-76cf-6444-7c7d714b6f9e", "Buildup detected", "Used as output value to indicate if build-up detected on sensor"),
               new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Fixed-width string parameter: EDDStringSizeAttribute gives 14 characters, and the
		/// default of 14 spaces fills that width exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTempTSString_1_Attrs()
		{
			// The anchored regex accepts 0 to 14 characters from U+0020–U+007E, the space, or
			// U+00A1–U+00FF, and StringRegexValidationMatchRule is the constraint paired with it.
			// The 14-space default matches. A 15-character string, or one holding a control
			// character or U+00A0, does not.
			return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false, false),
               new CommunicationConfigHARTAttribute((short)1408, true),
               new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTempTSString_1_1.html"),
               new ConstantStringDefaultAttribute("              "),
               new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
               new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
               new EDDStringSizeAttribute(14),
               new ConstantLabelAttribute("DeviceModelResources", "TimeMaxSensorTemperature", "5b240260-2243-302c-4d14-4639e1f204e4", "Time max. sensor temperature", "timestamp of the maximal sensor module temperature"),
               new ConstantHelpAttribute("DeviceModelResources", "TimeMaxSensorTemperature_TT", "1d0c2956-2853-3341-2139-1d6b354ae90e", "Displays operating time at which the highest sensor temperature was measured so far.", "timestamp of the maximal sensor module temperature"),
               new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Enumerated medium property that, besides the locking-state dependency, also watches
		/// SMR_EwcFacOffset_1 through a far-value dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_UpperMediumFixDCRange_1_Attrs()
		{
			// RefreshParametersAttribute and the FarValueDep DependencyAttribute both name
			// SMR_EwcFacOffset_1, so the refresh entry and the dependency refer to the same
			// parameter. The refresh entry carries the value 5000, and the default is 33277.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)1413),
               new ConstantHelpLinkAttribute(""),
               new ConstantU16DefaultAttribute((ushort)33277),
               new ConstantEDDEnumeratedListAttribute(uppermediumfixdcrange_enum16_list),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_UpperMediumFixDCRange_1_GlobalDep), "STD_LockingState_1"),
               new RefreshParametersAttribute(5000,"SMR_EwcFacOffset_1"),
               new DependencyAttribute(typeof(SMR_UpperMediumFixDCRange_1_FarValueDep), "SMR_EwcFacOffset_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "e3bbd40d-8cd5-b4d8-e6d4-eee42b666b94", "Medium property", "upper medium fix dielectric constant range"),
               new ConstantHelpAttribute("DeviceModelResources", "UpperMediumFixDCRange_TT", "1841152a-01d1-e4e2-b5d6-c79997b70611", "Specify relative dielectric constant (DC) of medium.", "upper medium fix dielectric constant range"),
               new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Float delay parameter with no label or help attributes, like the radar power and supply
		/// voltage minimums.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoLostRecoverDelay_1_Attrs()
		{
			// The range is 0 to 300, and "6.2f" shows two decimals, so 12.5 displays as " 12.50".
			// The parameter belongs to dataset 1 and depends on the locking state.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)192),
               new ConstantHelpLinkAttribute(""),
               new ConstantRangeAttribute(0f, 300f),
               new ConstantEDDEditDisplayFormatAttribute("6.2f"),
               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7476559e-496b-6d60-8b41-43918502212c", "s", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SMR_EchoLostRecoverDelay_1_GlobalDep), "STD_LockingState_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Measured cycle time in ms, validated by U16MinMaxRule. Unlike the line mapping count, it
		/// declares no ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_CycleTimeMeasured_1_Attrs()
		{
			// UserLevelValidityAttribute with level 3 takes the place of UserLevelAttribute, as in
			// the other measured values of this part.
			return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false, false),
               new CommunicationConfigHARTAttribute((short)1382, true),
               new ConstantHelpLinkAttribute(""),
               new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6673659e-6a68-762b-6e68-6a280b15092e", "ms", "UNIT"),
               new ConstraintAttribute(typeof(U16MinMaxRule)),
               new ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "bae6cc09-cfd9-aedc-9c61-5b786c838979", "Sensor cycle time", "cycle time of sensormodul"),
               new ConstantHelpAttribute("DeviceModelResources", "SensorCycleTime_TT", "dfd6d104-bed1-e390-cda2-b096717b7e6d", "Displays the cycle time of the measurement.", "cycle time of sensormodul"),
               new UserLevelValidityAttribute(3)};
		}

		/// <summary>
		/// Measured minimum of incoming radar power with a float default of 25.83. Its HART setting
		/// has no second argument, unlike the timestamp and cycle time values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RadarIncomingPowerMin_1_Attrs()
		{
			// "6.0f" rounds the default 25.83 to "    26" on display, while the stored default
			// stays 25.83.
			return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false, false),
               new CommunicationConfigHARTAttribute((short)1684),
               new ConstantHelpLinkAttribute(""),
               new ConstantFloatDefaultAttribute(25.83f),
               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
               new ConstantUnitAttribute("DeviceModelResources", "milliWatt_mW", "7367409b-7c78-7148-6d76-4b5e608c8032", "mW", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Supply voltage minimum, built the same way as the radar power minimum. It differs only
		/// in the HART value, the default of 12, the two-decimal format and the unit V.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltageDCSMin_1_Attrs()
		{
			// With "6.2f", the default 12 displays as " 12.00".
			return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false, false),
               new CommunicationConfigHARTAttribute((short)1676),
               new ConstantHelpLinkAttribute(""),
               new ConstantFloatDefaultAttribute(12f),
               new ConstantEDDEditDisplayFormatAttribute("6.2f"),
               new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6c65346f-5861-7c75-7233-7b6b0d1c302a", "V", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Enumerated off/on switch using offon_enum16_list, with default 33006.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_VelocityFilterOn_1_Attrs()
		{
			// Follows the same pattern as the upper medium DC range: a locking-state dependency,
			// plus a 5000 refresh entry and a far-value dependency that both name
			// SMR_ResetTrackTableCtrl_1.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)1431),
               new ConstantHelpLinkAttribute(""),
               new ConstantU16DefaultAttribute((ushort)33006),
               new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_VelocityFilterOn_1_GlobalDep), "STD_LockingState_1"),
               new RefreshParametersAttribute(5000,"SMR_ResetTrackTableCtrl_1"),
               new DependencyAttribute(typeof(SMR_VelocityFilterOn_1_FarValueDep), "SMR_ResetTrackTableCtrl_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "f7c6c406-bbf3-c52d-6e5b-6b94787f6497", "Velocity filter", "no description available"),
               new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Distance parameter whose default, range, display format and unit use the Dynamic
		/// attribute variants instead of the Constant ones. Its global dependency lists
		/// SU_DecimalPlacesLength_1 and SU_Length_1 ahead of the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs()
		{
			// The refresh list names SMR_ResetHistoryCtrl_1 and SIL_CRCOperatorCurrent_1, but the
			// far-value dependency covers only the first. The default 0 sits at the lower end of
			// the range 0 to 410.10498.
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)586),
               new ConstantHelpLinkAttribute("SMR_HighBlockDistance_1_1.html"),
               new DynamicFloatDefaultAttribute(0f),
               new DynamicRangeAttribute(0f, 410.10498f),
               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a6b72-6d78-786f-7a21-074831443d57", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_HighBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
               new RefreshParametersAttribute(5000,"SMR_ResetHistoryCtrl_1","SIL_CRCOperatorCurrent_1"),
               new DependencyAttribute(typeof(SMR_HighBlockDistance_1_FarValueDep), "SMR_ResetHistoryCtrl_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "106_UpperBlankOut", "ebe4dcca-d2e4-b9ca-8ad2-8a5b3a65756e", "Upper blank out (106)", "high block distance [mm]"),
               new ConstantHelpAttribute("DeviceModelResources", "UpperBlankOut_new_TT", "d9e2bce9-dde2-c59d-cfa4-def2ad84459a", "Displays the distance from the reference point to slightly above the maximum level (100 %).Signals in this range are suppressed.", "high block distance [mm]"),
               new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The only parameter in this part marked NotPersistentAttribute, and it has no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrlCustomer_1_Attrs()
		{
			// RefreshParametersAttribute uses 10000 and lists fourteen parameters. They are five
			// LE_EchoLevel values, the currently selected echo distance, five echo distances, the
			// mapping recording status, the number of echoes found and
			// SMR_DistanceSelectionCtrl_1. The far-value dependency names only that last
			// parameter. The default is 32862.
			return new DataObjectDecoratorAttributeBase[]{
               new NotPersistentAttribute(),
               new CommunicationConfigHARTAttribute((short)1696),
               new ConstantHelpLinkAttribute("SMR_DistanceSelectionCtrlCustomer_1_1.html"),
               new ConstantU16DefaultAttribute((ushort)32862),
               new ConstantEDDEnumeratedListAttribute(distanceselectionctrlcustomer_enum16_list),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SMR_DistanceSelectionCtrlCustomer_1_GlobalDep), "STD_LockingState_1"),
               new RefreshParametersAttribute(10000, "LE_EchoLevel1_1","LE_EchoLevel2_1","LE_EchoLevel3_1","LE_EchoLevel4_1","LE_EchoLevel5_1","SMR_CurrSelectedEchoDistance_1","SMR_EchoDistance1_1","SMR_EchoDistance2_1","SMR_EchoDistance3_1","SMR_EchoDistance4_1","SMR_EchoDistance5_1","SMR_MappingRecordingStatus_1","SMR_NumberOfEchosFound_1","SMR_DistanceSelectionCtrl_1"),
               new DependencyAttribute(typeof(SMR_DistanceSelectionCtrlCustomer_1_FarValueDep), "SMR_DistanceSelectionCtrl_1"),
               new ConstantLabelAttribute("DeviceModelResources", "ConfirmDistance", "60383a5e-f7ee-93b2-f8e2-d9e2dabfe502", "Confirm distance", "no description available"),
               new ConstantHelpAttribute("DeviceModelResources", "ConfirmDistance_TT", "3144272c-330b-0eec-efcc-c605add70713", "State whether the measured distance and the actual distance are the same.", "no description available"),
               new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The only parameter in this part marked NotVisibleAttribute. Its global dependency lists
		/// SMR_FoamDetecThresholdLevel_1 and SMR_FoamDetection_1 ahead of the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecThresholdValue_1_Attrs()
		{
			// The default 40 lies within the 0 to 100 percent range and displays with one decimal
			// as "  40.0".
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)1589),
               new NotVisibleAttribute(),
               new ConstantHelpLinkAttribute("SMR_FoamDetecThresholdValue_1_1.html"),
               new ConstantFloatDefaultAttribute(40f),
               new ConstantRangeAttribute(0f, 100f),
               new ConstantEDDEditDisplayFormatAttribute("6.1f"),
               new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "77656394-7473-714e-7146-7d9862446f56", "%", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SMR_FoamDetecThresholdValue_1_GlobalDep), "SMR_FoamDetecThresholdLevel_1", "SMR_FoamDetection_1", "STD_LockingState_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "FoamDetecThresholdValue", "2d521369-116a-2acf-bdb8-bb0cd3dab1dc", "Foam detec. threshold value", "Relative echo amplitude threshold value in %"),
               new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Offset in dB with a symmetric range of -9999 to 9999 and a default of 12. It is the
		/// SMR_EwcFacOffset_1 that the upper medium DC range refreshes and watches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcFacOffset_1_Attrs()
		{
			// The refresh list holds only SIL_CRCOperatorCurrent_1, and no far-value
			// DependencyAttribute matches it, unlike the upper blank out. "6.1f" shows the default
			// as "  12.0".
			return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)1350),
               new ConstantHelpLinkAttribute(""),
               new ConstantFloatDefaultAttribute(12f),
               new ConstantRangeAttribute(-9999f, 9999f),
               new ConstantEDDEditDisplayFormatAttribute("6.1f"),
               new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "795f218b-6948-15f9-e8f6-060e04162f2e", "dB", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SMR_EwcFacOffset_1_GlobalDep), "STD_LockingState_1"),
               new RefreshParametersAttribute(5000,"SIL_CRCOperatorCurrent_1"),
               new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveOffset", "e9f6baa7-bddd-bbdc-e144-788b52705ea2", "Weighting curve offset", "adder of the envelope weighting curve"),
               new ConstantHelpAttribute("DeviceModelResources", "WeightingCurveOffset_TT", "efc470f1-c2de-e3d5-b0bf-c37c5e50a79c", "Enter offset of the weighting curve.", "adder of the envelope weighting curve"),
               new UserLevelAttribute(3)};
		}
		#endregion
	}
}
