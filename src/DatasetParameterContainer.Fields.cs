using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The parameters whose attribute sets the other pieces hold, of the data-object type those
    /// attributes imply; the container creates each from its _Attrs.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// LE_MaxFlow_1
        /// </summary>
        public EDDFloatDataObject LE_MaxFlow_1;

        /// <summary>
        /// LE_PrimMaxFS_Val_1
        /// </summary>
        public EDDFloatDataObject LE_PrimMaxFS_Val_1;

        /// <summary>
        /// LE_EchoLevel1_1
        /// </summary>
        public EDDFloatDataObject LE_EchoLevel1_1;

        /// <summary>
        /// LE_CmdSetToDefault_1
        /// </summary>
        public EDDEnumerated16DataObject LE_CmdSetToDefault_1;

        /// <summary>
        /// LE_TotalizerUnit_1
        /// </summary>
        public EDDEnumerated16DataObject LE_TotalizerUnit_1;

        /// <summary>
        /// LE_TotalizerUnit_1_Local
        /// </summary>
        public EDDEnumerated16DataObject LE_TotalizerUnit_1_Local;

        /// <summary>
        /// LE_TotalizerErrorBehavior_1
        /// </summary>
        public EDDEnumerated16DataObject LE_TotalizerErrorBehavior_1;

        /// <summary>
        /// LE_KhafagiVenturiFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_KhafagiVenturiFlumeType_1;

        /// <summary>
        /// LE_ApproachDiameter_1
        /// </summary>
        public EDDFloatDataObject LE_ApproachDiameter_1;

        /// <summary>
        /// LE_TotalizerValue_1
        /// </summary>
        public EDDFloatDataObject LE_TotalizerValue_1;

        /// <summary>
        /// HO_DateCode_1
        /// </summary>
        public EDDStringASCIIDataObject HO_DateCode_1;

        /// <summary>
        /// HO_Message_1
        /// </summary>
        public EDDStringASCIIDataObject HO_Message_1;

        /// <summary>
        /// HO_QvAssign_1
        /// </summary>
        public EDDU8DataObject HO_QvAssign_1;

        /// <summary>
        /// HO_LocationMethode_1
        /// </summary>
        public EDDEnumerated8DataObject HO_LocationMethode_1;

        /// <summary>
        /// HO_TvAssign_1
        /// </summary>
        public EDDU8DataObject HO_TvAssign_1;

        /// <summary>
        /// HO_PercentOfRange_1
        /// </summary>
        public EDDFloatDataObject HO_PercentOfRange_1;

        /// <summary>
        /// HO_RevSW_1
        /// </summary>
        public EDDU8DataObject HO_RevSW_1;

        /// <summary>
        /// HO_PvValue_1
        /// </summary>
        public EDDFloatDataObject HO_PvValue_1;

        /// <summary>
        /// HO_RevDevice_1
        /// </summary>
        public EDDU8DataObject HO_RevDevice_1;

        /// <summary>
        /// HO_PollingAddress_1
        /// </summary>
        public EDDU8DataObject HO_PollingAddress_1;

        /// <summary>
        /// HO_LockCode_1
        /// </summary>
        public EDDU8DataObject HO_LockCode_1;

        /// <summary>
        /// HO_ExpandedVendorID_1
        /// </summary>
        public EDDU16DataObject HO_ExpandedVendorID_1;

        /// <summary>
        /// HO_SvAssign_1
        /// </summary>
        public EDDU8DataObject HO_SvAssign_1;

        /// <summary>
        /// HO_Longitude_1
        /// </summary>
        public EDDFloatDataObject HO_Longitude_1;

        /// <summary>
        /// HO_Latitude_1
        /// </summary>
        public EDDFloatDataObject HO_Latitude_1;

        /// <summary>
        /// HBTR_LEUnderFillCounter_1
        /// </summary>
        public EDDU16DataObject HBTR_LEUnderFillCounter_1;

        /// <summary>
        /// HBTR_LEPrimMaxFillSpeed_1
        /// </summary>
        public EDDFloatDataObject HBTR_LEPrimMaxFillSpeed_1;

        /// <summary>
        /// HBTR_LEPrimMaxLevelLin_1
        /// </summary>
        public EDDFloatDataObject HBTR_LEPrimMaxLevelLin_1;

        /// <summary>
        /// HBTR_VerificationCounter_1
        /// </summary>
        public EDDU16DataObject HBTR_VerificationCounter_1;

        /// <summary>
        /// HBTR_SMREnergyStorageCapacityMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMREnergyStorageCapacityMax_1;

        /// <summary>
        /// HBTR_SMRMeasurementConsumption_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRMeasurementConsumption_1;

        /// <summary>
        /// HBTR_SMRRadarAccuracyIndexDevMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRRadarAccuracyIndexDevMax_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoAmplMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoAmplMax_1;

        /// <summary>
        /// HBTR_SMRBuildUpThresholdValueMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRBuildUpThresholdValueMax_1;

        /// <summary>
        /// HBTR_VerificationTerminalVoltResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationTerminalVoltResult_1;

        /// <summary>
        /// HBTR_UTCTimeInt_1
        /// </summary>
        public EDDU64DataObject HBTR_UTCTimeInt_1;

        /// <summary>
        /// HBTR_SMRSupplyVoltage1V8_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRSupplyVoltage1V8_1;

        /// <summary>
        /// HBTR_VerificationRAMPatternResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationRAMPatternResult_1;

        /// <summary>
        /// HBTR_VerificationChecksumRAMResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationChecksumRAMResult_1;

        /// <summary>
        /// HBTR_VerificationCurrentOutputResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationCurrentOutputResult_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoPos_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoPos_1;

        /// <summary>
        /// HBTR_SMRRelativeEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRRelativeEchoAmplitude_1;

        /// <summary>
        /// HBTR_SMRMinSensorTemperature_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject HBTR_SMRMinSensorTemperature_TSString_1;

        /// <summary>
        /// HBTR_SPDTerminalVoltageUpperLimit_1
        /// </summary>
        public EDDFloatDataObject HBTR_SPDTerminalVoltageUpperLimit_1;

        /// <summary>
        /// HBTR_VerificationBuildUpResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationBuildUpResult_1;

        /// <summary>
        /// HBTR_VerificationClockAndAPTResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationClockAndAPTResult_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoPosMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoPosMax_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoAmp_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoAmp_1;

        /// <summary>
        /// HBTR_VerificationSystemCondResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1;

        /// <summary>
        /// HBTR_VerificationChecksumROMResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationChecksumROMResult_1;

        /// <summary>
        /// HBTR_SMRBuildUpIndex_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRBuildUpIndex_1;

        /// <summary>
        /// HBTR_TerminalVoltageMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_TerminalVoltageMax_1;

        /// <summary>
        /// HBTR_VerificationEnergyMonitorResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationEnergyMonitorResult_1;

        /// <summary>
        /// HBTR_CurrentReadbackDelta_1
        /// </summary>
        public EDDFloatDataObject HBTR_CurrentReadbackDelta_1;

        /// <summary>
        /// HBTR_SMRAbsoluteEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAbsoluteEchoAmplitude_1;

        /// <summary>
        /// HBTR_FieldbusSignalQuality_1
        /// </summary>
        public EDDFloatDataObject HBTR_FieldbusSignalQuality_1;

        /// <summary>
        /// HBTR_PowerOnCounter_1
        /// </summary>
        public EDDU32DataObject HBTR_PowerOnCounter_1;

        /// <summary>
        /// HBTR_VerificationEnergyBoundResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationEnergyBoundResult_1;

        /// <summary>
        /// HBTR_LEPrimMaxDrainingSpeed_1
        /// </summary>
        public EDDFloatDataObject HBTR_LEPrimMaxDrainingSpeed_1;

        /// <summary>
        /// HBTR_LEPrimMinLev_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject HBTR_LEPrimMinLev_TSString_1;

        /// <summary>
        /// HBTR_SMRMaxValueIFAmp_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRMaxValueIFAmp_1;

        /// <summary>
        /// HBTR_SMRMeasurementQuality_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_SMRMeasurementQuality_1;

        /// <summary>
        /// HBTR_LEPrimMaxLev_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject HBTR_LEPrimMaxLev_TSString_1;

        /// <summary>
        /// HBTR_SMREnergyStorageCapacityMin_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMREnergyStorageCapacityMin_1;

        /// <summary>
        /// HBTR_LEPrimMinLevelLin_1
        /// </summary>
        public EDDFloatDataObject HBTR_LEPrimMinLevelLin_1;

        /// <summary>
        /// HBTR_SMRFoamDetecThresholdValueMax_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRFoamDetecThresholdValueMax_1;

        /// <summary>
        /// HBTR_SMRAverageValueIFAmp_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRAverageValueIFAmp_1;

        /// <summary>
        /// HBTR_SMRRadarAccuracyIndexDevMin_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRRadarAccuracyIndexDevMin_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoAmplMin_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoAmplMin_1;

        /// <summary>
        /// HBTR_VerificationSWIntegResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSWIntegResult_1;

        /// <summary>
        /// HBTR_SMRFoamDetectionIndex_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRFoamDetectionIndex_1;

        /// <summary>
        /// HBTR_SMRRadarIncomingPower_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRRadarIncomingPower_1;

        /// <summary>
        /// HBTR_VerificationVoltageResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationVoltageResult_1;

        /// <summary>
        /// HBTR_TerminalVoltageActual_1
        /// </summary>
        public EDDFloatDataObject HBTR_TerminalVoltageActual_1;

        /// <summary>
        /// HBTR_VerificationRAIResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationRAIResult_1;

        /// <summary>
        /// HBTR_LEPrimCstOutVal_1
        /// </summary>
        public EDDFloatDataObject HBTR_LEPrimCstOutVal_1;

        /// <summary>
        /// HBTR_SMRMinValueIFAmp_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRMinValueIFAmp_1;

        /// <summary>
        /// HBTR_VerificationSPDResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSPDResult_1;

        /// <summary>
        /// HBTR_SMRMinValueIFAmpMin_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRMinValueIFAmpMin_1;

        /// <summary>
        /// HBTR_SMRSupplyVoltageDCS_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRSupplyVoltageDCS_1;

        /// <summary>
        /// HBTR_VerificationSEUChecksumROMResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSEUChecksumROMResult_1;

        /// <summary>
        /// HBTR_VerificationFoamResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationFoamResult_1;

        /// <summary>
        /// HBTR_VerificationSensorIntegResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSensorIntegResult_1;

        /// <summary>
        /// HBTR_SMREnergyStorageCapacity_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMREnergyStorageCapacity_1;

        /// <summary>
        /// HBTR_SMRAnalogPathRefEchoPosMin_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRAnalogPathRefEchoPosMin_1;

        /// <summary>
        /// HBTR_SMRAverageValueIFAmpMin_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRAverageValueIFAmpMin_1;

        /// <summary>
        /// HBTR_SMRMaxSensorTemperature_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject HBTR_SMRMaxSensorTemperature_TSString_1;

        /// <summary>
        /// HBTR_SPDTerminalVoltageLowerLimit_1
        /// </summary>
        public EDDFloatDataObject HBTR_SPDTerminalVoltageLowerLimit_1;

        /// <summary>
        /// HBTR_LEOverFillCounter_1
        /// </summary>
        public EDDU16DataObject HBTR_LEOverFillCounter_1;

        /// <summary>
        /// HBTR_VerificationMeasQualityResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationMeasQualityResult_1;

        /// <summary>
        /// HBTR_VerificationIFSignalResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationIFSignalResult_1;

        /// <summary>
        /// HBTR_TerminalVoltageMin_1
        /// </summary>
        public EDDFloatDataObject HBTR_TerminalVoltageMin_1;

        /// <summary>
        /// HBTR_SMRRadarAccuracyIndexDeviation_1
        /// </summary>
        public EDDFloatDataObject HBTR_SMRRadarAccuracyIndexDeviation_1;

        /// <summary>
        /// HBTR_SMRMaxValueIFAmpMax_1
        /// </summary>
        public EDDU16DataObject HBTR_SMRMaxValueIFAmpMax_1;

        /// <summary>
        /// HBTR_CurrentSysConditionUnion_1
        /// </summary>
        public EDDEnumerated32DataObject HBTR_CurrentSysConditionUnion_1;

        /// <summary>
        /// HBTR_VerificationOverallResult_1
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_1;

        /// <summary>
        /// HBT_VerificationVersion_1
        /// </summary>
        public EDDU8DataObject HBT_VerificationVersion_1;

        /// <summary>
        /// HBT_VerificationCounter_1
        /// </summary>
        public EDDU16DataObject HBT_VerificationCounter_1;

        /// <summary>
        /// HBT_PerformVerification_1
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1;

        /// <summary>
        /// HBT_VerificationStatus_1
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;

        /// <summary>
        /// LE_SimulatValue_1
        /// </summary>
        public EDDFloatDataObject LE_SimulatValue_1;

        /// <summary>
        /// LE_PrimVmaxEmpty_1
        /// </summary>
        public EDDFloatDataObject LE_PrimVmaxEmpty_1;

        /// <summary>
        /// LE_Cutthroat36FlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_Cutthroat36FlumeType_1;

        /// <summary>
        /// LE_InnerPipeDiameter_1
        /// </summary>
        public EDDFloatDataObject LE_InnerPipeDiameter_1;

        /// <summary>
        /// LE_FlowDragIndicatorMax_1
        /// </summary>
        public EDDFloatDataObject LE_FlowDragIndicatorMax_1;

        /// <summary>
        /// LE_ISOVenturiFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_ISOVenturiFlumeType_1;

        /// <summary>
        /// LE_StandardGamma_1
        /// </summary>
        public EDDFloatDataObject LE_StandardGamma_1;

        /// <summary>
        /// LE_LeopoldLagcoFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_LeopoldLagcoFlumeType_1;

        /// <summary>
        /// LE_StandardAlpha_1
        /// </summary>
        public EDDFloatDataObject LE_StandardAlpha_1;

        /// <summary>
        /// LE_SideSlope_1
        /// </summary>
        public EDDFloatDataObject LE_SideSlope_1;

        /// <summary>
        /// LE_LevelMax_1
        /// </summary>
        public EDDFloatDataObject LE_LevelMax_1;

        /// <summary>
        /// LE_ThroatDiameter_1
        /// </summary>
        public EDDFloatDataObject LE_ThroatDiameter_1;

        /// <summary>
        /// LE_RectangularWtoWeirType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_RectangularWtoWeirType_1;

        /// <summary>
        /// LE_FlowDragIndicatorMin_1
        /// </summary>
        public EDDFloatDataObject LE_FlowDragIndicatorMin_1;

        /// <summary>
        /// LE_PrimMaxLev_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject LE_PrimMaxLev_TSString_1;

        /// <summary>
        /// LE_FlowCorrectionFactor_1
        /// </summary>
        public EDDFloatDataObject LE_FlowCorrectionFactor_1;

        /// <summary>
        /// LE_ChannelWidth_1
        /// </summary>
        public EDDFloatDataObject LE_ChannelWidth_1;

        /// <summary>
        /// LE_TrapezoidalWeirType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_TrapezoidalWeirType_1;

        /// <summary>
        /// LE_PrimMaxLev_Val_1
        /// </summary>
        public EDDFloatDataObject LE_PrimMaxLev_Val_1;

        /// <summary>
        /// LE_OnErrVal_1
        /// </summary>
        public EDDFloatDataObject LE_OnErrVal_1;

        /// <summary>
        /// LE_BS3680VenturiFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_BS3680VenturiFlumeType_1;

        /// <summary>
        /// LE_LowFlowCutOffValue_1
        /// </summary>
        public EDDFloatDataObject LE_LowFlowCutOffValue_1;

        /// <summary>
        /// LE_TotalizerOverflow_1
        /// </summary>
        public EDDFloatDataObject LE_TotalizerOverflow_1;

        /// <summary>
        /// LE_FlowSimulationOffOn_1
        /// </summary>
        public EDDEnumerated16DataObject LE_FlowSimulationOffOn_1;

        /// <summary>
        /// LE_NRoughnessCoefficient_1
        /// </summary>
        public EDDFloatDataObject LE_NRoughnessCoefficient_1;

        /// <summary>
        /// LE_FlowExponent_1
        /// </summary>
        public EDDFloatDataObject LE_FlowExponent_1;

        /// <summary>
        /// LE_FlowOutput_1
        /// </summary>
        public EDDFloatDataObject LE_FlowOutput_1;

        /// <summary>
        /// LE_SSlope_1
        /// </summary>
        public EDDFloatDataObject LE_SSlope_1;

        /// <summary>
        /// LE_SemiautomaticXValue_1
        /// </summary>
        public EDDFloatDataObject LE_SemiautomaticXValue_1;

        /// <summary>
        /// Local_LevCorrOffs_1_Clone
        /// </summary>
        public EDDFloatDataObject Local_LevCorrOffs_1_Clone;

        /// <summary>
        /// Local_ErrorMode_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_ErrorMode_1_Clone;

        /// <summary>
        /// Local_OutputMode_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_OutputMode_1_Clone;

        /// <summary>
        /// Local_LimiterMode_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_LimiterMode_1_Clone;

        /// <summary>
        /// Local_LoopCurrentMode_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_LoopCurrentMode_1_Clone;

        /// <summary>
        /// Local_PVSelector_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_PVSelector_1_Clone;

        /// <summary>
        /// Local_SILProofTestActions_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_SILProofTestActions_1_Clone;

        /// <summary>
        /// Local_SimulationActivation_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_SimulationActivation_1_Clone;

        /// <summary>
        /// Local_CurrentOutputSimulation_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_CurrentOutputSimulation_1_Clone;

        /// <summary>
        /// Local_CurrentRangeOutput_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_CurrentRangeOutput_1_Clone;

        /// <summary>
        /// Local_TargetingMode_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_TargetingMode_1_Clone;

        /// <summary>
        /// Online_PSHeartbeatVerification_Button
        /// </summary>
        public EDDMethodDataObject Online_PSHeartbeatVerification_Button;

        /// <summary>
        /// Online_PSSILProofTest_Button
        /// </summary>
        public EDDMethodDataObject Online_PSSILProofTest_Button;

        /// <summary>
        /// Online_FoamDetectionFMR6xB_Button
        /// </summary>
        public EDDMethodDataObject Online_FoamDetectionFMR6xB_Button;

        /// <summary>
        /// Online_HeartbeatMonitoringSPD_Button
        /// </summary>
        public EDDMethodDataObject Online_HeartbeatMonitoringSPD_Button;

        /// <summary>
        /// Online_Commissioning20_Button
        /// </summary>
        public EDDMethodDataObject Online_Commissioning20_Button;

        /// <summary>
        /// Offline_Commissioning20_Button
        /// </summary>
        public EDDMethodDataObject Offline_Commissioning20_Button;

        /// <summary>
        /// Online_SILLocking_Button
        /// </summary>
        public EDDMethodDataObject Online_SILLocking_Button;

        /// <summary>
        /// Online_BuildUpDetectionFMR6xB_Button
        /// </summary>
        public EDDMethodDataObject Online_BuildUpDetectionFMR6xB_Button;

        /// <summary>
        /// Local_ChangePassword_1
        /// </summary>
        public EDDMethodDataObject Local_ChangePassword_1;

        /// <summary>
        /// Local_BackResetPassword_1
        /// </summary>
        public EDDMethodDataObject Local_BackResetPassword_1;

        /// <summary>
        /// Local_ResetBuildUpReferencePoint_1
        /// </summary>
        public EDDMethodDataObject Local_ResetBuildUpReferencePoint_1;

        /// <summary>
        /// Local_CompareModule_1
        /// </summary>
        public EDDMethodDataObject Local_CompareModule_1;

        /// <summary>
        /// LE_ThroatWidth_1
        /// </summary>
        public EDDFloatDataObject LE_ThroatWidth_1;

        /// <summary>
        /// LE_EchoLevel5_1
        /// </summary>
        public EDDFloatDataObject LE_EchoLevel5_1;

        /// <summary>
        /// LE_CrestHeight_1
        /// </summary>
        public EDDFloatDataObject LE_CrestHeight_1;

        /// <summary>
        /// LE_LowFlowCutOff_1
        /// </summary>
        public EDDEnumerated16DataObject LE_LowFlowCutOff_1;

        /// <summary>
        /// LE_CrestWidth_1
        /// </summary>
        public EDDFloatDataObject LE_CrestWidth_1;

        /// <summary>
        /// LE_CT_SelPoint_1
        /// </summary>
        public EDDU8DataObject LE_CT_SelPoint_1;

        /// <summary>
        /// LE_ParshallFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_ParshallFlumeType_1;

        /// <summary>
        /// LE_UnderFillCounter_1
        /// </summary>
        public EDDU16DataObject LE_UnderFillCounter_1;

        /// <summary>
        /// LE_LinTableYUnit_1
        /// </summary>
        public EDDEnumerated16DataObject LE_LinTableYUnit_1;

        /// <summary>
        /// LE_UnitFactor_1
        /// </summary>
        public EDDFloatDataObject LE_UnitFactor_1;

        /// <summary>
        /// LE_PalmerBowlusFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_PalmerBowlusFlumeType_1;

        /// <summary>
        /// LE_TriangularVnotchWeirType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_TriangularVnotchWeirType_1;

        /// <summary>
        /// LE_Cutthroat18FlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_Cutthroat18FlumeType_1;

        /// <summary>
        /// LE_WeirWidth_1
        /// </summary>
        public EDDFloatDataObject LE_WeirWidth_1;

        /// <summary>
        /// LE_NotchAngle_1
        /// </summary>
        public EDDFloatDataObject LE_NotchAngle_1;

        /// <summary>
        /// LE_Cutthroat108FlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_Cutthroat108FlumeType_1;

        /// <summary>
        /// LE_EchoLevel4_1
        /// </summary>
        public EDDFloatDataObject LE_EchoLevel4_1;

        /// <summary>
        /// LE_ResetDragInd_1
        /// </summary>
        public EDDEnumerated16DataObject LE_ResetDragInd_1;

        /// <summary>
        /// LE_HumpHeight_1
        /// </summary>
        public EDDFloatDataObject LE_HumpHeight_1;

        /// <summary>
        /// LE_ThroatLength_1
        /// </summary>
        public EDDFloatDataObject LE_ThroatLength_1;

        /// <summary>
        /// LE_EchoLevel3_1
        /// </summary>
        public EDDFloatDataObject LE_EchoLevel3_1;

        /// <summary>
        /// LE_CustomUnit_1_Local
        /// </summary>
        public EDDEnumerated16DataObject LE_CustomUnit_1_Local;

        /// <summary>
        /// LE_Cutthroat54FlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_Cutthroat54FlumeType_1;

        /// <summary>
        /// LE_FlowSimulationValue_1
        /// </summary>
        public EDDFloatDataObject LE_FlowSimulationValue_1;

        /// <summary>
        /// LE_CrestLength_1
        /// </summary>
        public EDDFloatDataObject LE_CrestLength_1;

        /// <summary>
        /// LE_TriangularBS3680WeirType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_TriangularBS3680WeirType_1;

        /// <summary>
        /// LE_StandardC_1
        /// </summary>
        public EDDFloatDataObject LE_StandardC_1;

        /// <summary>
        /// LE_ContractedRectangularWeirType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_ContractedRectangularWeirType_1;

        /// <summary>
        /// LE_SimulatMode_1
        /// </summary>
        public EDDEnumerated16DataObject LE_SimulatMode_1;

        /// <summary>
        /// LE_PrimCstOut_Val_1
        /// </summary>
        public EDDFloatDataObject LE_PrimCstOut_Val_1;

        /// <summary>
        /// LE_EchoLevel2_1
        /// </summary>
        public EDDFloatDataObject LE_EchoLevel2_1;

        /// <summary>
        /// LE_PrimMinLev_Val_1
        /// </summary>
        public EDDFloatDataObject LE_PrimMinLev_Val_1;

        /// <summary>
        /// LE_OverFillCounter_1
        /// </summary>
        public EDDU16DataObject LE_OverFillCounter_1;

        /// <summary>
        /// LE_CT_EditMode_1
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_EditMode_1;

        /// <summary>
        /// LE_StandardBeta_1
        /// </summary>
        public EDDFloatDataObject LE_StandardBeta_1;

        /// <summary>
        /// LE_PrimMaxES_Val_1
        /// </summary>
        public EDDFloatDataObject LE_PrimMaxES_Val_1;

        /// <summary>
        /// LE_CutthroatFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_CutthroatFlumeType_1;

        /// <summary>
        /// LE_LinearizationTableCRC_1
        /// </summary>
        public EDDU16DataObject LE_LinearizationTableCRC_1;

        /// <summary>
        /// LE_HFlumeType_1
        /// </summary>
        public EDDEnumerated16DataObject LE_HFlumeType_1;

        /// <summary>
        /// LE_PrimVmaxFill_1
        /// </summary>
        public EDDFloatDataObject LE_PrimVmaxFill_1;

        /// <summary>
        /// LE_PrimMinLev_TSString_1
        /// </summary>
        public EDDStringASCIIDataObject LE_PrimMinLev_TSString_1;

        /// <summary>
        /// Local_DummyInvisibleParam_1
        /// </summary>
        public EDDU8DataObject Local_DummyInvisibleParam_1;

        /// <summary>
        /// Local_WizardHelper_1
        /// </summary>
        public EDDU8DataObject Local_WizardHelper_1;

        /// <summary>
        /// Local_Inspector_1
        /// </summary>
        public EDDStringASCIIDataObject Local_Inspector_1;

        /// <summary>
        /// Local_DefaultValue100_1
        /// </summary>
        public EDDU16DataObject Local_DefaultValue100_1;

        /// <summary>
        /// Local_VerificationMessage_1
        /// </summary>
        public EDDStringASCIIDataObject Local_VerificationMessage_1;

        /// <summary>
        /// Local_PrintProtocol_1
        /// </summary>
        public EDDEnumerated16DataObject Local_PrintProtocol_1;

        /// <summary>
        /// Local_CommissioningStepHelper_1
        /// </summary>
        public EDDEnumerated16DataObject Local_CommissioningStepHelper_1;

        /// <summary>
        /// Local_WatchExistingVerification_1
        /// </summary>
        public EDDEnumerated16DataObject Local_WatchExistingVerification_1;

        /// <summary>
        /// Local_AssignHartVariables_1
        /// </summary>
        public EDDEnumerated16DataObject Local_AssignHartVariables_1;

        /// <summary>
        /// Local_MinValueMeasurementQuality_1
        /// </summary>
        public EDDEnumerated16DataObject Local_MinValueMeasurementQuality_1;

        /// <summary>
        /// Local_MessageFlagHelper_1
        /// </summary>
        public EDDBitEnumerated32DataObject Local_MessageFlagHelper_1;

        /// <summary>
        /// Local_SILWelcomeCheckbox_1
        /// </summary>
        public EDDBitEnumerated8DataObject Local_SILWelcomeCheckbox_1;

        /// <summary>
        /// Local_Location_1
        /// </summary>
        public EDDStringASCIIDataObject Local_Location_1;

        /// <summary>
        /// Local_DefaultValue0_1
        /// </summary>
        public EDDU16DataObject Local_DefaultValue0_1;

        /// <summary>
        /// Local_CurrentReadbackDeltaMax_1
        /// </summary>
        public EDDFloatDataObject Local_CurrentReadbackDeltaMax_1;

        /// <summary>
        /// Local_SILProofWelcomeCheckbox_1
        /// </summary>
        public EDDBitEnumerated8DataObject Local_SILProofWelcomeCheckbox_1;

        /// <summary>
        /// Local_VerificationDateTime_1
        /// </summary>
        public EDDStringASCIIDataObject Local_VerificationDateTime_1;

        /// <summary>
        /// Local_CurrentReadbackDeltaMin_1
        /// </summary>
        public EDDFloatDataObject Local_CurrentReadbackDeltaMin_1;

        /// <summary>
        /// Local_Result_1
        /// </summary>
        public EDDEnumerated16DataObject Local_Result_1;

        /// <summary>
        /// Local_DoNotShowAgain_1
        /// </summary>
        public EDDBitEnumerated8DataObject Local_DoNotShowAgain_1;

        /// <summary>
        /// Local_PlantOperator_1
        /// </summary>
        public EDDStringASCIIDataObject Local_PlantOperator_1;

        /// <summary>
        /// Local_TerminalVoltageMaxRange_1
        /// </summary>
        public EDDFloatDataObject Local_TerminalVoltageMaxRange_1;

        /// <summary>
        /// Local_DummyExpression_1
        /// </summary>
        public EDDFloatDataObject Local_DummyExpression_1;

        /// <summary>
        /// Local_TerminalVoltageMinRange_1
        /// </summary>
        public EDDFloatDataObject Local_TerminalVoltageMinRange_1;

        /// <summary>
        /// Local_DoYouNeedALinearizedVariable_1
        /// </summary>
        public EDDEnumerated16DataObject Local_DoYouNeedALinearizedVariable_1;

        /// <summary>
        /// MDI_ModuleFirmwareBuildNumber_1
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;

        /// <summary>
        /// MDI_ChecksumPS_1
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_1;

        /// <summary>
        /// MDI_ModuleFirmwareRevision_1
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;

        /// <summary>
        /// MDI_ModuleAvailable_1
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// MDI_ModuleSerialNumber_1
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;

        /// <summary>
        /// MDI_ModuleHardwareRevision_1
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;

        /// <summary>
        /// MDI_ModuleFirmwareBuildNumber_2
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;

        /// <summary>
        /// MDI_ChecksumPS_2
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_2;

        /// <summary>
        /// MDI_ModuleFirmwareRevision_2
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;

        /// <summary>
        /// MDI_ModuleSerialNumber_2
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;

        /// <summary>
        /// MDI_ModuleHardwareRevision_2
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;

        /// <summary>
        /// MDI_ModuleFirmwareBuildNumber_3
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;

        /// <summary>
        /// MDI_ChecksumPS_3
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_3;

        /// <summary>
        /// MDI_ModuleFirmwareRevision_3
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;

        /// <summary>
        /// MDI_ModuleSerialNumber_3
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;

        /// <summary>
        /// MDI_ModuleHardwareRevision_3
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;

        /// <summary>
        /// MDI_ModuleFirmwareBuildNumber_4
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;

        /// <summary>
        /// MDI_ChecksumPS_4
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_4;

        /// <summary>
        /// MDI_ModuleFirmwareRevision_4
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;

        /// <summary>
        /// MDI_ModuleSerialNumber_4
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;

        /// <summary>
        /// MDI_ModuleHardwareRevision_4
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;

        /// <summary>
        /// SMR_EchoDistance3_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDistance3_1;

        /// <summary>
        /// SMR_TbrThreshold_1
        /// </summary>
        public EDDFloatDataObject SMR_TbrThreshold_1;

        /// <summary>
        /// SMR_DigitsAt0dB_1
        /// </summary>
        public EDDFloatDataObject SMR_DigitsAt0dB_1;

        /// <summary>
        /// SMR_FoamDetecURVLevel_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamDetecURVLevel_1;

        /// <summary>
        /// SMR_BlockDistanceGap_1
        /// </summary>
        public EDDFloatDataObject SMR_BlockDistanceGap_1;

        /// <summary>
        /// SMR_FilteredDistance_1
        /// </summary>
        public EDDFloatDataObject SMR_FilteredDistance_1;

        /// <summary>
        /// SMR_MappingSelectionCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingSelectionCtrl_1;

        /// <summary>
        /// SMR_EchoDelayOffsetUp_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDelayOffsetUp_1;

        /// <summary>
        /// SMR_FoamDetectionIndex_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamDetectionIndex_1;

        /// <summary>
        /// SMR_EchoHoldTimer_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoHoldTimer_1;

        /// <summary>
        /// SMR_ParabolicFitWindow_1
        /// </summary>
        public EDDFloatDataObject SMR_ParabolicFitWindow_1;

        /// <summary>
        /// SMR_FoamZeroDistance_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamZeroDistance_1;

        /// <summary>
        /// SMR_AdaptFiltKonstMin_1
        /// </summary>
        public EDDFloatDataObject SMR_AdaptFiltKonstMin_1;

        /// <summary>
        /// SMR_MappingOverlayTime_1
        /// </summary>
        public EDDFloatDataObject SMR_MappingOverlayTime_1;

        /// <summary>
        /// SMR_MinSensorModuleTempTSString_1
        /// </summary>
        public EDDStringASCIIDataObject SMR_MinSensorModuleTempTSString_1;

        /// <summary>
        /// SMR_AbsoluteEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject SMR_AbsoluteEchoAmplitude_1;

        /// <summary>
        /// SMR_FoamDetectionMeanValueTime_1
        /// </summary>
        public EDDU16DataObject SMR_FoamDetectionMeanValueTime_1;

        /// <summary>
        /// SMR_FoamDetectedEventClass_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_FoamDetectedEventClass_1;

        /// <summary>
        /// SMR_ActGainZF_1
        /// </summary>
        public EDDU16DataObject SMR_ActGainZF_1;

        /// <summary>
        /// SMR_DebugParamIndex_1
        /// </summary>
        public EDDU16DataObject SMR_DebugParamIndex_1;

        /// <summary>
        /// Local_CancelResetPassword_1
        /// </summary>
        public EDDMethodDataObject Local_CancelResetPassword_1;

        /// <summary>
        /// Local_RecalculateEchoDistances_1
        /// </summary>
        public EDDMethodDataObject Local_RecalculateEchoDistances_1;

        /// <summary>
        /// Local_EnterPassword_1
        /// </summary>
        public EDDMethodDataObject Local_EnterPassword_1;

        /// <summary>
        /// Local_GoToMappingMenu_1
        /// </summary>
        public EDDMethodDataObject Local_GoToMappingMenu_1;

        /// <summary>
        /// Local_SILProofSimulateLevelHigh_1
        /// </summary>
        public EDDMethodDataObject Local_SILProofSimulateLevelHigh_1;

        /// <summary>
        /// Local_BackPassword_1
        /// </summary>
        public EDDMethodDataObject Local_BackPassword_1;

        /// <summary>
        /// Local_SILCommissioningReport_1
        /// </summary>
        public EDDMethodDataObject Local_SILCommissioningReport_1;

        /// <summary>
        /// Local_CancelPassword_1
        /// </summary>
        public EDDMethodDataObject Local_CancelPassword_1;

        /// <summary>
        /// Local_SILProofSimulateHA_1
        /// </summary>
        public EDDMethodDataObject Local_SILProofSimulateHA_1;

        /// <summary>
        /// Local_SPDRebuildBaseline_1
        /// </summary>
        public EDDMethodDataObject Local_SPDRebuildBaseline_1;

        /// <summary>
        /// Local_Linearization_1
        /// </summary>
        public EDDMethodDataObject Local_Linearization_1;

        /// <summary>
        /// Local_ResetFoamReferencePoint_1
        /// </summary>
        public EDDMethodDataObject Local_ResetFoamReferencePoint_1;

        /// <summary>
        /// Local_DiagnosticList_1
        /// </summary>
        public EDDMethodDataObject Local_DiagnosticList_1;

        /// <summary>
        /// Local_EventLogBook_1
        /// </summary>
        public EDDMethodDataObject Local_EventLogBook_1;

        /// <summary>
        /// Local_DefinePassword_1
        /// </summary>
        public EDDMethodDataObject Local_DefinePassword_1;

        /// <summary>
        /// Local_SILProofSimulateLA_1
        /// </summary>
        public EDDMethodDataObject Local_SILProofSimulateLA_1;

        /// <summary>
        /// Local_SetBuildUpReferencePoint_1
        /// </summary>
        public EDDMethodDataObject Local_SetBuildUpReferencePoint_1;

        /// <summary>
        /// Local_HeartbeatVerification_1
        /// </summary>
        public EDDMethodDataObject Local_HeartbeatVerification_1;

        /// <summary>
        /// Local_ForgotPassword_1
        /// </summary>
        public EDDMethodDataObject Local_ForgotPassword_1;

        /// <summary>
        /// SMR_EndMappingAmplitude_1
        /// </summary>
        public EDDFloatDataObject SMR_EndMappingAmplitude_1;

        /// <summary>
        /// SMR_EchoDelayOffsetDown_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDelayOffsetDown_1;

        /// <summary>
        /// SMR_BuildUpIndex_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpIndex_1;

        /// <summary>
        /// SMR_MeasurementConsumptionMin_1
        /// </summary>
        public EDDFloatDataObject SMR_MeasurementConsumptionMin_1;

        /// <summary>
        /// SMR_ReferenceCurveTSString_1
        /// </summary>
        public EDDStringASCIIDataObject SMR_ReferenceCurveTSString_1;

        /// <summary>
        /// SMR_AdjEventDiagInSafetyDistance_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_AdjEventDiagInSafetyDistance_1;

        /// <summary>
        /// SMR_MappingGapToLn_1
        /// </summary>
        public EDDFloatDataObject SMR_MappingGapToLn_1;

        /// <summary>
        /// SMR_LineMappingCount_1
        /// </summary>
        public EDDU16DataObject SMR_LineMappingCount_1;

        /// <summary>
        /// SMR_ApplicationParameterChanged_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_ApplicationParameterChanged_1;

        /// <summary>
        /// SMR_BuildUpDetected_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpDetected_1;

        /// <summary>
        /// SMR_MaxSensorModuleTempTSString_1
        /// </summary>
        public EDDStringASCIIDataObject SMR_MaxSensorModuleTempTSString_1;

        /// <summary>
        /// SMR_UpperMediumFixDCRange_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_UpperMediumFixDCRange_1;

        /// <summary>
        /// SMR_CycleTimeMeasured_1
        /// </summary>
        public EDDU16DataObject SMR_CycleTimeMeasured_1;

        /// <summary>
        /// SMR_RadarIncomingPowerMin_1
        /// </summary>
        public EDDFloatDataObject SMR_RadarIncomingPowerMin_1;

        /// <summary>
        /// SMR_SupplyVoltageDCSMin_1
        /// </summary>
        public EDDFloatDataObject SMR_SupplyVoltageDCSMin_1;

        /// <summary>
        /// SMR_VelocityFilterOn_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_VelocityFilterOn_1;

        /// <summary>
        /// SMR_DistanceSelectionCtrlCustomer_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceSelectionCtrlCustomer_1;

        /// <summary>
        /// SMR_FoamDetecThresholdValue_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamDetecThresholdValue_1;

        /// <summary>
        /// SMR_EchoDistance5_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDistance5_1;

        /// <summary>
        /// SMR_DebugStatus_1
        /// </summary>
        public EDDU16DataObject SMR_DebugStatus_1;

        /// <summary>
        /// SMR_MappingCurveLeftMargin_1
        /// </summary>
        public EDDFloatDataObject SMR_MappingCurveLeftMargin_1;

        /// <summary>
        /// SMR_MappingEndPointCtrl_1
        /// </summary>
        public EDDFloatDataObject SMR_MappingEndPointCtrl_1;

        /// <summary>
        /// SMR_PresentFirstEchoThreshold_1
        /// </summary>
        public EDDFloatDataObject SMR_PresentFirstEchoThreshold_1;

        /// <summary>
        /// SMR_MeasurementConsumptionMax_1
        /// </summary>
        public EDDFloatDataObject SMR_MeasurementConsumptionMax_1;

        /// <summary>
        /// SMR_SimulationFoamIndex_1
        /// </summary>
        public EDDFloatDataObject SMR_SimulationFoamIndex_1;

        /// <summary>
        /// SMR_RefCurveSaveCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_RefCurveSaveCtrl_1;

        /// <summary>
        /// SMR_DistanceCorrectionOn_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceCorrectionOn_1;

        /// <summary>
        /// SMR_BuildUpThresholdLevel_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_BuildUpThresholdLevel_1;

        /// <summary>
        /// SMR_MediumGroup_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_MediumGroup_1;

        /// <summary>
        /// SMR_BuildUpMinDistanceDetection_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpMinDistanceDetection_1;

        /// <summary>
        /// SMR_BuildUpEventDiagClass_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_BuildUpEventDiagClass_1;

        /// <summary>
        /// SMR_FoamZeroRelEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamZeroRelEchoAmplitude_1;

        /// <summary>
        /// SMR_ActTxGain_1
        /// </summary>
        public EDDU16DataObject SMR_ActTxGain_1;

        /// <summary>
        /// SMR_DynPosWindowUpView_1
        /// </summary>
        public EDDFloatDataObject SMR_DynPosWindowUpView_1;

        /// <summary>
        /// SMR_MeasurementQuality_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_MeasurementQuality_1;

        /// <summary>
        /// SMR_BuildUpMinIncoupling_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpMinIncoupling_1;

        /// <summary>
        /// SMR_SupplyVoltageDCSMax_1
        /// </summary>
        public EDDFloatDataObject SMR_SupplyVoltageDCSMax_1;

        /// <summary>
        /// SMR_EwcFacWindowGap_1
        /// </summary>
        public EDDFloatDataObject SMR_EwcFacWindowGap_1;

        /// <summary>
        /// SMR_AdjEventDiagEchoLost_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_AdjEventDiagEchoLost_1;

        /// <summary>
        /// SMR_DistanceConfirmedDrag_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceConfirmedDrag_1;

        /// <summary>
        /// SMR_NumberOfRampsPerMeasurement_1
        /// </summary>
        public EDDU16DataObject SMR_NumberOfRampsPerMeasurement_1;

        /// <summary>
        /// SMR_CurrSelectedEchoDistance_1
        /// </summary>
        public EDDU16DataObject SMR_CurrSelectedEchoDistance_1;

        /// <summary>
        /// SMR_FoamDetecThresholdLevel_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_FoamDetecThresholdLevel_1;

        /// <summary>
        /// SMR_RelativeEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject SMR_RelativeEchoAmplitude_1;

        /// <summary>
        /// SMR_EndMappingSelector_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_EndMappingSelector_1;

        /// <summary>
        /// SMR_ResetDistFilterCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetDistFilterCtrl_1;

        /// <summary>
        /// SMR_MaxCountUnknownTrack_1
        /// </summary>
        public EDDU16DataObject SMR_MaxCountUnknownTrack_1;

        /// <summary>
        /// SMR_EchoAmplFor0dBDynFact_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoAmplFor0dBDynFact_1;

        /// <summary>
        /// SMR_AcknowledgeAlarm_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_AcknowledgeAlarm_1;

        /// <summary>
        /// SMR_MedianFilterDelayTime_1
        /// </summary>
        public EDDFloatDataObject SMR_MedianFilterDelayTime_1;

        /// <summary>
        /// SMR_EchoDistance4_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDistance4_1;

        /// <summary>
        /// SMR_LevelDistanceCorrect_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_LevelDistanceCorrect_1;

        /// <summary>
        /// SMR_SimulationDistance_1
        /// </summary>
        public EDDFloatDataObject SMR_SimulationDistance_1;

        /// <summary>
        /// SMR_RefCurveSaveStatus_1
        /// </summary>
        public EDDBitEnumerated16DataObject SMR_RefCurveSaveStatus_1;

        /// <summary>
        /// SMR_SupplyVoltage1V8Max_1
        /// </summary>
        public EDDFloatDataObject SMR_SupplyVoltage1V8Max_1;

        /// <summary>
        /// SMR_MappingRecordingStatus_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordingStatus_1;

        /// <summary>
        /// SMR_ZDistanceAntenna_1
        /// </summary>
        public EDDFloatDataObject SMR_ZDistanceAntenna_1;

        /// <summary>
        /// SMR_FoamDetected_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamDetected_1;

        /// <summary>
        /// SMR_DynFactAt0dBEchoAmpl_1
        /// </summary>
        public EDDFloatDataObject SMR_DynFactAt0dBEchoAmpl_1;

        /// <summary>
        /// SMR_DigitsPerdB_1
        /// </summary>
        public EDDFloatDataObject SMR_DigitsPerdB_1;

        /// <summary>
        /// SMR_FirstEchoMode_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_FirstEchoMode_1;

        /// <summary>
        /// SMR_SimulationBuildUpIndex_1
        /// </summary>
        public EDDFloatDataObject SMR_SimulationBuildUpIndex_1;

        /// <summary>
        /// SMR_DebugValueUint32_1
        /// </summary>
        public EDDU32DataObject SMR_DebugValueUint32_1;

        /// <summary>
        /// SMR_DebugArrayIndex_1
        /// </summary>
        public EDDU8DataObject SMR_DebugArrayIndex_1;

        /// <summary>
        /// SMR_BuildUpLimitAdder_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpLimitAdder_1;

        /// <summary>
        /// SMR_MTIFactor_1
        /// </summary>
        public EDDFloatDataObject SMR_MTIFactor_1;

        /// <summary>
        /// SMR_FoamDetecLRVLevel_1
        /// </summary>
        public EDDFloatDataObject SMR_FoamDetecLRVLevel_1;

        /// <summary>
        /// SMR_PosGate_1
        /// </summary>
        public EDDFloatDataObject SMR_PosGate_1;

        /// <summary>
        /// SMR_TxConfig_1
        /// </summary>
        public EDDU16DataObject SMR_TxConfig_1;

        /// <summary>
        /// SMR_PresentFirstEchoAnchor_1
        /// </summary>
        public EDDFloatDataObject SMR_PresentFirstEchoAnchor_1;

        /// <summary>
        /// SMR_IntegralForRingingDetection_1
        /// </summary>
        public EDDFloatDataObject SMR_IntegralForRingingDetection_1;

        /// <summary>
        /// SMR_MappingRecordingCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordingCtrl_1;

        /// <summary>
        /// SMR_InnovAtFiltKonstMin_1
        /// </summary>
        public EDDFloatDataObject SMR_InnovAtFiltKonstMin_1;

        /// <summary>
        /// SMR_FirstLevelRecognitionArea_1
        /// </summary>
        public EDDFloatDataObject SMR_FirstLevelRecognitionArea_1;

        /// <summary>
        /// SSMR_DynPosWindowUpView_1
        /// </summary>
        public EDDFloatDataObject SSMR_DynPosWindowUpView_1;

        /// <summary>
        /// SSMR_DynPosWindowDownView_1
        /// </summary>
        public EDDFloatDataObject SSMR_DynPosWindowDownView_1;

        /// <summary>
        /// SSMR_FilteredDistance_1
        /// </summary>
        public EDDFloatDataObject SSMR_FilteredDistance_1;

        /// <summary>
        /// SSMR_PresentFirstEchoThreshold_1
        /// </summary>
        public EDDFloatDataObject SSMR_PresentFirstEchoThreshold_1;

        /// <summary>
        /// SSMR_NotFilteredDistance_1
        /// </summary>
        public EDDFloatDataObject SSMR_NotFilteredDistance_1;

        /// <summary>
        /// SSMR_RelativeEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject SSMR_RelativeEchoAmplitude_1;

        /// <summary>
        /// SSMR_AbsoluteEchoAmplitude_1
        /// </summary>
        public EDDFloatDataObject SSMR_AbsoluteEchoAmplitude_1;

        /// <summary>
        /// SSMR_PresentFirstEchoAnchor_1
        /// </summary>
        public EDDFloatDataObject SSMR_PresentFirstEchoAnchor_1;

        /// <summary>
        /// SIL_ReadBackInput04mA_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackInput04mA_1;

        /// <summary>
        /// Local_SetFoamReferencePoint_1
        /// </summary>
        public EDDMethodDataObject Local_SetFoamReferencePoint_1;

        /// <summary>
        /// Local_DocumentationParameterReport_1
        /// </summary>
        public EDDMethodDataObject Local_DocumentationParameterReport_1;

        /// <summary>
        /// Local_StartHBVerification_1
        /// </summary>
        public EDDMethodDataObject Local_StartHBVerification_1;

        /// <summary>
        /// Local_SPDBuildBaseline_1
        /// </summary>
        public EDDMethodDataObject Local_SPDBuildBaseline_1;

        /// <summary>
        /// Local_FlowLinearization_1
        /// </summary>
        public EDDMethodDataObject Local_FlowLinearization_1;

        /// <summary>
        /// Local_LogoutMaintenance_1
        /// </summary>
        public EDDMethodDataObject Local_LogoutMaintenance_1;

        /// <summary>
        /// Local_DeletePassword_1
        /// </summary>
        public EDDMethodDataObject Local_DeletePassword_1;

        /// <summary>
        /// Local_GoToEchoCurveMenu_1
        /// </summary>
        public EDDMethodDataObject Local_GoToEchoCurveMenu_1;

        /// <summary>
        /// Local_SaveRestoreModule_1
        /// </summary>
        public EDDMethodDataObject Local_SaveRestoreModule_1;

        /// <summary>
        /// Local_SaveRestoreModule_Offline_1
        /// </summary>
        public EDDMethodDataObject Local_SaveRestoreModule_Offline_1;

        /// <summary>
        /// Local_SILProofSimulateLevelLow_1
        /// </summary>
        public EDDMethodDataObject Local_SILProofSimulateLevelLow_1;

        /// <summary>
        /// PrintControl_SILCommissioningReport
        /// </summary>
        public EDDMethodDataObject PrintControl_SILCommissioningReport;

        /// <summary>
        /// PrintControl_HeartbeatPrintUtility
        /// </summary>
        public EDDMethodDataObject PrintControl_HeartbeatPrintUtility;

        /// <summary>
        /// PrintControl_SILProofPrintUtility
        /// </summary>
        public EDDMethodDataObject PrintControl_SILProofPrintUtility;

        /// <summary>
        /// EMPTYCELLParam_1
        /// </summary>
        public EDDU8DataObject EMPTYCELLParam_1;

        /// <summary>
        /// DownloadMode
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode;

        /// <summary>
        /// CountDownloadParameter
        /// </summary>
        public EDDU16DataObject CountDownloadParameter;

        /// <summary>
        /// CountUploadParameter
        /// </summary>
        public EDDU16DataObject CountUploadParameter;

        /// <summary>
        /// SerienNrParameter
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter;

        /// <summary>
        /// SIL_ReadBackSMRLiqFillSpeedRange_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRLiqFillSpeedRange_1;

        /// <summary>
        /// SIL_ReadBackSMRLiqDrainSpeedRange_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRLiqDrainSpeedRange_1;

        /// <summary>
        /// SIL_ReadBackLELimitLow_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackLELimitLow_1;

        /// <summary>
        /// SIL_CRCOperatorStoredTimeStamp_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_CRCOperatorStoredTimeStamp_1;

        /// <summary>
        /// SIL_ReadBackSMRFirstEchoSensitivity_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRFirstEchoSensitivity_1;

        /// <summary>
        /// SIL_ReadBackSMREmptyDistance_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackSMREmptyDistance_1;

        /// <summary>
        /// SIL_ReadBackSMRHighBlockDistance_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackSMRHighBlockDistance_1;

        /// <summary>
        /// SIL_SILBluetoothLocking_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_SILBluetoothLocking_1;

        /// <summary>
        /// SIL_SimulateLevel_1
        /// </summary>
        public EDDFloatDataObject SIL_SimulateLevel_1;

        /// <summary>
        /// SIL_ReadBackFailsafeMode_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackFailsafeMode_1;

        /// <summary>
        /// SIL_ReadBackInput20mA_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackInput20mA_1;

        /// <summary>
        /// SIL_ReadBackSMRMediumType_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRMediumType_1;

        /// <summary>
        /// SIL_ReadBackLEEmpty_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackLEEmpty_1;

        /// <summary>
        /// SIL_ReadBackMeasuringModeCurrentOut_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackMeasuringModeCurrentOut_1;

        /// <summary>
        /// SIL_ReadBackSMRPLLConfigSelector_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRPLLConfigSelector_1;

        /// <summary>
        /// SIL_ReadBackSMRFillingSpeedRange_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRFillingSpeedRange_1;

        /// <summary>
        /// SIL_ReadBackSMRBinType_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRBinType_1;

        /// <summary>
        /// SIL_CharacterTestString_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_CharacterTestString_1;

        /// <summary>
        /// SIL_ReadBackSMRDrainingSpeedRange_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRDrainingSpeedRange_1;

        /// <summary>
        /// SIL_ReadBackLEFull_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackLEFull_1;

        /// <summary>
        /// SIL_ReadBackSMRTauDamping_1
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackSMRTauDamping_1;

        /// <summary>
        /// SIL_ReadBackSMREvaluationSensitivity_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMREvaluationSensitivity_1;

        /// <summary>
        /// SIL_ReadBackSMRTankType_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSMRTankType_1;

        /// <summary>
        /// SIL_ReadBackPVSelector_1
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackPVSelector_1;

        /// <summary>
        /// SILProof_SetPointSimulateLevelLow_1
        /// </summary>
        public EDDFloatDataObject SILProof_SetPointSimulateLevelLow_1;

        /// <summary>
        /// SILProof_TerminalCurrentSimulateLevelHigh_1
        /// </summary>
        public EDDFloatDataObject SILProof_TerminalCurrentSimulateLevelHigh_1;

        /// <summary>
        /// SILProof_SafetyFunction_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SafetyFunction_1;

        /// <summary>
        /// SILProof_SetPoint1_1
        /// </summary>
        public EDDFloatDataObject SILProof_SetPoint1_1;

        /// <summary>
        /// SILProof_SetPointActual_1
        /// </summary>
        public EDDFloatDataObject SILProof_SetPointActual_1;

        /// <summary>
        /// SILProof_FunctionTriggeredHighAlarm_1
        /// </summary>
        public EDDBitEnumerated8DataObject SILProof_FunctionTriggeredHighAlarm_1;

        /// <summary>
        /// SILProof_DecisionOfInspector_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_DecisionOfInspector_1;

        /// <summary>
        /// SILProof_ConfirmDeviceIdentification_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_ConfirmDeviceIdentification_1;

        /// <summary>
        /// SILProof_LocalTerminalCurrent_1
        /// </summary>
        public EDDFloatDataObject SILProof_LocalTerminalCurrent_1;

        /// <summary>
        /// SILProof_VisualInspection_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_VisualInspection_1;

        /// <summary>
        /// SILProof_SetPoint2_1
        /// </summary>
        public EDDFloatDataObject SILProof_SetPoint2_1;

        /// <summary>
        /// SILProof_TerminalCurrentSimulateLevelLow_1
        /// </summary>
        public EDDFloatDataObject SILProof_TerminalCurrentSimulateLevelLow_1;

        /// <summary>
        /// SILProof_VisualInspectionMessage_1
        /// </summary>
        public EDDStringASCIIDataObject SILProof_VisualInspectionMessage_1;

        /// <summary>
        /// SILProof_SelectTestProcedure_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SelectTestProcedure_1;

        /// <summary>
        /// SILProof_SILStepHelper_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SILStepHelper_1;

        /// <summary>
        /// SILProof_SelectSILOrWHG_1
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SelectSILOrWHG_1;

        /// <summary>
        /// SILProof_FunctionTriggeredLowAlarm_1
        /// </summary>
        public EDDBitEnumerated8DataObject SILProof_FunctionTriggeredLowAlarm_1;

        /// <summary>
        /// SILProof_SetPointSimulateLevelHigh_1
        /// </summary>
        public EDDFloatDataObject SILProof_SetPointSimulateLevelHigh_1;

        /// <summary>
        /// STD_UDLStatus_1
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1;

        /// <summary>
        /// STD_UDLOperationCode_1
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        /// <summary>
        /// STD_MessageFlag_1
        /// </summary>
        public EDDBitEnumerated32DataObject STD_MessageFlag_1;

        /// <summary>
        /// STD_UDLFeature_1
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;

        /// <summary>
        /// STD_ENPDeviceFirmwareRevision_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;

        /// <summary>
        /// STD_CustomizedData_1
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;

        /// <summary>
        /// STD_ResetLevel_1
        /// </summary>
        public EDDEnumerated16DataObject STD_ResetLevel_1;

        /// <summary>
        /// STD_UDLVerificationDelay_1
        /// </summary>
        public EDDU16DataObject STD_UDLVerificationDelay_1;

        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS2_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;

        /// <summary>
        /// STD_LanguagesSupported_1
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        /// <summary>
        /// STD_FactoryDataValid_1
        /// </summary>
        public EDDU8DataObject STD_FactoryDataValid_1;

        /// <summary>
        /// STD_ENPDeviceTag_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// STD_UDLRevision_1
        /// </summary>
        public EDDU16DataObject STD_UDLRevision_1;

        /// <summary>
        /// STD_GeniXMLBuildNumber_1
        /// </summary>
        public EDDU32DataObject STD_GeniXMLBuildNumber_1;

        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS3_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;

        /// <summary>
        /// STD_ManufacturerName_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ManufacturerName_1;

        /// <summary>
        /// STD_LocalSupportedLanguages_1
        /// </summary>
        public EDDEnumerated16DataObject STD_LocalSupportedLanguages_1;

        /// <summary>
        /// STD_FieldbusType_1
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1;

        /// <summary>
        /// STD_UserLevelDesired_1
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevelDesired_1;

        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS1_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;

        /// <summary>
        /// STD_PasswordActionChooser_1
        /// </summary>
        public EDDEnumerated16DataObject STD_PasswordActionChooser_1;

        /// <summary>
        /// STD_ENPDeviceSerialNumber_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;

        /// <summary>
        /// STD_HardwareVersion_1
        /// </summary>
        public EDDStringASCIIDataObject STD_HardwareVersion_1;

        /// <summary>
        /// STD_ManufacturerID_1
        /// </summary>
        public EDDU16DataObject STD_ManufacturerID_1;

        /// <summary>
        /// STD_LanguagesExpected_1
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesExpected_1;

        /// <summary>
        /// STD_ENPDeviceName_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;

        /// <summary>
        /// STD_LicenseCode_1
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;

        /// <summary>
        /// STD_ENPDeviceOrderIdent_1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;

        /// <summary>
        /// STDCO_SimulationValue_1
        /// </summary>
        public EDDFloatDataObject STDCO_SimulationValue_1;

        /// <summary>
        /// STDCO_OutputCurrent_1
        /// </summary>
        public EDDFloatDataObject STDCO_OutputCurrent_1;

        /// <summary>
        /// STDCO_CorrOffset_1
        /// </summary>
        public EDDFloatDataObject STDCO_CorrOffset_1;

        /// <summary>
        /// STDCO_FixedCurrent_1
        /// </summary>
        public EDDFloatDataObject STDCO_FixedCurrent_1;

        /// <summary>
        /// DISP_DecimalPlaces03_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;

        /// <summary>
        /// DISP_MainMeasFormat_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;

        /// <summary>
        /// DISP_InputSelector04_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector04_1;

        /// <summary>
        /// ECT_DataStream_1
        /// </summary>
        public EDDByteArrayDataObject ECT_DataStream_1;

        /// <summary>
        /// ECT_TransactionId_1
        /// </summary>
        public EDDEnumerated8DataObject ECT_TransactionId_1;

        /// <summary>
        /// ECT_TriggerDataTransferred_1
        /// </summary>
        public EDDU8DataObject ECT_TriggerDataTransferred_1;

        /// <summary>
        /// ECT_TriggerPrepare_1
        /// </summary>
        public EDDU8DataObject ECT_TriggerPrepare_1;

        /// <summary>
        /// ECT_PackageOffset_1
        /// </summary>
        public EDDU16DataObject ECT_PackageOffset_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode7_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_1;

        /// <summary>
        /// HBM_BurstMinPeriod_1
        /// </summary>
        public EDDU32DataObject HBM_BurstMinPeriod_1;

        /// <summary>
        /// HBM_BurstTriggerLevel_1
        /// </summary>
        public EDDFloatDataObject HBM_BurstTriggerLevel_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode3_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_1;

        /// <summary>
        /// HBM_BurstMaxPeriod_1
        /// </summary>
        public EDDU32DataObject HBM_BurstMaxPeriod_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode6_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_1;

        /// <summary>
        /// STDCO_OutputCurrentStatus_1
        /// </summary>
        public EDDU8DataObject STDCO_OutputCurrentStatus_1;

        /// <summary>
        /// STDCO_CorrGain_1
        /// </summary>
        public EDDFloatDataObject STDCO_CorrGain_1;

        /// <summary>
        /// SPV_OperationHours_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHours_1;

        /// <summary>
        /// SPV_SPDBaselineStatus_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDBaselineStatus_1;

        /// <summary>
        /// SPV_SPDInternalPreviousTimestamp_1
        /// </summary>
        public EDDU32DataObject SPV_SPDInternalPreviousTimestamp_1;

        /// <summary>
        /// SPV_SPDActualBaselineSupplyVoltage_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDActualBaselineSupplyVoltage_1;

        /// <summary>
        /// SPV_SPDBaselineIsAvailable_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDBaselineIsAvailable_1;

        /// <summary>
        /// SPV_Version_1
        /// </summary>
        public EDDU8DataObject SPV_Version_1;

        /// <summary>
        /// SPV_AlarmDelay_1
        /// </summary>
        public EDDFloatDataObject SPV_AlarmDelay_1;

        /// <summary>
        /// SPV_CurrentEventCategorySeparated_1
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;

        /// <summary>
        /// SPV_FilterOptions_1
        /// </summary>
        public EDDEnumerated8DataObject SPV_FilterOptions_1;

        /// <summary>
        /// SPV_SPDPreviousBaselineResistance_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDPreviousBaselineResistance_1;

        /// <summary>
        /// SPV_SPDActualBaselineResistance_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDActualBaselineResistance_1;

        /// <summary>
        /// SPV_SPDDelayTime_1
        /// </summary>
        public EDDU32DataObject SPV_SPDDelayTime_1;

        /// <summary>
        /// SPV_SPDWelcomeCheckbox_1
        /// </summary>
        public EDDBitEnumerated8DataObject SPV_SPDWelcomeCheckbox_1;

        /// <summary>
        /// SPV_SPDRebuildBaseline_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDRebuildBaseline_1;

        /// <summary>
        /// SPV_SPDActualBaselineTimestamp_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_SPDActualBaselineTimestamp_1;

        /// <summary>
        /// SPV_SPDPreviousBaselineSupplyVoltage_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDPreviousBaselineSupplyVoltage_1;

        /// <summary>
        /// SPV_SPDClampingVoltageUpperThreshold_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDClampingVoltageUpperThreshold_1;

        /// <summary>
        /// SPV_SPDBuildBaseline_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDBuildBaseline_1;

        /// <summary>
        /// SPV_SPDClampingVoltageLowerThreshold_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDClampingVoltageLowerThreshold_1;

        /// <summary>
        /// SPV_OperationHoursSinceReset_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;

        /// <summary>
        /// SPV_SPDActive_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDActive_1;

        /// <summary>
        /// SPV_SPDInternalActualTimestamp_1
        /// </summary>
        public EDDU32DataObject SPV_SPDInternalActualTimestamp_1;

        /// <summary>
        /// SPV_ClampingVoltagePointerMax_1
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;

        /// <summary>
        /// SPV_SPDVoltageDeviation_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDVoltageDeviation_1;

        /// <summary>
        /// SPV_DiagnoseListeItemsNeedUpdate_1
        /// </summary>
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;

        /// <summary>
        /// SPV_SPDEventCategory_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDEventCategory_1;

        /// <summary>
        /// SPV_SPDBaselineBuildProcess_1
        /// </summary>
        public EDDFloatDataObject SPV_SPDBaselineBuildProcess_1;

        /// <summary>
        /// SPV_ClampingVoltagePointerMin_1
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;

        /// <summary>
        /// SPV_SPDEventBehaviour_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SPDEventBehaviour_1;

        /// <summary>
        /// SPV_ClampingVoltage_1
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltage_1;

        /// <summary>
        /// SPV_SimulateDiagCode_1
        /// </summary>
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;

        /// <summary>
        /// SPV_EventListStatus_1
        /// </summary>
        public EDDU8DataObject SPV_EventListStatus_1;

        /// <summary>
        /// SPV_SPDPreviousBaselineTimestamp_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_SPDPreviousBaselineTimestamp_1;

        /// <summary>
        /// SPV_NumEntriesEventList_1
        /// </summary>
        public EDDU16DataObject SPV_NumEntriesEventList_1;

        /// <summary>
        /// SPV_CurrentTimestamp_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;

        /// <summary>
        /// SPV_PreviousTimestamp_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;

        /// <summary>
        /// SPV_TransactionID_1
        /// </summary>
        public EDDU8DataObject SPV_TransactionID_1;

        /// <summary>
        /// SU_DecimalPlacesVolumeFlow_1
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesVolumeFlow_1;

        /// <summary>
        /// SU_LevelWithConversion_1_Local
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local;

        /// <summary>
        /// SU_LevelWithConversion_1_Local1
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local1;

        /// <summary>
        /// SU_UserUnit_1
        /// </summary>
        public EDDStringASCIIDataObject SU_UserUnit_1;

        /// <summary>
        /// SU_Level_1
        /// </summary>
        public EDDEnumerated16DataObject SU_Level_1;

        /// <summary>
        /// SU_Length_1_Local
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1_Local;

        /// <summary>
        /// SU_VolumeFlow_1
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;

        /// <summary>
        /// SU_VolumeFlow_1_Local
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        /// <summary>
        /// SU_DecimalPlacesTotalizer_1
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesTotalizer_1;

        /// <summary>
        /// SU_Velocity_1
        /// </summary>
        public EDDEnumerated16DataObject SU_Velocity_1;

        /// <summary>
        /// MaxCountPrintableMenuParameter
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter;

        /// <summary>
        /// ExtendedConfigChangedEnumListForHISTOROM
        /// </summary>
        public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM;

        /// <summary>
        /// ExtendedLocalUnitEnumListForHISTOROM
        /// </summary>
        public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM;

        /// <summary>
        /// Online_EchoCurve_View_1
        /// </summary>
        public EDDMethodDataObject Online_EchoCurve_View_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode2_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode5_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode8_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode1_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_1;

        /// <summary>
        /// HBM_BurstControl_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstControl_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode4_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_1;

        /// <summary>
        /// HBM_BurstDeviceVariableCode7_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_2;

        /// <summary>
        /// HBM_BurstMinPeriod_2
        /// </summary>
        public EDDU32DataObject HBM_BurstMinPeriod_2;

        /// <summary>
        /// HBM_BurstTriggerLevel_2
        /// </summary>
        public EDDFloatDataObject HBM_BurstTriggerLevel_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode3_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_2;

        /// <summary>
        /// HBM_BurstControl_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstControl_2;

        /// <summary>
        /// HBM_BurstMaxPeriod_2
        /// </summary>
        public EDDU32DataObject HBM_BurstMaxPeriod_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode1_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode2_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode4_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode5_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode6_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_2;

        /// <summary>
        /// HBM_BurstDeviceVariableCode7_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode8_2
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_2;

        /// <summary>
        /// HBM_BurstMinPeriod_3
        /// </summary>
        public EDDU32DataObject HBM_BurstMinPeriod_3;

        /// <summary>
        /// HBM_BurstTriggerLevel_3
        /// </summary>
        public EDDFloatDataObject HBM_BurstTriggerLevel_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode3_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_3;

        /// <summary>
        /// HBM_BurstMaxPeriod_3
        /// </summary>
        public EDDU32DataObject HBM_BurstMaxPeriod_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode6_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode2_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode5_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode8_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode1_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_3;

        /// <summary>
        /// HBM_BurstControl_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstControl_3;

        /// <summary>
        /// HBM_BurstDeviceVariableCode4_3
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_3;

        /// <summary>
        /// HO_ProcessUnitTag_1
        /// </summary>
        public EDDStringASCIIDataObject HO_ProcessUnitTag_1;

        /// <summary>
        /// HO_Altitude_1
        /// </summary>
        public EDDFloatDataObject HO_Altitude_1;

        /// <summary>
        /// HO_Descriptor_1
        /// </summary>
        public EDDStringASCIIDataObject HO_Descriptor_1;

        /// <summary>
        /// HO_RevHART_1
        /// </summary>
        public EDDU8DataObject HO_RevHART_1;

        /// <summary>
        /// HO_LocationDescription_1
        /// </summary>
        public EDDStringASCIIDataObject HO_LocationDescription_1;

        /// <summary>
        /// HO_PVassign_1
        /// </summary>
        public EDDU8DataObject HO_PVassign_1;

        /// <summary>
        /// HO_Tag_1
        /// </summary>
        public EDDStringASCIIDataObject HO_Tag_1;

        /// <summary>
        /// HO_ConfigChangedCounter_1
        /// </summary>
        public EDDU16DataObject HO_ConfigChangedCounter_1;

        /// <summary>
        /// HO_LongTag_1
        /// </summary>
        public EDDStringASCIIDataObject HO_LongTag_1;

        /// <summary>
        /// HO_MinNrPreambleResp_1
        /// </summary>
        public EDDU8DataObject HO_MinNrPreambleResp_1;

        /// <summary>
        /// HO_FinalAssemblyNumber_1
        /// </summary>
        public EDDU32DataObject HO_FinalAssemblyNumber_1;

        /// <summary>
        /// Local_ApplicationParameterChanged_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_ApplicationParameterChanged_1_SILPrecondition;

        /// <summary>
        /// Local_ApplicationType_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_ApplicationType_1_SILPrecondition;

        /// <summary>
        /// Local_CstLinType_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_CstLinType_1_SILPrecondition;

        /// <summary>
        /// Local_EchoHoldDelayFloat_1_SILPrecondition
        /// </summary>
        public EDDFloatDataObject Local_EchoHoldDelayFloat_1_SILPrecondition;

        /// <summary>
        /// Local_LevCorrOffs_1_SILPrecondition
        /// </summary>
        public EDDFloatDataObject Local_LevCorrOffs_1_SILPrecondition;

        /// <summary>
        /// Local_ErrorMode_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_ErrorMode_1_SILPrecondition;

        /// <summary>
        /// Local_OutputMode_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_OutputMode_1_SILPrecondition;

        /// <summary>
        /// Local_LimiterMode_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_LimiterMode_1_SILPrecondition;

        /// <summary>
        /// Local_LoopCurrentMode_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_LoopCurrentMode_1_SILPrecondition;

        /// <summary>
        /// Local_PVSelector_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_PVSelector_1_SILPrecondition;

        /// <summary>
        /// Local_SILProofTestActions_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_SILProofTestActions_1_SILPrecondition;

        /// <summary>
        /// Local_SimulationActivation_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_SimulationActivation_1_SILPrecondition;

        /// <summary>
        /// Local_CurrentOutputSimulation_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_CurrentOutputSimulation_1_SILPrecondition;

        /// <summary>
        /// Local_CurrentRangeOutput_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_CurrentRangeOutput_1_SILPrecondition;

        /// <summary>
        /// Local_TargetingMode_1_SILPrecondition
        /// </summary>
        public EDDBitEnumerated16DataObject Local_TargetingMode_1_SILPrecondition;

        /// <summary>
        /// Local_ApplicationParameterChanged_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_ApplicationParameterChanged_1_Clone;

        /// <summary>
        /// Local_ApplicationType_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_ApplicationType_1_Clone;

        /// <summary>
        /// Local_CstLinType_1_Clone
        /// </summary>
        public EDDEnumerated16DataObject Local_CstLinType_1_Clone;

        /// <summary>
        /// Local_EchoHoldDelayFloat_1_Clone
        /// </summary>
        public EDDFloatDataObject Local_EchoHoldDelayFloat_1_Clone;

        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

        /// <summary>
        /// DISP_DecimalPlaces04_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;

        /// <summary>
        /// DISP_Language_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_Language_1;

        /// <summary>
        /// DISP_InputSelector01_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1;

        /// <summary>
        /// DISP_DecimalPlaces01_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;

        /// <summary>
        /// DISP_AlternatingTime_1
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;

        /// <summary>
        /// DISP_InstallationAngle_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_InstallationAngle_1;

        /// <summary>
        /// DISP_InputSelector02_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1;

        /// <summary>
        /// DISP_Keylock_1
        /// </summary>
        public EDDEnumerated8DataObject DISP_Keylock_1;

        /// <summary>
        /// DISP_DecimalPlaces02_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;

        /// <summary>
        /// DISP_ColorTheme_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_ColorTheme_1;

        /// <summary>
        /// DISP_InputSelector03_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;

        /// <summary>
        /// DISP_BluetoothActivation_1
        /// </summary>
        public EDDEnumerated16DataObject DISP_BluetoothActivation_1;

        /// <summary>
        /// SMR_BuildUpMaxDistanceDetection_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpMaxDistanceDetection_1;

        /// <summary>
        /// SMR_DynPosWindowDownView_1
        /// </summary>
        public EDDFloatDataObject SMR_DynPosWindowDownView_1;

        /// <summary>
        /// SMR_SupplyVoltage1V8Min_1
        /// </summary>
        public EDDFloatDataObject SMR_SupplyVoltage1V8Min_1;

        /// <summary>
        /// SMR_MappingStartPointCtrl_1
        /// </summary>
        public EDDFloatDataObject SMR_MappingStartPointCtrl_1;

        /// <summary>
        /// SMR_DistanceSelectionDisplay_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceSelectionDisplay_1;

        /// <summary>
        /// SMR_ResetTrackTableCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetTrackTableCtrl_1;

        /// <summary>
        /// SMR_AntennaProbeType_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_AntennaProbeType_1;

        /// <summary>
        /// SMR_AntennaProbeType_1_Local
        /// </summary>
        public EDDEnumerated16DataObject SMR_AntennaProbeType_1_Local;

        /// <summary>
        /// SMR_ActMTIFactor_1
        /// </summary>
        public EDDFloatDataObject SMR_ActMTIFactor_1;

        /// <summary>
        /// SMR_EchoDistance1_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDistance1_1;

        /// <summary>
        /// SMR_BuildUpThresholdValue_1
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpThresholdValue_1;

        /// <summary>
        /// SMR_NotFilteredDistance_1
        /// </summary>
        public EDDFloatDataObject SMR_NotFilteredDistance_1;

        /// <summary>
        /// SMR_FoamDetectedEventCategory_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_FoamDetectedEventCategory_1;

        /// <summary>
        /// SMR_MaxCountTarget_1
        /// </summary>
        public EDDU16DataObject SMR_MaxCountTarget_1;

        /// <summary>
        /// SMR_MeasurementState_1
        /// </summary>
        public EDDU32DataObject SMR_MeasurementState_1;

        /// <summary>
        /// SMR_DebugValue_1
        /// </summary>
        public EDDFloatDataObject SMR_DebugValue_1;

        /// <summary>
        /// SMR_SafetyAlarmAppeared_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_SafetyAlarmAppeared_1;

        /// <summary>
        /// SMR_EchoDistance2_1
        /// </summary>
        public EDDFloatDataObject SMR_EchoDistance2_1;

        /// <summary>
        /// SMR_AdaptFiltKonstMax_1
        /// </summary>
        public EDDFloatDataObject SMR_AdaptFiltKonstMax_1;

        /// <summary>
        /// SMR_IFAveragingActive_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_IFAveragingActive_1;

        /// <summary>
        /// SMR_DistanceSelectionCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceSelectionCtrl_1;

        /// <summary>
        /// SMR_BuildUpEventDiagCategory_1
        /// </summary>
        public EDDEnumerated16DataObject SMR_BuildUpEventDiagCategory_1;
    }
}
