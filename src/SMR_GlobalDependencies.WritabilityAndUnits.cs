namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The SMR_ and SSMR_ dependencies whose rules are writability, unit, range and format alone,
	// and those whose arguments the files name without stating a rule. The rules themselves are in
	// SMR_ParameterDependency (SMR_GlobalDependencies.cs); a class here only places its arguments.

	// Writability from the lock bits: each of these names only STD_LockingState_1, "so a
	// parameter's write access follows its value" (the comment on STD_LockingState_1).
	public class SMR_AdaptFiltKonstMax_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_AdaptFiltKonstMin_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_AdjEventDiagEchoLost_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_AdjEventDiagInSafetyDistance_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_BlockDistanceMeasMode_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_BuildUpCycleTime_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_BuildUpLimitAdder_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_BuildUpMinIncoupling_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_BuildUpMonitoring_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DebugValueUint32_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DebugValue_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DistanceConfirmedDrag_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DistanceCorrectionOn_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DistanceSelectionCtrlCustomer_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_DistanceSelectionCtrl_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EcStatisticOn_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EchoHoldDelayFloat_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EchoHoldOn_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EchoJumpDelay_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EchoLostRecoverDelay_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EndMappingAmplitude_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EndMappingSelector_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EvaluationSensitivity_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EwcFacOffset_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_EwcMaxValue_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_FirstEchoMode_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_FirstEchoSensitivity_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_FoamDetectionMeanValueTime_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_FoamZeroRelEchoAmplitude_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_InSafetyDistance_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_LineMappingCount_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MTIMode_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MappingOverlayTime_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MappingSelectionCtrl_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MaxCountTarget_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MaxCountUnknownTrack_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MedianFilterDelayTime_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_MediumType_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_RefineMode_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_ResetDistFilterCtrl_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_ResetTrackTableCtrl_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_SmoothingMode_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_TauDamping_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_TbrThreshold_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_TxConfig_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_UpperMediumFixDCRange_1_GlobalDep : SMR_WriteProtectionDependency { }
	public class SMR_VelocityFilterOn_1_GlobalDep : SMR_WriteProtectionDependency { }

	// Writability from the lock bits; the other arguments feed a dynamic list or a mode that the
	// files name without stating its rule (antenna types per medium, DSC and first echo modes,
	// choices per user level or sensor module), so they are only registered.
	public class SMR_AntennaProbeType_1_GlobalDep : SMR_ParameterDependency { public SMR_AntennaProbeType_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_DynFactAt0dBEchoAmpl_1_GlobalDep : SMR_ParameterDependency { public SMR_DynFactAt0dBEchoAmpl_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_EchoAmplFor0dBDynFact_1_GlobalDep : SMR_ParameterDependency { public SMR_EchoAmplFor0dBDynFact_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_FixFactFromHighestEcho_1_GlobalDep : SMR_ParameterDependency { public SMR_FixFactFromHighestEcho_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_MTIFactor_1_GlobalDep : SMR_ParameterDependency { public SMR_MTIFactor_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_MediumGroup_1_GlobalDep : SMR_ParameterDependency { public SMR_MediumGroup_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_ResetHistoryCtrl_1_GlobalDep : SMR_ParameterDependency { public SMR_ResetHistoryCtrl_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_TargetingMode_1_GlobalDep : SMR_ParameterDependency { public SMR_TargetingMode_1_GlobalDep() : base(lockingState: 1) { } }
	public class SMR_MappingRecordingCtrl_1_GlobalDep : SMR_ParameterDependency { public SMR_MappingRecordingCtrl_1_GlobalDep() : base(lockingState: 2) { } }
	public class SMR_PLLConfigurationSelector_1_GlobalDep : SMR_ParameterDependency { public SMR_PLLConfigurationSelector_1_GlobalDep() : base(lockingState: 2) { } }

	// Length settings: unit, dynamic range and decimals from SU_Length_1 and
	// SU_DecimalPlacesLength_1, writability from the lock bits (arguments in that order).
	public class SMR_BuildUpMaxDistanceDetection_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_BuildUpMinDistanceDetection_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_EcSmoothingWindowSizeLP_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_EmptyDistance_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_EmptyExtentionLength_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_EwcFacWindowGap_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_EwcFacWindowSize_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_FirstLevelRecognitionArea_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_FoamZeroDistance_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_HighBlockDistance_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_InnovAtFiltKonstMin_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_MappingCurveLeftMargin_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_MappingGapToLn_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_MappingStartPointCtrl_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_ParabolicFitWindow_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_PosGate_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_SafetyDistance_1_GlobalDep : SMR_LengthSettingDependency { }
	public class SMR_ZDistanceAntenna_1_GlobalDep : SMR_LengthSettingDependency { }

	// The same with more arguments: SMR_EchoHoldOn_1 ("this parameter's state also reacts to that
	// setting", which way unstated) and, for the mapping end point, the confirm-distance control
	// and the empty distance ("can set the dynamic default and range", no formula given) are only
	// registered.
	public class SMR_EchoDelayOffsetDown_1_GlobalDep : SMR_ParameterDependency { public SMR_EchoDelayOffsetDown_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 2, lockingState: 3) { } }
	public class SMR_EchoDelayOffsetUp_1_GlobalDep : SMR_ParameterDependency { public SMR_EchoDelayOffsetUp_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 2, lockingState: 3) { } }
	public class SMR_MappingEndPointCtrl_1_GlobalDep : SMR_ParameterDependency { public SMR_MappingEndPointCtrl_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 3, lockingState: 4) { } }

	// Length readings and settings without the locking state: unit (and range, where dynamic)
	// from SU_Length_1, decimals from SU_DecimalPlacesLength_1 where it is named; the constant
	// formats (6.2f, 6.4f) of the others stay.
	public class SMR_BlockDistanceGap_1_GlobalDep : SMR_ParameterDependency { public SMR_BlockDistanceGap_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 1) { } }
	public class SMR_FilteredDistance_1_GlobalDep : SMR_ParameterDependency { public SMR_FilteredDistance_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 1) { } }
	public class SMR_NotFilteredDistance_1_GlobalDep : SMR_ParameterDependency { public SMR_NotFilteredDistance_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 1) { } }
	public class SSMR_NotFilteredDistance_1_GlobalDep : SMR_ParameterDependency { public SSMR_NotFilteredDistance_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 1) { } }
	public class SMR_DynPosWindowDownView_1_GlobalDep : SMR_ParameterDependency { public SMR_DynPosWindowDownView_1_GlobalDep() : base(lengthUnit: 0) { } }
	public class SMR_DynPosWindowUpView_1_GlobalDep : SMR_ParameterDependency { public SMR_DynPosWindowUpView_1_GlobalDep() : base(lengthUnit: 0) { } }
	public class SSMR_DynPosWindowDownView_1_GlobalDep : SMR_ParameterDependency { public SSMR_DynPosWindowDownView_1_GlobalDep() : base(lengthUnit: 0) { } }
	public class SSMR_DynPosWindowUpView_1_GlobalDep : SMR_ParameterDependency { public SSMR_DynPosWindowUpView_1_GlobalDep() : base(lengthUnit: 0) { } }
	public class SSMR_FilteredDistance_1_GlobalDep : SMR_ParameterDependency { public SSMR_FilteredDistance_1_GlobalDep() : base(lengthUnit: 0) { } }

	// Only the display format follows SU_DecimalPlacesLength_1 ("Only the display format depends
	// on SU_DecimalPlacesLength_1").
	public class SMR_DigitsAt0dB_1_GlobalDep : SMR_ParameterDependency { public SMR_DigitsAt0dB_1_GlobalDep() : base(decimalPlaces: 0) { } }
	public class SMR_DigitsPerdB_1_GlobalDep : SMR_ParameterDependency { public SMR_DigitsPerdB_1_GlobalDep() : base(decimalPlaces: 0) { } }

	// Temperatures: the unit follows SU_Temperature_1, and the dynamic limits of the two
	// out-of-limit settings are rescaled to it; those two are writable from the lock bits.
	public class SMR_ElectronicTemperature_1_GlobalDep : SMR_ParameterDependency { public SMR_ElectronicTemperature_1_GlobalDep() : base(temperatureUnit: 0) { } }
	public class SMR_MaxSensorModuleTemperature_1_GlobalDep : SMR_ParameterDependency { public SMR_MaxSensorModuleTemperature_1_GlobalDep() : base(temperatureUnit: 0) { } }
	public class SMR_MinSensorModuleTemperature_1_GlobalDep : SMR_ParameterDependency { public SMR_MinSensorModuleTemperature_1_GlobalDep() : base(temperatureUnit: 0) { } }
	public class SSMR_ElectronicTemperature_1_GlobalDep : SMR_ParameterDependency { public SSMR_ElectronicTemperature_1_GlobalDep() : base(temperatureUnit: 0) { } }
	public class SMR_MaxTemperatureOutOfLimit_1_GlobalDep : SMR_ParameterDependency { public SMR_MaxTemperatureOutOfLimit_1_GlobalDep() : base(lockingState: 0, temperatureUnit: 1) { } }
	public class SMR_MinTemperatureOutOfLimit_1_GlobalDep : SMR_ParameterDependency { public SMR_MinTemperatureOutOfLimit_1_GlobalDep() : base(lockingState: 0, temperatureUnit: 1) { } }

	// Filling and draining speed: the unit follows SU_Velocity_1, writability the lock bits;
	// SMR_EchoHoldOn_1 is only registered, as for the echo lost windows above.
	public class SMR_FillingVelocity_1_GlobalDep : SMR_ParameterDependency { public SMR_FillingVelocity_1_GlobalDep() : base(lockingState: 1, unit: 2) { } }
	public class SMR_DrainingVelocity_1_GlobalDep : SMR_ParameterDependency { public SMR_DrainingVelocity_1_GlobalDep() : base(lockingState: 1, unit: 2) { } }

	// Foam detection level range limits: "the unit and the decimal places come from the
	// empty/full values, output unit and decimal places parameters"; unit from LE_CstOutputUnit_1,
	// decimals from SU_DecimalPlacesLevelLinAuto_1, writability from the lock bits. The files give
	// no formula for a narrower range from the empty and full values, which are only registered.
	public class SMR_FoamDetecLRVLevel_1_GlobalDep : SMR_ParameterDependency { public SMR_FoamDetecLRVLevel_1_GlobalDep() : base(unit: 2, decimalPlaces: 3, lockingState: 4) { } }
	public class SMR_FoamDetecURVLevel_1_GlobalDep : SMR_ParameterDependency { public SMR_FoamDetecURVLevel_1_GlobalDep() : base(unit: 2, decimalPlaces: 3, lockingState: 4) { } }

	// Arguments named without a stated rule: the actual DSC factor (SMR_MTIMode_1), the lists that
	// depend on LocalUserLevel ("which statuses are valid can vary with the logged-in level"), and
	// the dependencies that name no argument at all. They register what they name and change nothing.
	public class SMR_ActMTIFactor_1_GlobalDep : SMR_ParameterDependency { }
	public class SMR_MappingRecordingStatus_1_GlobalDep : SMR_ParameterDependency { }
	public class SMR_RefCurveSaveCtrl_1_GlobalDep : SMR_ParameterDependency { }
	public class SMR_ApplicationParameterChanged_1_GlobalDep : SMR_ParameterDependency { }
	public class SMR_LevelDistanceCorrect_1_GlobalDep : SMR_ParameterDependency { }
	public class SMR_SensormoduleType_1_GlobalDep : SMR_ParameterDependency { }
	public class SSMR_PresentFirstEchoAnchor_1_GlobalDep : SMR_ParameterDependency { }

	// Far values: the parameters the device changes in reply to a write of this one, read back
	// through its refresh list (see SMR_FarValueDependency).
	public class SMR_BinType_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_BlockDistanceMeasMode_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_BuildUpMonitoring_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_DistanceSelectionCtrlCustomer_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_DistanceSelectionCtrl_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_DrainingVelocity_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_EchoHoldDelayFloat_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_EchoHoldOn_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_EmptyDistance_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_EvaluationSensitivity_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_FillingVelocity_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_FirstEchoSensitivity_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_FoamDetection_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_HighBlockDistance_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_LevelDistanceCorrect_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_LiquidDrainingSpeedRange_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_LiquidFillingSpeedRange_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_MappingRecordingCtrl_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_MediumGroup_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_MediumType_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_PosGate_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_ResetHistoryCtrl_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_ShowPossibleSignalsIn_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_SolidDrainingSpeedRange_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_SolidFillingSpeedRange_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_TankType_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_TargetingMode_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_TbrThreshold_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_UpperMediumFixDCRange_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_VelocityFilterOn_1_FarValueDep : SMR_FarValueDependency { }
	public class SMR_ZDistanceAntenna_1_FarValueDep : SMR_FarValueDependency { }
}
