/*
 * Builds, for several unit-selection and display-format parameters of the device model, the
 * decorator attribute arrays that describe them. Each main parameter's array gives its HART
 * communication number, default, allowed values with a validation rule, dependency classes fed by
 * lists of other parameter names, an optional refresh list, dataset membership, label, help and
 * permitted user groups. The companion "_Local" and "_Local1" builders repeat only the default and
 * the enumerated list, using the dynamic list attribute, with an empty help link. The builders
 * share only class-level members: the enumerated-list fields and
 * _String_UpDownloadDatasetParameter. No builder calls another, so they can be invoked in any
 * order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the level-with-conversion unit selector, the richest entry here, with three
        /// dependency classes and a refresh list. Its default of 32847 is repeated in both local
        /// companions, so changing it here without changing them lets the three disagree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
        {
            // Two naming styles are mixed. LocalParametersUnitDep takes "$.Parameters."-prefixed
            // paths, while the other dependencies and the refresh list take bare names, so a new
            // entry must follow the style of the list it joins. The 32 table points appear as
            // "LE_CT_X_Point_1[i].LE_CT_X_Point_1" for i from 0 to 31 in both the refresh list and
            // the OfflineUnitDep list. A different table size therefore means editing both lists.
            // OfflineUnitDep starts with this parameter's "_Local" companion and ends with the
            // parameter itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(423),
                new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
                new ConstantU16DefaultAttribute(32847),
                //EType:ENUMERATED_T
                new ConstantEDDEnumeratedListAttribute(levelwithconversion_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep),"STD_LockingState_1"),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_LocalParametersUnitDep),"$.Parameters.SU_LevelWithConversion_1_Local1","$.Parameters.SILProof_SetPointSimulateLevelLow_1","$.Parameters.SILProof_LevelPointActual_1","$.Parameters.SILProof_SetPoint1_1","$.Parameters.SILProof_Level1_1","$.Parameters.SILProof_SetPointActual_1","$.Parameters.SILProof_SetPoint2_1","$.Parameters.SILProof_SetPointSimulateLevelHigh_1","$.Parameters.SILProof_Level2_1","$.Parameters.SU_LevelWithConversion_1"),
                new RefreshParametersAttribute(5000,"LE_CstOutputUnit_1","SU_DecimalPlacesLevelLinAuto_1","SU_DecimalPlacesLevelWithConv_1","LE_SimulatValue_1","LE_PrimLevOut_Val_1","LE_SemiautomaticXValue_1","LE_EchoLevel4_1","LE_CstEmptyValue_1","LE_OnErrVal_1","LE_LimitLo_1","SIL_SimulateLevel_1","LE_EchoLevel5_1","LE_CT_X_Point_1[0].LE_CT_X_Point_1","LE_CT_X_Point_1[1].LE_CT_X_Point_1","LE_CT_X_Point_1[2].LE_CT_X_Point_1","LE_CT_X_Point_1[3].LE_CT_X_Point_1","LE_CT_X_Point_1[4].LE_CT_X_Point_1","LE_CT_X_Point_1[5].LE_CT_X_Point_1","LE_CT_X_Point_1[6].LE_CT_X_Point_1","LE_CT_X_Point_1[7].LE_CT_X_Point_1","LE_CT_X_Point_1[8].LE_CT_X_Point_1","LE_CT_X_Point_1[9].LE_CT_X_Point_1","LE_CT_X_Point_1[10].LE_CT_X_Point_1","LE_CT_X_Point_1[11].LE_CT_X_Point_1","LE_CT_X_Point_1[12].LE_CT_X_Point_1","LE_CT_X_Point_1[13].LE_CT_X_Point_1","LE_CT_X_Point_1[14].LE_CT_X_Point_1","LE_CT_X_Point_1[15].LE_CT_X_Point_1","LE_CT_X_Point_1[16].LE_CT_X_Point_1","LE_CT_X_Point_1[17].LE_CT_X_Point_1","LE_CT_X_Point_1[18].LE_CT_X_Point_1","LE_CT_X_Point_1[19].LE_CT_X_Point_1","LE_CT_X_Point_1[20].LE_CT_X_Point_1","LE_CT_X_Point_1[21].LE_CT_X_Point_1","LE_CT_X_Point_1[22].LE_CT_X_Point_1","LE_CT_X_Point_1[23].LE_CT_X_Point_1","LE_CT_X_Point_1[24].LE_CT_X_Point_1","LE_CT_X_Point_1[25].LE_CT_X_Point_1","LE_CT_X_Point_1[26].LE_CT_X_Point_1","LE_CT_X_Point_1[27].LE_CT_X_Point_1","LE_CT_X_Point_1[28].LE_CT_X_Point_1","LE_CT_X_Point_1[29].LE_CT_X_Point_1","LE_CT_X_Point_1[30].LE_CT_X_Point_1","LE_CT_X_Point_1[31].LE_CT_X_Point_1","LE_LevCorrOffs_1","LE_EchoLevel1_1","LE_CT_SelectedXpoint_1","LE_EchoLevel3_1","LE_EchoLevel2_1","LE_LimitHi_1","LE_CstFullValue_1"),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_FarValueDep),"SU_DecimalPlacesLevelWithConv_1","SU_DecimalPlacesLevelLinAuto_1","LE_CstLinType_1","LE_CstOutputUnit_1"),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep),"SU_LevelWithConversion_1_Local","LE_SimulatValue_1","SILProof_SetPointSimulateLevelLow_1","SILProof_LevelPointActual_1","SILProof_SetPoint1_1","SILProof_SetPointActual_1","LE_CstEmptyValue_1","LE_OnErrVal_1","LE_LimitLo_1","LE_SemiautomaticXValue_1","SIL_SimulateLevel_1","SILProof_Level1_1","SILProof_SetPoint2_1","LE_EchoLevel5_1","LE_CT_X_Point_1[0].LE_CT_X_Point_1","LE_CT_X_Point_1[1].LE_CT_X_Point_1","LE_CT_X_Point_1[2].LE_CT_X_Point_1","LE_CT_X_Point_1[3].LE_CT_X_Point_1","LE_CT_X_Point_1[4].LE_CT_X_Point_1","LE_CT_X_Point_1[5].LE_CT_X_Point_1","LE_CT_X_Point_1[6].LE_CT_X_Point_1","LE_CT_X_Point_1[7].LE_CT_X_Point_1","LE_CT_X_Point_1[8].LE_CT_X_Point_1","LE_CT_X_Point_1[9].LE_CT_X_Point_1","LE_CT_X_Point_1[10].LE_CT_X_Point_1","LE_CT_X_Point_1[11].LE_CT_X_Point_1","LE_CT_X_Point_1[12].LE_CT_X_Point_1","LE_CT_X_Point_1[13].LE_CT_X_Point_1","LE_CT_X_Point_1[14].LE_CT_X_Point_1","LE_CT_X_Point_1[15].LE_CT_X_Point_1","LE_CT_X_Point_1[16].LE_CT_X_Point_1","LE_CT_X_Point_1[17].LE_CT_X_Point_1","LE_CT_X_Point_1[18].LE_CT_X_Point_1","LE_CT_X_Point_1[19].LE_CT_X_Point_1","LE_CT_X_Point_1[20].LE_CT_X_Point_1","LE_CT_X_Point_1[21].LE_CT_X_Point_1","LE_CT_X_Point_1[22].LE_CT_X_Point_1","LE_CT_X_Point_1[23].LE_CT_X_Point_1","LE_CT_X_Point_1[24].LE_CT_X_Point_1","LE_CT_X_Point_1[25].LE_CT_X_Point_1","LE_CT_X_Point_1[26].LE_CT_X_Point_1","LE_CT_X_Point_1[27].LE_CT_X_Point_1","LE_CT_X_Point_1[28].LE_CT_X_Point_1","LE_CT_X_Point_1[29].LE_CT_X_Point_1","LE_CT_X_Point_1[30].LE_CT_X_Point_1","LE_CT_X_Point_1[31].LE_CT_X_Point_1","LE_EchoLevel4_1","LE_LevCorrOffs_1","LE_CT_SelectedXpoint_1","LE_EchoLevel3_1","LE_EchoLevel2_1","SILProof_Level2_1","LE_PrimLevOut_Val_1","LE_LimitHi_1","LE_CstFullValue_1","LE_EchoLevel1_1","SILProof_SetPointSimulateLevelHigh_1","LE_SimulatMode_1","LE_CstLinType_1","SU_LevelWithConversion_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "102_LevelUnit", "e5f8c00e-cde4-dbef-6733-5959393d5775", "Level unit (102)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LevelUnit_Select_TT", "e9cede0c-aefa-eec0-a3c0-b7ecc34f9a88", "Select unit for level measurement.", "no description available"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
        /// <summary>
        /// Companion of SU_LevelWithConversion_1 that carries the same default, 32847, and the same
        /// levelwithconversion_enum16_list. Its name is the first entry of the main parameter's
        /// OfflineUnitDep list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
        {
            // Has no HART number, dependency, dataset affinity, label or user level, unlike the
            // main parameter. The list is attached through DynamicEDDEnumeratedListAttribute
            // rather than the constant variant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32847),
                //EType:ENUMERATED_T
                new DynamicEDDEnumeratedListAttribute(levelwithconversion_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Second companion, with content identical to SU_LevelWithConversion_1_Local. It is
        /// referred to by the path "$.Parameters.SU_LevelWithConversion_1_Local1", which heads the
        /// main parameter's LocalParametersUnitDep list rather than its OfflineUnitDep list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local1_Attrs()
        {
            // The default and list must stay in step with SU_LevelWithConversion_1 and its other
            // companion. All three give 32847 with levelwithconversion_enum16_list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32847),
                //EType:ENUMERATED_T
                new DynamicEDDEnumeratedListAttribute(levelwithconversion_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Describes the free-text custom unit string. It is the only parameter in this set
        /// validated by a regular expression instead of an enumerated list, and its only dependency
        /// is on the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserUnit_1_Attrs()
        {
            // The regex accepts zero to ten characters, each in U+0020–U+007E or U+00A1–U+00FF.
            // EDDStringSizeAttribute(10) matches that upper bound, so the two must change
            // together. The default "UserUnit" has 8 characters and passes. "m³/h" also passes,
            // because "³" is U+00B3. An 11-character text fails on length, and any character above
            // U+00FF fails on range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(422),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserUnit"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
                //EType:OCTETSTRING_T
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserUnit_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomUnit", "558169a3-7483-666a-7e5f-11280902e519", "Custom Unit", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
        /// <summary>
        /// Describes a level unit selector that is separate from the level-with-conversion one. It
        /// uses level_enum16_list with default 32850, has no local companion and no refresh list,
        /// and carries only the locking-state global dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
        {
            // Uses the constant list attribute, like every main parameter here, while the
            // companions use the dynamic one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(417),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32850),
                //EType:ENUMERATED_T
                new ConstantEDDEnumeratedListAttribute(level_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Level_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "77784e2f-050d-030d-0802-02eff3ee1a30", "Level", "no description available"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
        /// <summary>
        /// Describes the length unit selector. Many distance, geometry and HART variable parameters
        /// are listed against it both for refresh and for OfflineUnitDep. FarValueDep takes
        /// SU_DecimalPlacesLength_1 and SU_Velocity_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // The refresh list and the OfflineUnitDep list overlap heavily but are not the same.
            // SU_DecimalPlacesLength_1 and SU_Velocity_1 appear only in the refresh list.
            // OfflineUnitDep adds SU_Length_1_Local first, then
            // STDCO_ProcessVariableOutputCurrent_1 and the four HO_*Selector_1 names, and ends
            // with SU_Length_1 itself. A parameter newly measured in this unit must be checked
            // against both lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(416),
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute(1013),
                //EType:ENUMERATED_T
                new ConstantEDDEnumeratedListAttribute(length_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute(5000,"SMR_EchoDistance2_1","SMR_EchoDistance3_1","SSMR_DynPosWindowUpView_1","SMR_BlockDistanceGap_1","STDCO_UpperRangeValueOutput_1","LE_InnerPipeDiameter_1","SMR_FilteredDistance_1","SMR_EchoDelayOffsetUp_1","LE_ThroatLength_1","HO_PvValue_1","LE_CrestWidth_1","SMR_ParabolicFitWindow_1","SMR_FoamZeroDistance_1","SMR_EmptyDistance_1","LE_Empty_1","LE_ChannelWidth_1","STDCO_LowerRangeValueOutput_1","SMR_EchoDistance5_1","LE_LevelMax_1","SMR_MappingGapToLn_1","LE_ThroatDiameter_1","SMR_EchoDelayOffsetDown_1","LE_ApproachDiameter_1","SMR_EwcFacWindowSize_1","SSMR_DynPosWindowDownView_1","SMR_NotFilteredDistance_1","LE_Full_1","SMR_EchoDistance1_1","SMR_SafetyDistance_1","LE_Diameter_1","HO_SvValue_1","SMR_EmptyExtentionLength_1","SSMR_FilteredDistance_1","SMR_MappingStartPointCtrl_1","SSMR_NotFilteredDistance_1","SMR_HighBlockDistance_1","SMR_ZDistanceAntenna_1","LE_HumpHeight_1","LE_CrestLength_1","SMR_MappingCurveLeftMargin_1","LE_ThroatWidth_1","SMR_MappingEndPointCtrl_1","LE_CrestHeight_1","SMR_EchoDistance4_1","SMR_FirstLevelRecognitionArea_1","HO_QvValue_1","SMR_BuildUpMaxDistanceDetection_1","SMR_DynPosWindowDownView_1","LE_WeirWidth_1","LE_IntMedHeight_1","SMR_BuildUpMinDistanceDetection_1","SMR_DynPosWindowUpView_1","HO_TvValue_1","SMR_EwcFacWindowGap_1","SMR_EcSmoothingWindowSizeLP_1","SMR_SimulationDistance_1","SMR_PosGate_1","SMR_InnovAtFiltKonstMin_1","SU_DecimalPlacesLength_1","SU_Velocity_1"),
                new DependencyAttribute(typeof(SU_Length_1_FarValueDep),"SU_DecimalPlacesLength_1","SU_Velocity_1"),
                new DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep),"SU_Length_1_Local","SMR_EchoDistance3_1","SSMR_DynPosWindowUpView_1","SMR_BlockDistanceGap_1","SMR_FilteredDistance_1","SMR_EchoDelayOffsetUp_1","SMR_ParabolicFitWindow_1","LE_InnerPipeDiameter_1","SMR_FoamZeroDistance_1","SMR_EmptyDistance_1","LE_Empty_1","STDCO_UpperRangeValueOutput_1","STDCO_LowerRangeValueOutput_1","LE_LevelMax_1","SMR_MappingGapToLn_1","LE_ThroatDiameter_1","SMR_EchoDelayOffsetDown_1","SMR_EwcFacWindowSize_1","SSMR_DynPosWindowDownView_1","LE_ChannelWidth_1","SMR_NotFilteredDistance_1","SMR_EchoDistance2_1","LE_Diameter_1","SSMR_FilteredDistance_1","SSMR_NotFilteredDistance_1","SMR_HighBlockDistance_1","SMR_EchoDistance5_1","SMR_MappingCurveLeftMargin_1","LE_ThroatWidth_1","SMR_MappingEndPointCtrl_1","LE_CrestHeight_1","LE_CrestWidth_1","HO_QvValue_1","SMR_BuildUpMaxDistanceDetection_1","SMR_DynPosWindowDownView_1","LE_Full_1","LE_WeirWidth_1","SMR_MappingStartPointCtrl_1","SMR_EchoDistance1_1","SMR_BuildUpMinDistanceDetection_1","SMR_DynPosWindowUpView_1","LE_HumpHeight_1","HO_TvValue_1","SMR_EwcFacWindowGap_1","LE_ThroatLength_1","SMR_EmptyExtentionLength_1","SMR_EcSmoothingWindowSizeLP_1","SMR_SafetyDistance_1","LE_CrestLength_1","SMR_EchoDistance4_1","SMR_SimulationDistance_1","HO_PvValue_1","SMR_ZDistanceAntenna_1","SMR_PosGate_1","LE_ApproachDiameter_1","HO_SvValue_1","SMR_InnovAtFiltKonstMin_1","SMR_FirstLevelRecognitionArea_1","LE_IntMedHeight_1","STDCO_ProcessVariableOutputCurrent_1","HO_QVSelector_1","HO_TVSelector_1","HO_PVSelector_1","HO_SVSelector_1","SU_Length_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "23_LengthUnit", "71585b9d-6c81-6b5a-7873-7f1ec502e6ec", "Length unit (23)", "This list uses the length unit list with base unit m"),
                new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_Select_TT", "c074608e-608f-805d-6a63-6e5553678387", "Select the length unit for distance measurement.It is used, e.g., for the basic calibration ( Empty calibration  or  Full calibration ).", "This list uses the length unit list with base unit m"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
        /// <summary>
        /// Length companion. Its default of 1013 and its length_enum16_list must match SU_Length_1,
        /// whose OfflineUnitDep names this companion first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // Like the other companions, it has an empty help link and no dependencies, HART
            // number or dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1013),
                //EType:ENUMERATED_T
                new DynamicEDDEnumeratedListAttribute(length_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Describes the volume-flow unit selector. It is marked NotVisible yet still keeps full
        /// dependency, refresh and dataset settings. Its global dependency reads
        /// HO_ExpandedDeviceType_1 as well as the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // FarValueDep reads LE_LinTableYUnit_1 and LE_ApplicationType_1. LE_LinTableYUnit_1 is
            // also in the refresh list but not in OfflineUnitDep. OfflineUnitDep follows the same
            // shape as the other unit selectors: the "_Local" companion first, the output-current
            // and four HO_*Selector_1 names near the end, and SU_VolumeFlow_1 last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1630),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1353),
                //EType:ENUMERATED_T
                new ConstantEDDEnumeratedListAttribute(volumeflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),"HO_ExpandedDeviceType_1","STD_LockingState_1"),
                new RefreshParametersAttribute(5000,"STDCO_UpperRangeValueOutput_1","HO_PvValue_1","LE_FlowDragIndicatorMax_1","STDCO_LowerRangeValueOutput_1","LE_MaxFlow_1","LE_FlowDragIndicatorMin_1","LE_FlowOutput_1","HO_SvValue_1","HO_QvValue_1","HO_TvValue_1","LE_FlowSimulationValue_1","LE_LinTableYUnit_1"),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_FarValueDep),"LE_LinTableYUnit_1","LE_ApplicationType_1"),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep),"SU_VolumeFlow_1_Local","LE_FlowDragIndicatorMax_1","STDCO_UpperRangeValueOutput_1","STDCO_LowerRangeValueOutput_1","LE_FlowDragIndicatorMin_1","LE_FlowOutput_1","HO_QvValue_1","HO_TvValue_1","LE_FlowSimulationValue_1","HO_PvValue_1","LE_MaxFlow_1","HO_SvValue_1","STDCO_ProcessVariableOutputCurrent_1","HO_QVSelector_1","HO_TVSelector_1","HO_PVSelector_1","HO_SVSelector_1","SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit_Level", "a2b7b115-d6f8-7a68-5e6f-777c5680958d", "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_Level_TT", "b0bbdd0b-ddfc-c3a6-7c6a-60806e879255", "Select volume flow unit.", "no description available"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
        /// <summary>
        /// Volume-flow companion. It shares default 1353 and volumeflow_enum16_list with
        /// SU_VolumeFlow_1 and is the first name in that parameter's OfflineUnitDep list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // Changing the default or the list here without changing SU_VolumeFlow_1 makes the
            // companion and the main parameter start from different values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1353),
                //EType:ENUMERATED_T
                new DynamicEDDEnumeratedListAttribute(volumeflow_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Describes the totalizer decimal-places selector. It is marked NotVisible and has neither
        /// a refresh list nor unit dependencies. Its global dependency reads LE_ApplicationType_1,
        /// STD_LockingState_1 and LE_TotalizerControl_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesTotalizer_1_Attrs()
        {
            // Pairs decimalplacesselector_enum16_list with EDDEnumValidationRule, the same pairing
            // every enumerated parameter in this set uses. The default 33134 is attached through
            // the same ConstantU16DefaultAttribute type as the unit selectors.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1509),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_DecimalPlacesTotalizer_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                //EType:ENUMERATED_T
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesTotalizer_1_GlobalDep),"LE_ApplicationType_1","STD_LockingState_1","LE_TotalizerControl_1"),
                new DatasetAffinityAttribute(ReferencedDataObjectCode.DataSet1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlaces", "dae8b700-e5b6-dbc4-e9cd-e98a166e5a82", "Decimal places", "no description available"),
                new UserLevelAttribute(UserGroupCode.OEM,UserGroupCode.Operator),
            };
        }
    }
}
