/*
 * Builds the decorator lists for nineteen parameters of the dataset container, one private static
 * factory per parameter, and each call returns a newly allocated array. Every array opens with a
 * NoConstraintsAttribute and a ConstantLabelAttribute from "DeviceModelResources", and closes with
 * a UserLevelValidityAttribute bound to _String_Parameters_LocalUserLevel. Between them, depending
 * on the parameter, come a dependency type with the names it reads, a method type with its input
 * names, a menu path to jump to, a module to open, and a refresh number with a list of names. All
 * parameter references are plain strings, so the compiler can't catch a renamed or mistyped name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    /// <summary>
    /// Class representing the set of dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
        {
        /// <summary>
        /// Method creating references for decorators for the parameter CancelResetPassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelResetPassword_1_Attrs()
            {
            // Jump path has four semicolon-separated segments beginning with rootMenu. The
            // dependency lists STD_PasswordFeedback_1 and STD_LockingState_1. BackPassword_1 and
            // CancelPassword_1 use the same jump path and dependency names, so a change to this
            // menu route usually has to be repeated in all three. CancelPassword_1 also has the
            // same label arguments as this one. This is the only array here whose last element has
            // no trailing comma; C# accepts the array either way.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Cancel","a5ac94ed-a7d3-9f9f-8d73-91cdaba6be54","Cancel","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep),new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_430835855_0_1;Online_UserManagement20_589017162_430835855_1;Online_UserManagement20_1540179133_589017162_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter RecalculateEchoDistances_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecalculateEchoDistances_1_Attrs()
            {
            // Unlike most entries, there is no DependencyAttribute, only a method type with ten
            // input names. RefreshParametersAttribute uses 10000 and a list of 29 names. Nine of
            // the ten method inputs also appear in that list; SMR_LevelDistanceCorrect_1 does not.
            // The refresh list mixes SMR_ and Local_ names, including all five
            // Local_SelectedDistance entries and all five SMR_EchoDistance entries. Keep both
            // lists in step when adding a selection slot.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Refresh","a5ac94ed-a7d3-9f9f-8d82-95c5baa6c5bc","Refresh","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_RecalculateEchoDistances_Method),new string[]{"SMR_CurrSelectedEchoDistance_1","SMR_DistanceSelectionCtrl_1","Local_IsDistanceUnknown_1","Local_IsLevelUnknown_1","SMR_LevelDistanceCorrect_1","Local_SelectedDistance1_1","Local_SelectedDistance2_1","Local_SelectedDistance3_1","Local_SelectedDistance4_1","Local_SelectedDistance5_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(10000,new string[]{"SMR_EndMappingSelector_1","SMR_MappingEndPointCtrl_1","SMR_MappingRecordingCtrl_1","SMR_MappingStartPointCtrl_1","LE_EchoLevel1_1","LE_EchoLevel2_1","LE_EchoLevel3_1","LE_EchoLevel4_1","LE_EchoLevel5_1","SMR_CurrSelectedEchoDistance_1","SMR_EchoDistance1_1","SMR_EchoDistance2_1","SMR_EchoDistance3_1","SMR_EchoDistance4_1","SMR_EchoDistance5_1","SMR_MappingRecordingStatus_1","SMR_NumberOfEchosFound_1","SMR_DistanceSelectionCtrl_1","SMR_DistanceConfirmedDrag_1","SMR_ResetDistFilterCtrl_1","Local_SelectedDistance1_1","Local_SelectedDistance2_1","Local_SelectedDistance3_1","Local_SelectedDistance4_1","Local_SelectedDistance5_1","SMR_MappingSelectionCtrl_1","SMR_DistanceSelectionDisplay_1","Local_IsDistanceUnknown_1","Local_IsLevelUnknown_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter EnterPassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs()
            {
            // The jump target is a single segment with no rootMenu prefix, unlike the four-segment
            // user-management path used by the cancel and back entries. The method type's only
            // input is STD_PasswordActionChooser_1. The refresh list of nine STD_ password and
            // user-level names and the value 2000 match those of DefinePassword_1 and
            // ForgotPassword_1. The user level passed is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ChangeUserRole","19120740-1740-059f-8d73-98c0b6a8b7a9","Change user role","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordEnter_1597123320_589017162_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_EnterPassword_Method),new string[]{"STD_PasswordActionChooser_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000,new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter GoToMappingMenu_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToMappingMenu_1_Attrs()
            {
            // Has no dependency, method or refresh entry, only a label and a jump. The jump path
            // has five semicolon-separated segments starting at rootMenu, which makes it the
            // longest path in the file. The label key "MappingX" and the default text "Mapping"
            // are different strings, so looking up one will not find the other.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX","fdac94ed-a7d3-9f9f-8d7d-91cfb8aac0bb","Mapping","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_Application20_1968627009_0_1;Online_SensorFMRHMI20_1103316216_1968627009_1;Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1;Online_SensorFMRMapping20_1571740123_1939756671_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SILProofSimulateLevelHigh_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateLevelHigh_1_Attrs()
            {
            // The dependency reads only SILProof_SetPointSimulateLevelHigh_1, which is also one of
            // the five method inputs. SIL_SimulateLevel_1 is both a method input and one of the 20
            // refresh names. The refresh number is 0, as in ResetFoamReferencePoint_1. One refresh
            // entry uses the indexed form "LE_CT_X_Point_1[0].LE_CT_X_Point_1" instead of a bare
            // name, so any code matching these strings has to accept that form. The user level
            // passed is 2.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulateLevel","0bf8f964-0d40-9f9f-8d83-99ccbdadb3c8","Simulate level","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofSimulateLevelHigh_1_GlobalDep),new string[]{"SILProof_SetPointSimulateLevelHigh_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SILProofSimulateLevelHigh_Method),new string[]{"SU_LevelWithConversion_1","SILProof_SetPointSimulateLevelHigh_1","SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1","SIL_SimulateLevel_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(0,new string[]{"LE_CstOutputUnit_1","SU_DecimalPlacesLevelLinAuto_1","SU_DecimalPlacesLevelWithConv_1","LE_SimulatValue_1","LE_PrimLevOut_Val_1","LE_SemiautomaticXValue_1","LE_EchoLevel4_1","LE_CstEmptyValue_1","LE_OnErrVal_1","LE_LimitLo_1","SIL_SimulateLevel_1","LE_EchoLevel5_1","LE_CT_X_Point_1[0].LE_CT_X_Point_1","LE_LevCorrOffs_1","LE_EchoLevel1_1","LE_CT_SelectedXpoint_1","LE_EchoLevel3_1","LE_EchoLevel2_1","LE_LimitHi_1","LE_CstFullValue_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter BackPassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackPassword_1_Attrs()
            {
            // Apart from the label key "Back" and its text, this array has the same elements and
            // arguments as CancelResetPassword_1 and CancelPassword_1. That includes the same
            // four-segment jump path and the same two dependency names. There is no method or
            // refresh entry, so the element count is five.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Back","a5ac94ed-a7d3-9f9f-8d72-91c2b3415254","Back","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep),new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_430835855_0_1;Online_UserManagement20_589017162_430835855_1;Online_UserManagement20_1540179133_589017162_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SILCommissioningReport_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILCommissioningReport_1_Attrs()
            {
            // Has no dependency and no jump path. It carries an OpenModuleAttribute with
            // "GenerateReport", the same module string that HeartbeatVerification_1 uses. The two
            // parameters differ only in their label arguments, so a change to the module name must
            // be made in both. The user level passed is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","1b19092f-1b2c-feef-d1c9-91d5ad93b7c7","Save results as PDF","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("GenerateReport"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter CancelPassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs()
            {
            // Has the same elements and arguments as CancelResetPassword_1, including the label
            // key "Cancel" and its token string, so the two parameters show identical text. The
            // dependency names and the four-segment jump path also match BackPassword_1. A change
            // to the shared route or dependency set has to be repeated in all three factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Cancel","a5ac94ed-a7d3-9f9f-8d73-91cdaba6be54","Cancel","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep),new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_430835855_0_1;Online_UserManagement20_589017162_430835855_1;Online_UserManagement20_1540179133_589017162_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SILProofSimulateHA_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateHA_1_Attrs()
            {
            // The dependency reads SILProof_ConfirmLocalFailureCurrent_1 and STD_LockingState_1.
            // The method type takes four inputs, including SILProof_SILProofStepHelper_1 and
            // SIL_SILProofTestActions_1, which SILProofSimulateLA_1 and
            // SILProofSimulateLevelHigh_1 also list. There is no RefreshParametersAttribute,
            // unlike SILProofSimulateLevelHigh_1. The default label text is ordinary display text
            // held in the string argument.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILProofSimulatedValueMax","6d78fd5b-1d40-0114-f2e7-cf0d05292711","Simulate high alarm (> 21 mA)","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofSimulateHA_1_GlobalDep),new string[]{"SILProof_ConfirmLocalFailureCurrent_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SILProofSimulateHA_Method),new string[]{"SILProof_LocalTerminalCurrent_1","SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1","STDCO_TerminalCurrent_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SPDRebuildBaseline_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SPDRebuildBaseline_1_Attrs()
            {
            // The dependency watches SPV_SPDBaselineIsAvailable_1, which is also in the eight-name
            // refresh list, so the parameter it depends on is among those refreshed. The only
            // method input is SPV_SPDRebuildBaseline_1. The refresh number, 15000, is the largest
            // in the file; the others are 0, 2000 and 10000. The refresh list covers both the
            // actual and the previous baseline fields. The user level passed is 2.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RebuildBaseline","e70e0853-143d-0e05-8d82-95c1bdaabeb8","Rebuild baseline","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SPDRebuildBaseline_1_GlobalDep),new string[]{"SPV_SPDBaselineIsAvailable_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SPDRebuildBaseline_Method),new string[]{"SPV_SPDRebuildBaseline_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000,new string[]{"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter Linearization_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs()
            {
            // Instead of jumping to a menu, it uses OpenModuleAttribute with
            // "Linearization_Dialog". Its dependency reads LE_CstLinType_1 and LE_CT_EditMode_1.
            // There is no method or refresh entry, so this array has five elements. The user level
            // passed is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Linearization","200e0957-1742-9f9f-8d7c-99cdada2c4bd","Linearization","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Linearization_1_GlobalDep),new string[]{"LE_CstLinType_1","LE_CT_EditMode_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("Linearization_Dialog"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter ResetFoamReferencePoint_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetFoamReferencePoint_1_Attrs()
            {
            // The dependency reads SMR_FoamZeroRelEchoAmplitude_1, which is also one of the three
            // method inputs. Of those inputs, SMR_FoamZeroDistance_1 appears among the 60 refresh
            // names, while SU_Length_1 and SMR_FoamZeroRelEchoAmplitude_1 do not. The list holds
            // near-twin names such as SMR_DynPosWindowUpView_1 and SSMR_DynPosWindowUpView_1;
            // these are distinct strings and must not be merged as duplicates. The refresh number
            // is 0 and the user level is 2.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResetFoamZeroAdjustment","071aee53-1a43-e004-f7f7-09471b1b0738","Reset foam zero adjustment","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ResetFoamReferencePoint_1_GlobalDep),new string[]{"SMR_FoamZeroRelEchoAmplitude_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_ResetFoamReferencePoint_Method),new string[]{"SMR_FoamZeroDistance_1","SMR_FoamZeroRelEchoAmplitude_1","SU_Length_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(0,new string[]{"SMR_EchoDistance2_1","SMR_EchoDistance3_1","SSMR_DynPosWindowUpView_1","SMR_BlockDistanceGap_1","STDCO_UpperRangeValueOutput_1","LE_InnerPipeDiameter_1","SMR_FilteredDistance_1","SMR_EchoDelayOffsetUp_1","LE_ThroatLength_1","HO_PvValue_1","LE_CrestWidth_1","SMR_ParabolicFitWindow_1","SMR_FoamZeroDistance_1","SMR_EmptyDistance_1","LE_Empty_1","LE_ChannelWidth_1","STDCO_LowerRangeValueOutput_1","SMR_EchoDistance5_1","LE_LevelMax_1","SMR_MappingGapToLn_1","LE_ThroatDiameter_1","SMR_EchoDelayOffsetDown_1","LE_ApproachDiameter_1","SMR_EwcFacWindowSize_1","SSMR_DynPosWindowDownView_1","SMR_NotFilteredDistance_1","LE_Full_1","SMR_EchoDistance1_1","SMR_SafetyDistance_1","LE_Diameter_1","HO_SvValue_1","SMR_EmptyExtentionLength_1","SSMR_FilteredDistance_1","SMR_MappingStartPointCtrl_1","SSMR_NotFilteredDistance_1","SMR_HighBlockDistance_1","SMR_ZDistanceAntenna_1","LE_HumpHeight_1","LE_CrestLength_1","SMR_MappingCurveLeftMargin_1","LE_ThroatWidth_1","SMR_MappingEndPointCtrl_1","LE_CrestHeight_1","SMR_EchoDistance4_1","SMR_FirstLevelRecognitionArea_1","HO_QvValue_1","SMR_BuildUpMaxDistanceDetection_1","SMR_DynPosWindowDownView_1","LE_WeirWidth_1","LE_IntMedHeight_1","SMR_BuildUpMinDistanceDetection_1","SMR_DynPosWindowUpView_1","HO_TvValue_1","SMR_EwcFacWindowGap_1","SMR_EcSmoothingWindowSizeLP_1","SMR_SimulationDistance_1","SMR_PosGate_1","SMR_InnovAtFiltKonstMin_1","SU_DecimalPlacesLength_1","SU_Velocity_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter DiagnosticList_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs()
            {
            // Has four elements: no constraints, a label, OpenModuleAttribute with
            // "HistoROMDiagnostic_Dialog", and the user level 1. It has the same shape as
            // EventLogBook_1, which opens "HistoROM_Dialog". The two module strings differ only by
            // the "Diagnostic" part, so they are easy to swap by mistake.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnoseList","0bf8fd61-1cd3-9f9f-8d74-99c0afafc1c7","Diagnostic list","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter EventLogBook_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs()
            {
            // Has the same four-element shape as DiagnosticList_1, but its OpenModuleAttribute
            // names "HistoROM_Dialog". There is no dependency, so nothing in this array links the
            // parameter to other parameter names. The user level passed is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventList","192194ed-a7d3-9f9f-8d75-a6c4b6b59ebd","Event list","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("HistoROM_Dialog"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter DefinePassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs()
            {
            // The dependency reads STD_PasswordIsDefined_1 and STD_LockingState_1. The jump target
            // is a single segment. The method input, the refresh value 2000 and the nine refresh
            // names match EnterPassword_1 and ForgotPassword_1. Unlike those two, which pass 1,
            // this one passes user level 2 to UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PasswordDefine","0af0f954-1142-059f-8d80-91d2bbb8c1c6","Define password","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep),new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordDefine_1306701031_589017162_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_DefinePassword_Method),new string[]{"STD_PasswordActionChooser_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000,new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SILProofSimulateLA_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateLA_1_Attrs()
            {
            // The dependency lists three names, including SILProof_MeasuredCurrentHighAlarm_1.
            // That name is absent from SILProofSimulateHA_1, whose dependency reads
            // SILProof_ConfirmLocalFailureCurrent_1 instead. The method inputs are only
            // SILProof_SILProofStepHelper_1 and SIL_SILProofTestActions_1, a subset of the
            // high-alarm button's four inputs. The label token differs from SILProofSimulateHA_1's
            // only in its first segment, so check it carefully when copying.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILProofSimulatedValueMin","756efd5b-1d40-0114-f2e7-cf0d05292711","Simulate low alarm (<3,6 mA)","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofSimulateLA_1_GlobalDep),new string[]{"SILProof_ConfirmLocalTerminalCurrent_1","SILProof_MeasuredCurrentHighAlarm_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SILProofSimulateLA_Method),new string[]{"SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter SetBuildUpReferencePoint_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SetBuildUpReferencePoint_1_Attrs()
            {
            // SMR_BuildUpMinIncoupling_1 appears both in the dependency list, next to
            // SMR_BuildUpMonitoring_1, and in the method inputs, next to
            // SMR_IntegralForRingingDetection_1. There is no refresh entry, unlike
            // ResetFoamReferencePoint_1, which also passes user level 2. The label key
            // "BuildUpZeroAdjustment" and the default text "Buildup zero adjustment" differ in
            // case and spacing.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildUpZeroAdjustment","0012075d-e838-0a15-01e6-132e231aa7c4","Buildup zero adjustment","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SetBuildUpReferencePoint_1_GlobalDep),new string[]{"SMR_BuildUpMinIncoupling_1","SMR_BuildUpMonitoring_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SetBuildUpReferencePoint_Method),new string[]{"SMR_BuildUpMinIncoupling_1","SMR_IntegralForRingingDetection_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter HeartbeatVerification_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatVerification_1_Attrs()
            {
            // Opens the "GenerateReport" module, like SILCommissioningReport_1, and has the same
            // four-element layout. Only the label arguments tell the two parameters apart, so any
            // code that tells them apart must rely on the label or the parameter name, not the
            // module. The user level passed is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CreateHBTVerificationReport","58705dc7-1a3d-0609-f0d4-172e19240a02","Create HBT verification report","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("GenerateReport"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        /// <summary>
        /// Method creating references for decorators for the parameter ForgotPassword_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs()
            {
            // The dependency reads three names, adding STD_UserLevel_1 to the
            // STD_PasswordIsDefined_1 and STD_LockingState_1 pair used by DefinePassword_1. The
            // jump target is a single segment. The method input and the 2000 refresh with nine
            // names match EnterPassword_1 and DefinePassword_1, so a change to that shared list
            // belongs in all three. The user level passed here is 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ForgotPassword","07200865-1746-049f-8d76-9fd1afb0c6a4","Forgot password?","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep),new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1","STD_UserLevel_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHResetPassword_992886162_589017162_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_ForgotPassword_Method),new string[]{"STD_PasswordActionChooser_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000,new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
            }
        }
    }
