/*
 * Builds the metadata that describes the buttons and helper parameters of a device dataset: print
 * and report actions, Heartbeat verification, SIL proof simulation, password and logout actions,
 * save/restore, and upload/download bookkeeping values. Each private static method allocates and
 * returns a new attribute array. The array sets a parameter's label, constraints, enabling
 * dependency rule, the method class with the parameters it uses, the parameters to refresh
 * afterwards, the module or menu it opens, and the user levels it is valid for. The methods share
 * no state and do not call one another. Links between parameters exist only through the parameter
 * names and rule types in the attributes.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.ExecutionModel.Log;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.EDDOployHandling;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.Common.CommunicationServices;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.MethodParameters;
using CoDIA.Extension.Interfaces.CommunicationServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Foam zero adjustment button. Local_SetFoamReferencePoint_1_GlobalDep decides
        /// availability from the foam detection and foam-zero amplitude parameters.
        /// Button_SetFoamReferencePoint_Method works on the filtered distance, foam-zero distance
        /// and amplitude, length unit and relative echo amplitude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SetFoamReferencePoint_1_Attrs()
        {
            // The refresh list is the longest in this file and mixes distances, linearization
            // geometry, output range values, HO values and unit and decimal-place parameters. If
            // the method starts to affect another parameter, add that name here, or its displayed
            // value may go stale.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","FoamZeroAdjustment", "15edf858-1d47-140d-f2e4-14c0b59bb7c6", "Foam zero adjustment", "no description available"),
                new DependencyAttribute(typeof(Local_SetFoamReferencePoint_1_GlobalDep),"SMR_FoamDetection_1","SMR_FoamZeroRelEchoAmplitude_1"),
                new MethodDependencyAttribute(typeof(Button_SetFoamReferencePoint_Method),"SMR_FilteredDistance_1","SMR_FoamZeroDistance_1","SMR_FoamZeroRelEchoAmplitude_1","SU_Length_1","SMR_RelativeEchoAmplitude_1"),
                new RefreshParametersAttribute(0,"SMR_EchoDistance2_1","SMR_EchoDistance3_1","SSMR_DynPosWindowUpView_1","SMR_BlockDistanceGap_1","STDCO_UpperRangeValueOutput_1","LE_InnerPipeDiameter_1","SMR_FilteredDistance_1","SMR_EchoDelayOffsetUp_1","LE_ThroatLength_1","HO_PvValue_1","LE_CrestWidth_1","SMR_ParabolicFitWindow_1","SMR_FoamZeroDistance_1","SMR_EmptyDistance_1","LE_Empty_1","LE_ChannelWidth_1","STDCO_LowerRangeValueOutput_1","SMR_EchoDistance5_1","LE_LevelMax_1","SMR_MappingGapToLn_1","LE_ThroatDiameter_1","SMR_EchoDelayOffsetDown_1","LE_ApproachDiameter_1","SMR_EwcFacWindowSize_1","SSMR_DynPosWindowDownView_1","SMR_NotFilteredDistance_1","LE_Full_1","SMR_EchoDistance1_1","SMR_SafetyDistance_1","LE_Diameter_1","HO_SvValue_1","SMR_EmptyExtentionLength_1","SSMR_FilteredDistance_1","SMR_MappingStartPointCtrl_1","SSMR_NotFilteredDistance_1","SMR_HighBlockDistance_1","SMR_ZDistanceAntenna_1","LE_HumpHeight_1","LE_CrestLength_1","SMR_MappingCurveLeftMargin_1","LE_ThroatWidth_1","SMR_MappingEndPointCtrl_1","LE_CrestHeight_1","SMR_EchoDistance4_1","SMR_FirstLevelRecognitionArea_1","HO_QvValue_1","SMR_BuildUpMaxDistanceDetection_1","SMR_DynPosWindowDownView_1","LE_WeirWidth_1","LE_IntMedHeight_1","SMR_BuildUpMinDistanceDetection_1","SMR_DynPosWindowUpView_1","HO_TvValue_1","SMR_EwcFacWindowGap_1","SMR_EcSmoothingWindowSizeLP_1","SMR_SimulationDistance_1","SMR_PosGate_1","SMR_InnovAtFiltKonstMin_1","SU_DecimalPlacesLength_1","SU_Velocity_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Documentation button with no dependency and no method class. It only opens the
        /// "OneClickPrint_GUI" module and is valid from the expert user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","CreateDocu", "15100aed-a7d3-9f9f-8d73-a2c4a9b5b798", "Create documentation", "no description available"),
                new OpenModuleAttribute("OneClickPrint_GUI"),
                new UserLevelValidityAttribute(EDDAccessLevel.ExpertUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat verification start button. The method uses HBT_PerformVerification_1 and the
        /// integer UTC time parameter. The refresh list then re-reads every individual verification
        /// result along with the counter, status and overall result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_StartHBVerification_1_Attrs()
        {
            // Unlike the simpler buttons, this array adds a UserLevelAttribute with expert first
            // and maintenance second. The logout button below passes the same two levels in the
            // opposite order, so keep the order as written.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","StartVerification", "1816fa57-0b35-1409-fcf1-a4c0bab5a8b9", "Start verification", "no description available"),
                new MethodDependencyAttribute(typeof(Button_StartHBVerification_Method),"HBT_PerformVerification_1","HBTR_UTCTimeInt_1"),
                new RefreshParametersAttribute(1000,"HBTR_OperationHours_1","SIL_SILProofUTCTimeString_1","HBTR_UTCTimeString_1","HBT_PerformVerification_1","HBTR_VerificationBuildUpResult_1","HBTR_VerificationChecksumRAMResult_1","HBTR_VerificationChecksumROMResult_1","HBTR_VerificationClockAndAPTResult_1","HBTR_VerificationCounter_1","HBTR_VerificationCurrentOutputResult_1","HBTR_VerificationEnergyBoundResult_1","HBTR_VerificationEnergyMonitorResult_1","HBTR_VerificationFoamResult_1","HBTR_VerificationIFSignalResult_1","HBTR_VerificationMeasQualityResult_1","HBTR_VerificationOverallResult_1","HBTR_VerificationRAIResult_1","HBTR_VerificationRAMPatternResult_1","HBTR_VerificationSensorIntegResult_1","HBTR_VerificationSEUChecksumROMResult_1","HBTR_VerificationSPDResult_1","HBT_VerificationStatus_1","HBTR_VerificationSWIntegResult_1","HBTR_VerificationSystemCondResult_1","HBTR_VerificationTerminalVoltResult_1","HBTR_VerificationVoltageResult_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.ExpertUserLevel,_String_Parameters_LocalUserLevel),
                new UserLevelAttribute(EDDAccessLevel.ExpertUserLevel,EDDAccessLevel.MaintenanceUserLevel)
            };
        }

        /// <summary>
        /// SPD baseline build button. It is enabled through SPV_SPDBaselineIsAvailable_1, and its
        /// method writes SPV_SPDRebuildBaseline_1. The refresh list re-reads both the actual and
        /// the previous baseline resistance, supply voltage and timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SPDBuildBaseline_1_Attrs()
        {
            // The leading refresh argument is 15000 here, the largest in this file. The foam
            // button uses 0, verification uses 1000 and the password buttons use 2000.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","BuildBaselineX", "19120157-1639-f79f-8d72-a5c8b4a594b5", "Build baseline", "no description available"),
                new DependencyAttribute(typeof(Local_SPDBuildBaseline_1_GlobalDep),"SPV_SPDBaselineIsAvailable_1"),
                new MethodDependencyAttribute(typeof(Button_SPDBuildBaseline_Method),"SPV_SPDRebuildBaseline_1"),
                new RefreshParametersAttribute(15000,"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization button. It runs no method and instead opens the "Linearization_Dialog"
        /// module. Availability depends on the application type, the linearization table edit mode
        /// and the flow linearization type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FlowLinearization_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","Linearization", "200e0957-1742-9f9f-8d7c-99cdada2c4bd", "Linearization", "no description available"),
                new DependencyAttribute(typeof(Local_FlowLinearization_1_GlobalDep),"LE_ApplicationType_1","LE_CT_EditMode_1","LE_FlowLinearizationType_1"),
                new OpenModuleAttribute("Linearization_Dialog"),
                new UserLevelValidityAttribute(EDDAccessLevel.ExpertUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Logout button for the maintenance level. The dependency reads whether a password is
        /// defined, the locking state and the current user level. The method writes the password
        /// action chooser and the desired user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","Logout", "a5ac94ed-a7d3-9f9f-8d7c-9fc6b7b6c654", "Logout", "no description available"),
                new DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep),"STD_PasswordIsDefined_1","STD_LockingState_1","STD_UserLevel_1"),
                new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method),"STD_PasswordActionChooser_1","STD_UserLevelDesired_1"),
                new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel),
                new UserLevelAttribute(EDDAccessLevel.MaintenanceUserLevel,EDDAccessLevel.ExpertUserLevel)
            };
        }

        /// <summary>
        /// Delete password button. It combines a JumpToMenuAttribute, which takes a single menu
        /// identifier, with a method that writes only the password action chooser.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs()
        {
            // The refresh list is identical to the logout list. If password-related parameters are
            // added or renamed, check both arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","DeletePassword", "07200865-1746-049f-8d74-95cbadb5b7a4", "Delete password", "no description available"),
                new DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep),"STD_PasswordIsDefined_1","STD_LockingState_1"),
                new JumpToMenuAttribute("Online_EHPasswordDelete_1781925615_589017162_1"),
                new MethodDependencyAttribute(typeof(Button_DeletePassword_Method),"STD_PasswordActionChooser_1"),
                new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel),
                new UserLevelAttribute(EDDAccessLevel.MaintenanceUserLevel,EDDAccessLevel.ExpertUserLevel)
            };
        }

        /// <summary>
        /// Echo curve navigation button. The JumpToMenuAttribute string is a semicolon-separated
        /// path that starts at rootMenu and descends through diagnostics to the echo curve page,
        /// where the delete password button gives a single identifier. It is valid from
        /// UserSpecific1UserLevel, the only use of that level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEchoCurveMenu_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","EchoCurve", "1c1294ed-a7d3-9f9f-8d75-93c7b784c7c6", "Echo curve", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Diagnostics20_1816647027_0_1;Online_EchoCurve_526246325_1816647027_1;Online_EchoCurvePage_643269795_526246325_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.UserSpecific1UserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online save/restore button, opening "SaveRestoreHMIOnline". It shares its label key and
        /// identifier with the offline variant below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SaveRestore", "1a1c0753-a7d3-9f9f-8d83-91d5ad93b7c7", "Save / Restore", "no description available"),
                new OpenModuleAttribute("SaveRestoreHMIOnline"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Offline counterpart of the array above. It differs only in the module name
        /// "SaveRestoreHMIOffline", so label changes must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SaveRestore", "1a1c0753-a7d3-9f9f-8d83-91d5ad93b7c7", "Save / Restore", "no description available"),
                new OpenModuleAttribute("SaveRestoreHMIOffline"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// SIL proof button that simulates a low level. The method uses the level-with-conversion
        /// unit, the low set point, the proof step helper, the proof test actions and the
        /// simulate-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateLevelLow_1_Attrs()
        {
            // One refresh entry addresses a single array element in the form "name[index].name"
            // rather than a plain parameter name. The remaining entries are level, limit, echo
            // level and unit or decimal-place parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SimulateLevel", "0bf8f964-0d40-9f9f-8d83-99ccbdadb3c8", "Simulate level", "no description available"),
                new DependencyAttribute(typeof(Local_SILProofSimulateLevelLow_1_GlobalDep),"SILProof_CurrentDeviationSimLevelHigh_1"),
                new MethodDependencyAttribute(typeof(Button_SILProofSimulateLevelLow_Method),"SU_LevelWithConversion_1","SILProof_SetPointSimulateLevelLow_1","SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1","SIL_SimulateLevel_1"),
                new RefreshParametersAttribute(0,"LE_CstOutputUnit_1","SU_DecimalPlacesLevelLinAuto_1","SU_DecimalPlacesLevelWithConv_1","LE_SimulatValue_1","LE_PrimLevOut_Val_1","LE_SemiautomaticXValue_1","LE_EchoLevel4_1","LE_CstEmptyValue_1","LE_OnErrVal_1","LE_LimitLo_1","SIL_SimulateLevel_1","LE_EchoLevel5_1","LE_CT_X_Point_1[0].LE_CT_X_Point_1","LE_LevCorrOffs_1","LE_EchoLevel1_1","LE_CT_SelectedXpoint_1","LE_EchoLevel3_1","LE_EchoLevel2_1","LE_LimitHi_1","LE_CstFullValue_1"),
                new UserLevelValidityAttribute(EDDAccessLevel.MaintenanceUserLevel,_String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF", "f5dfbcc9-d5cb-dec8-b398-77a863648896", "Save results as @1", "SILCommissioningReportConfiguration.xml"),
                new OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILCommissioningReportConfiguration.xml")
            };
        }

        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF", "d3f4951f-c807-db9c-a158-8d74597196a3", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"),
                new OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=HeartbeatVerificationPSConfiguration.xml")
            };
        }

        /// <summary>
        /// SIL proof test report print control. Like the other two print controls, it sets no user
        /// level validity, unlike the buttons above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF", "fab6d5e4-c5da-b39f-7372-588363849e7b", "Save results as @1", "SILProofTestPSConfiguration.xml"),
                new OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILProofTestPSConfiguration.xml")
            };
        }

        /// <summary>
        /// Hidden placeholder parameter, marked not visible and not printable. Its value is checked
        /// by U8MinMaxRule. It is the only array here that passes three arguments to
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMPTYCELLParam_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new NotVisibleAttribute(),
                new NotPrintableAttribute(),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(EDDAccessLevel.ExpertUserLevel)
            };
        }

        /// <summary>
        /// Tag settings. The regex accepts 1 to 36 characters from printable ASCII and the U+00A1
        /// to U+00FF range, and the string size is also 36. If you change one limit, change the
        /// other so the validation rule and the stored size agree. The pattern is anchored at both
        /// ends, so the whole value of 1 to 36 characters must match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The default "DefaultTag" has 10 characters, all within U+0020 to U+007E. It
            // therefore satisfies both the regex and the size of 36.
            // StringRegexValidationMatchRule is the constraint that applies the pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources","Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources","TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(EDDAccessLevel.ExpertUserLevel),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36)
            };
        }

        /// <summary>
        /// Local user level value, which the buttons' UserLevelValidityAttribute entries refer to
        /// through _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // Marked not persistent and derived by UserLevelRule. The inputs mix device
            // parameters, the user level and access code, with caret-prefixed paths to the user
            // information and the dataset locked and offline flags. The integer default is 1.
            return new DataObjectDecoratorAttributeBase[] { 
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(UserLevelRule),"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"),
                new ConstantI32DefaultAttribute(1)
            };
        }

        /// <summary>
        /// Download mode selector. It is an 8-bit enumeration with default 0, listed through
        /// DownloadMode_ENUM8. Unlike the 16-bit enumerations below, it adds no
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }

        /// <summary>
        /// Count of parameters for download. CountDownloadParameterRule recomputes it from
        /// UpDownloadDatasetParameter, and it is not persisted. Its U16 default of 338 matches the
        /// upload count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule),"UpDownloadDatasetParameter"),
                new ConstantU16DefaultAttribute((ushort)338)
            };
        }

        /// <summary>
        /// Upload counterpart of the count above. It has no dependency rule and no
        /// NotPersistentAttribute, so it holds its constant default of 338.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)338)
            };
        }

        /// <summary>
        /// U16 parameter with the constant default 32979, listed through NoYes_ENUM16.
        /// EDDEnumValidationRule checks the value against that list, and this array has no
        /// NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Dataset selector read by CountDownloadParameterRule. Changing its enumeration or default
        /// therefore changes the download count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // Unlike the other defaults in this file, the default here is dynamic
            // (DynamicU16DefaultAttribute with 0). The value is not persisted and is marked for
            // online/offline synchronization. The DependencyAttribute names a rule type but no
            // input parameters. EDDEnumValidationRule limits values to DownloadDataset_ENUM16.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                new DynamicU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }


    }

}
