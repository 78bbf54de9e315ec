/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it: its HART communication setting, default, range or enumerated list, validation constraint,
 * unit, label, help text and user level. Each private static factory holds no state and returns a
 * newly allocated array on every call. The factories are linked only through string names:
 * DependencyAttribute and RefreshParametersAttribute arguments name other parameters, and several
 * of those names (LE_FlumeType_1, LE_CustomUnit_1, LE_CustomUnit_1_Local, LE_ResetDragInd_1)
 * belong to factories in this same file. Renaming any of these parameters means updating every
 * string that names it, because the compiler checks none of them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region Variables

        #region DataObjects

        #region Dynamic DataObjects 

 /// <summary>
 /// Describes LE_LevCorrOffs_1 as a float with default 0 inside the symmetric range -200000 to
 /// 200000, so the default is the midpoint of its range. Its GlobalDep dependency covers the
 /// application type, the level-with-conversion unit and its decimal places, and the locking state.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs () {
            // The RefreshParametersAttribute overload used here takes a leading 5000, and its list
            // names only SIL_CRCOperatorCurrent_1.
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(356),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html") , 
  new DynamicFloatDefaultAttribute(0f) , 
  new DynamicRangeAttribute(-200000f, 200000f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c70-0950-3029-121c-0932fce01b3e", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "STD_LockingState_1") , 
  new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b7c0-a36c-4f72-5c6a-8174537b8d92", "Level correction (20)", "Primary level correction after calibration") , 
  new ConstantHelpAttribute("DeviceModelResources", "LevCorrOffs_TT", "3658349e-6869-834c-8457-7b746a6c8678", "Level correction value (Offset) after calibration", "Primary level correction after calibration") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Describes LE_WeirType_1 as a 16-bit enumeration. Its default is the literal code 4555 and is
 /// not a reference into weirtype_enum16_list, so nothing at compile time ties the two together if
 /// that list changes.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_WeirType_1_Attrs () {
            // Its dependency names LocalUserLevel and has no locking state, as in LE_FlumeType_1.
            // Its refresh list is the trio LE_FlowActivation_1, LE_FlowActivationState_1 and
            // LE_FlowValidationFeedback_1, which the flume and weir geometry factories here also
            // name.
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(346),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_WeirType_1_1.html") , 
  new ConstantU16DefaultAttribute(4555) , 
  new DynamicEDDEnumeratedListAttribute(weirtype_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
  new DependencyAttribute(typeof(LE_WeirType_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LocalUserLevel") , 
  new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "WeirType", "69715891-5991-7365-15e9-1c2ff902e519", "Weir type", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "WeirType_TT", "6a625a8d-7696-6c68-4b63-1324efd71e1c", "Select weir type.", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Carries NotPersistentAttribute and has no DatasetAffinityAttribute, unlike the correction and
 /// geometry factories. Its range of -3.4e+38 to 3.4e+38 lies just inside float.MinValue and
 /// float.MaxValue (about ±3.4028e+38), so the declared bounds cover nearly the whole float type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs () {
            // Its dependency pairs the table-editing parameters LE_CstLinType_1 and
            // LE_CT_EditMode_1 with the level-unit settings and the locking state. Its only
            // refresh target is LE_CT_ActTable_1.
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute()  ,
  new CommunicationConfigHARTAttribute(408),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html") , 
  new DynamicFloatDefaultAttribute(0f) , 
  new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "7364566a-589b-7865-7a2a-284316404b52", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), "LE_ApplicationType_1", "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLevelWithConv_1", "LE_FlowLinearizationType_1", "SU_LevelWithConversion_1", "STD_LockingState_1") , 
  new RefreshParametersAttribute("LE_CT_ActTable_1") , 
  
  new ConstantLabelAttribute("DeviceModelResources", "99_LevelX", "d6d45e88-7378-5127-5534-4883447c9083", "Level (99)", "Access of the X value (Level) of selected point in the user table") , 
  new ConstantHelpAttribute("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "3e22b500-ade3-97b7-bfb5-b3dae0ddf4df", "Enter level value of the table point (value before linearization).", "Access of the X value (Level) of selected point in the user table") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Describes LE_ResetDragInd_1 as an enumerated command with default code 32989. It is one of only
 /// two factories here without NotVisibleAttribute, the other being LE_CustomUnit_1_Local, and it
 /// has no ConstantHelpAttribute.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs () {
            // The refresh list, which takes the leading 1000 overload, names LE_ResetDragInd_1
            // itself, so the parameter is its own refresh target. Like the other
            // NotPersistentAttribute factories here, it has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute()  ,
  new CommunicationConfigHARTAttribute(329),  
  new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html") , 
  new ConstantU16DefaultAttribute(32989) , 
  new DynamicEDDEnumeratedListAttribute(resetdragindprop_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
  new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1") , 
  new RefreshParametersAttribute(1000, "LE_ResetDragInd_1") , 
  new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b207e-5778-766f-7c57-509f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Describes LE_HumpHeight_1 with default 150 inside the range 0 to 3280.8399. Its dependency uses
 /// the length unit SU_Length_1 and SU_DecimalPlacesLength_1 instead of the level-with-conversion
 /// pair, and it also names LE_FlumeType_1.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_HumpHeight_1_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(1749),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_HumpHeight_1_1.html") , 
  new DynamicFloatDefaultAttribute(150f) , 
  new DynamicRangeAttribute(0, 3280.8399f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693867-3629-2320-2afd-171ece0f3137", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_HumpHeight_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "SU_Length_1") , 
  new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "HumpHeight", "436b3794-7279-5b69-7c45-709cfb0b2919", "Hump height (p)", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "HumpHeight_TT", "64415da6-5e7e-7070-5263-80854d6f1ef5", "Enter hump height (p).", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Uses the same dependency names and refresh trio as LE_HumpHeight_1 and the same upper bound,
 /// 3280.8399. Its lower bound is 0.0328083988 instead of 0, so zero falls outside the declared
 /// range, while the default of 3000 falls inside it.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_ThroatLength_1_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(1512),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_ThroatLength_1_1.html") , 
  new DynamicFloatDefaultAttribute(3000) , 
  new DynamicRangeAttribute(0.0328083988f, 3280.8399f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f74c0-3542-3203-2824-2a33060fec28", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_ThroatLength_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "SU_Length_1") , 
  new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "ThroatLength", "7a6b207e-597d-7878-736b-637068789096", "Throat length (L)", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "ThroatLength_TT", "b87e478d-629b-7f67-7856-549266829b8c", "Enter the throat length (L).", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Differs from the other factories here in three ways: it carries
 /// DeviceReadableWritableAttribute(true, false, false), it declares no DynamicRangeAttribute, and
 /// it uses UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_EchoLevel3_1_Attrs () {
            // Its dependency adds SMR_NumberOfEchosFound_1 to the level-with-conversion unit and
            // its decimal places. It has no RefreshParametersAttribute, no help text and no
            // dataset affinity, only a label.
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute()  ,
 new DeviceReadableWritableAttribute(true, false, false) , 
  new CommunicationConfigHARTAttribute(1601),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_EchoLevel3_1_1.html") , 
  new DynamicFloatDefaultAttribute(0f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e662662-352d-232d-2802-d51ece0f3137", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_EchoLevel3_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "SMR_NumberOfEchosFound_1") , 
  new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "436b3b84-7b6b-6d57-7115-0835f90fe719", "Level 3", "no description available") , 
  new UserLevelValidityAttribute(1)        };}
 /// <summary>
 /// The only factory here with three DependencyAttribute entries. GlobalDep covers the
 /// linearization type, the custom unit text and the locking state. FarValueDep covers the output
 /// unit, the table Y unit and the application type. OfflineUnitDep covers the linearized values,
 /// LE_CustomUnit_1 itself and its twin LE_CustomUnit_1_Local.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs () {
            // The ten value parameters from LE_PrimMaxLev_Val_1 to LE_CT_SelectedYpoint_1 appear
            // both in the 5000-prefixed refresh list and in OfflineUnitDep, in different orders.
            // The two lists are kept in step by hand, so a value parameter added to one is not
            // picked up by the other.
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(365),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html") , 
  new ConstantU16DefaultAttribute(1342) , 
  new DynamicEDDEnumeratedListAttribute(customunit_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
  new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1") , 
  new RefreshParametersAttribute(5000, "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesLevelWithConv_1", "HBTR_LEPrimMaxLevelLin_1", "LE_SimulatValue_1", "LE_PrimCstOut_Val_1", "LE_CT_SelectedYpoint_1", "LE_CstEmptyValue_1", "LE_PrimMaxLev_Val_1", "HBTR_LEPrimMinLevelLin_1", "HBTR_LEPrimCstOutVal_1", "LE_PrimMinLev_Val_1", "LE_CstFullValue_1", "LE_LinTableYUnit_1", "SIL_CRCOperatorCurrent_1") , 
  new DependencyAttribute(typeof(LE_CustomUnit_1_FarValueDep), "LE_CstOutputUnit_1", "LE_LinTableYUnit_1", "LE_ApplicationType_1") , 
  new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "LE_CustomUnit_1_Local", "HBTR_LEPrimMaxLevelLin_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "HBTR_LEPrimMinLevelLin_1", "HBTR_LEPrimCstOutVal_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_SimulatMode_1", "LE_CustomUnit_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d082c2-cdd3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") , 
  new ConstantHelpAttribute("DeviceModelResources", "CustomUnit_TT", "643c5dac-5da5-7e60-806c-6c8c4e6f1ef5", "Select unit for linearized value.", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// A minimal twin of LE_CustomUnit_1. It has the same default code 1342, the same
 /// customunit_enum16_list and the same enum validation rule, but no HART communication setting,
 /// label, dependency, dataset affinity or user level. LE_CustomUnit_1's OfflineUnitDep names it by
 /// string.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
  new ConstantHelpLinkAttribute("") , 
  new ConstantU16DefaultAttribute(1342) , 
  new DynamicEDDEnumeratedListAttribute(customunit_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))        };}
 /// <summary>
 /// Uses ConstantEDDEnumeratedListAttribute, while the other enumerations here use the Dynamic
 /// variant. Its label and help resource keys are the flume-width ones. Its dependency adds
 /// LE_CutthroatFlumeType_1 and LE_FlumeType_1 to the application and flow linearization types.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_Cutthroat54FlumeType_1_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(1392),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_Cutthroat54FlumeType_1_1.html") , 
  new ConstantU16DefaultAttribute(4540) , 
  new ConstantEDDEnumeratedListAttribute(cutthroat54flumetype_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
  new DependencyAttribute(typeof(LE_Cutthroat54FlumeType_1_GlobalDep), "LE_ApplicationType_1", "LE_CutthroatFlumeType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1") , 
  new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "FlumeWidth", "bdcfcdf0-dec0-8c7b-7c5d-468d3c835f5b", "Flume width (b)", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "FlumeWidth_TT", "c8d7b913-a50f-d6c4-6a39-716671516070", "Select flume width (b).", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// Its range of 0 to 3e+38 excludes negative values, unlike LE_LevCorrOffs_1. Its dependency
 /// covers LE_FlowSimulationOffOn_1 and the volume-flow unit and its decimal places. It has no
 /// RefreshParametersAttribute and no DatasetAffinityAttribute, yet it is not marked
 /// NotPersistentAttribute.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_FlowSimulationValue_1_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(1806),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_FlowSimulationValue_1_1.html") , 
  new DynamicFloatDefaultAttribute(0f) , 
  new DynamicRangeAttribute(0, 3e+38f) , 
  new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f) , 
  new DynamicUnitAttribute("DeviceModelResources", "_unit", "867f84ae-7c45-6679-866b-7853273f4a3f", "unit", "UNIT") , 
  new DependencyAttribute(typeof(LE_FlowSimulationValue_1_GlobalDep), "SU_DecimalPlacesVolumeFlow_1", "LE_FlowSimulationOffOn_1", "SU_VolumeFlow_1") , 
  new ConstantLabelAttribute("DeviceModelResources", "SimulatedFlowValue", "dcefc2d9-acdf-eee2-cf7b-d7f4d87c8b9a", "Simulated flow value", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "Simulation_TT", "e8d0ad09-b7f6-c66d-275e-639d6a7d9f8f", "Simulates one or more process variables and/or events.", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
 /// <summary>
 /// LE_FlumeType_1 is named in the dependencies of LE_HumpHeight_1, LE_ThroatLength_1 and
 /// LE_Cutthroat54FlumeType_1, so renaming it affects all three factories. Its own dependency and
 /// refresh trio match those of LE_WeirType_1.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] LE_FlumeType_1_Attrs () {
            // As with the weir type, the default is the bare literal code 4551, with no
            // compile-time link to the codes in flumetype_enum16_list.
            return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute(181),  
  new NotVisibleAttribute() , 
  new ConstantHelpLinkAttribute("LE_FlumeType_1_1.html") , 
  new ConstantU16DefaultAttribute(4551) , 
  new DynamicEDDEnumeratedListAttribute(flumetype_enum16_list) , 
  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
  new DependencyAttribute(typeof(LE_FlumeType_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LocalUserLevel") , 
  new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1") , 
  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)  ,
  new ConstantLabelAttribute("DeviceModelResources", "FlumeType", "71525b94-726c-5e85-8060-f638050814ea", "Flume type", "no description available") , 
  new ConstantHelpAttribute("DeviceModelResources", "FlumeType_TT", "4b655da6-5181-8c74-6d49-7083f506ef24", "Select flume type.", "no description available") , 
  new UserLevelAttribute(1, 2)        };}
        #endregion

        #endregion

        #endregion
    
    }
}
