/*
 * Builds the decorator attribute arrays for twelve device-model parameters used in level and flow
 * operation. Depending on the parameter, an array sets its HART configuration number, default,
 * enumeration or range, display format, validation rule, dependencies, refresh targets, dataset
 * membership, label, help and user level. Each static method stands alone and allocates a new
 * array on every call, so the methods share no state and can be called in any order. Parameters
 * refer to each other only through the _String_ name constants. The dependency and refresh lists
 * link the parameters: LE_ApplicationType_1 is a dependency of eight of the other eleven, and five
 * methods list LE_FlowActivation_1 to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communications.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Infrastructure;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static decorator functions
        #region Property LE_ApplicationType_1
        /// <summary>
        /// Decorators for LE_ApplicationType_1, the parameter labelled "Operating mode". It is the
        /// most connected parameter in this group, and the other parameters here that depend on it
        /// use the name constant _String_LE_ApplicationType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ApplicationType_1_Attrs()
        {
            // This array holds two DependencyAttribute entries with different dependency types and
            // different name lists, plus one refresh list. Adding or removing a parameter name in
            // only one of these lists makes the three lists disagree. The 5000 passed first to
            // RefreshParametersAttribute also appears for LE_CT_ActTable_1. The roughness,
            // exponent and slope parameters call RefreshParametersAttribute without it. The U16
            // default matches the one used for LE_OutputMode_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1807),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_ApplicationType_1_1.html" ),
            new ConstantU16DefaultAttribute( (ushort)32949u),
            new ConstantEDDEnumeratedListAttribute(applicationtype_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_ApplicationType_1_GlobalDep), _String_HO_ExpandedDeviceType_1, _String_SMR_MediumType_1, _String_STD_LockingState_1),
            new RefreshParametersAttribute(5000, _String_DISP_InputSelector01_1, _String_DISP_InputSelector02_1, _String_HO_PVSelector_1, _String_HO_QVSelector_1, _String_HO_SVSelector_1, _String_HO_TVSelector_1, _String_LE_ResetDragInd_1, _String_LE_CT_ActTable_1, _String_LE_CstLinType_1, _String_LE_LimiterMode_1, _String_LE_LevCorrOffs_1, _String_LE_OutputMode_1, _String_LE_LinTableYUnit_1, _String_SMR_TankType_1, _String_LE_FlowActivation_1),
            new DependencyAttribute(typeof(LE_ApplicationType_1_FarValueDep), _String_LE_CstLinType_1, _String_LE_LimiterMode_1, _String_LE_LevCorrOffs_1, _String_SU_LevelWithConversion_1, _String_LE_OutputMode_1, _String_HO_PVSelector_1, _String_LE_LinTableYUnit_1, _String_SU_VolumeFlow_1, _String_SMR_TankType_1, _String_LE_FlowActivation_1, _String_HO_QVSelector_1, _String_HO_SVSelector_1, _String_HO_TVSelector_1, _String_LE_CustomUnit_1, _String_LE_ResetDragInd_1, _String_LE_CT_ActTable_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "OperatingMode", "b3f4c3e9-6433-6d56-7f64-78817d75928f", "Operating mode", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "OperatingMode_Application_TT", "4222b2f7-5901-cddf-dace-c61cccf303c5", "Select operating mode.", "no description available"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_TotalizerOverflow_1
        /// <summary>
        /// Decorators for LE_TotalizerOverflow_1, a float shown with the label "Totalizer
        /// overflow".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_TotalizerOverflow_1_Attrs()
        {
            // The two read/write flags after the first are false, and the HART configuration gets
            // a second true argument. The same pairing appears on LE_FlowOutput_1 and
            // LE_SemiautomaticXValue_1. No default, range or unit attribute is given, unlike the
            // editable float parameters below. Its dependencies are LE_ApplicationType_1 and
            // LE_TotalizerControl_1, and it carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(196, true),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_TotalizerOverflow_1_1.html" ),
            new ConstantEDDEditDisplayFormatAttribute( @"6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(LE_TotalizerOverflow_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_TotalizerControl_1),
            new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerOverflowX", "dcf0a402-d9fe-d2a8-d2cd-d3ad5b816daa", "Totalizer overflow", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "TotalizerOverflowX_TT", "e9aeca0e-e3f5-afc6-dac6-f0d9c35faf8f", "Displays the current totalizer overflow.", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        #endregion
        #region Property LE_FlowSimulationOffOn_1
        /// <summary>
        /// Decorators for LE_FlowSimulationOffOn_1, an enumerated flag whose values come from
        /// noyes_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowSimulationOffOn_1_Attrs()
        {
            // This array has no NotVisibleAttribute, no help text and no dataset affinity, and its
            // help link is an empty string. The DependencyAttribute passes only the dependency
            // type with no parameter names, unlike every other DependencyAttribute in this group.
            // It uses UserLevelAttribute with the single argument 2, where most parameters here
            // pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1805),
            new ConstantHelpLinkAttribute( @"" ),
            new ConstantU16DefaultAttribute( (ushort)32979u),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_FlowSimulationOffOn_1_GlobalDep)),
            new ConstantLabelAttribute(@"DeviceModelResources", "FlowSimulation", "e4e8d2da-cce1-c2e3-e71a-6b72767e8d81", "Flow simulation", "no description available"),
            new UserLevelAttribute(2) };
        }
        #endregion
        #region Property LE_OutputMode_1
        /// <summary>
        /// Decorators for LE_OutputMode_1, an enumerated parameter drawn from
        /// outputmode_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
        {
            // Its dependencies are LE_ApplicationType_1 and STD_LockingState_1, which
            // LE_ApplicationType_1 also depends on. LE_ApplicationType_1 lists this parameter in
            // both its refresh list and its second dependency list. The label and help both carry
            // the description text about choosing 'Level' or 'Ullage' for Custom output.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(347),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_OutputMode_1_1.html" ),
            new ConstantU16DefaultAttribute( (ushort)32949u),
            new ConstantEDDEnumeratedListAttribute(outputmode_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), _String_LE_ApplicationType_1, _String_STD_LockingState_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "OutputMode", "436b3e94-7980-887f-607a-7b7104071a19", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
            new ConstantHelpAttribute(@"DeviceModelResources", "OutputMode_TT", "64485dad-65ab-8654-876e-558d49601ef5", "Select output mode", "select 'Level' or 'Ullage' for Custom output"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_NRoughnessCoefficient_1
        /// <summary>
        /// Decorators for LE_NRoughnessCoefficient_1, the float labelled "Roughness coefficient".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_NRoughnessCoefficient_1_Attrs()
        {
            // The attributes match LE_SSlope_1 except for the HART number, help link and
            // resources. Both have default 0.01, range 0 to 1, format 6.4f, the same dependencies
            // on LE_ApplicationType_1 and LE_FlowLinearizationType_1, and the same three flow
            // refresh targets. The default 0.01 lies inside the declared range.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1814),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_NRoughnessCoefficient_1_1.html" ),
            new ConstantFloatDefaultAttribute( 0.01f),
            new ConstantRangeAttribute(0f, 1f),
            new ConstantEDDEditDisplayFormatAttribute( @"6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(LE_NRoughnessCoefficient_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_FlowLinearizationType_1),
            new RefreshParametersAttribute(_String_LE_FlowActivation_1, _String_LE_FlowActivationState_1, _String_LE_FlowValidationFeedback_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "RoughnessCoefficient", "5dd9c3ea-e1e5-9cda-ebd7-d0c7bcd1fce0", "Roughness coefficient", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "RoughnessCoefficient_TT", "32220816-cabf-e1df-e4c3-abe6bfeee510", "Enter the roughness coefficient.", "no description available"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_FlowExponent_1
        /// <summary>
        /// Decorators for LE_FlowExponent_1, the float labelled "Flow exponent (x)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowExponent_1_Attrs()
        {
            // The dependencies and refresh list match the roughness and slope parameters, but the
            // default is 1 and the range runs from 0 to 3e+38f. That upper bound is just under
            // float.MaxValue, so in practice only the lower bound of 0 limits input here. Its
            // refresh list names LE_FlowActivation_1, LE_FlowActivationState_1 and
            // LE_FlowValidationFeedback_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1820),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_FlowExponent_1_1.html" ),
            new ConstantFloatDefaultAttribute( 1f),
            new ConstantRangeAttribute(0f, 3e+38f),
            new ConstantEDDEditDisplayFormatAttribute( @"6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(LE_FlowExponent_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_FlowLinearizationType_1),
            new RefreshParametersAttribute(_String_LE_FlowActivation_1, _String_LE_FlowActivationState_1, _String_LE_FlowValidationFeedback_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "FlowExponent", "866b207e-4b73-797d-5f53-8b9e7276889c", "Flow exponent (x)", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "FlowExponent_TT", "b87e477f-589c-8453-607e-829c647aa198", "Enter the flow exponent (x).", "no description available"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_CT_ActTable_1
        /// <summary>
        /// Decorators for LE_CT_ActTable_1, the enumerated parameter labelled "Activate table",
        /// with values from activatetable_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
        {
            // Its refresh list includes LE_CT_ActTable_1 itself, next to the selected X and Y
            // points, LE_FlowActivation_1 and SIL_CRCOperatorCurrent_1. Both LE_ApplicationType_1
            // and this parameter pass 5000 before their refresh lists. Its dependencies include
            // both LE_CstLinType_1 and LE_FlowLinearizationType_1, along with LE_ApplicationType_1
            // and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(369),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_CT_ActTable_1_1.html" ),
            new ConstantU16DefaultAttribute( (ushort)32852u),
            new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_CstLinType_1, _String_LE_FlowLinearizationType_1, _String_STD_LockingState_1),
            new RefreshParametersAttribute(5000, _String_LE_CT_ActTable_1, _String_LE_CT_SelectedXpoint_1, _String_LE_CT_SelectedYpoint_1, _String_LE_FlowActivation_1, _String_SIL_CRCOperatorCurrent_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "ActivateTable", "713d4e60-6878-5b6c-456d-7c6757678d84", "Activate table", "Command to activate the table"),
            new ConstantHelpAttribute(@"DeviceModelResources", "CT_ActTable_TT", "36582b8d-4856-604c-5a6b-598c58727878", "Enable or disable the linearization table.", "Command to activate the table"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_FlowOutput_1
        /// <summary>
        /// Decorators for LE_FlowOutput_1, a float shown with the label "Flow".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowOutput_1_Attrs()
        {
            // It uses the Dynamic forms of the default, display format and unit attributes, where
            // the editable floats use the Constant forms. Its dependency list includes
            // SU_DecimalPlacesVolumeFlow_1 and SU_VolumeFlow_1 next to LE_ApplicationType_1. The
            // read/write flags and the extra HART argument follow the same pattern as
            // LE_TotalizerOverflow_1.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(1804, true),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_FlowOutput_1_1.html" ),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "6e672f69-3d30-332b-330b-171ece0f3137", "unit", @"UNIT"),
            new DependencyAttribute(typeof(LE_FlowOutput_1_GlobalDep), _String_LE_ApplicationType_1, _String_SU_DecimalPlacesVolumeFlow_1, _String_SU_VolumeFlow_1),
            new ConstantLabelAttribute(@"DeviceModelResources", "FlowX", "436b358b-747e-6206-1ae4-183305182919", "Flow", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "Flow_TT", "643f54a8-638c-6162-f10b-172f061b1ef5", "Displays the current volume flow.", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        #endregion
        #region Property LE_FlowActivationState_1
        /// <summary>
        /// Decorators for LE_FlowActivationState_1, an enumerated parameter drawn from
        /// flowactivationstate_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowActivationState_1_Attrs()
        {
            // Unlike the others in this group, it has no label, help text or NotVisibleAttribute,
            // and its help link is empty. Its only dependency is _String_LocalUserLevel. The
            // enumeration comes from DynamicEDDEnumeratedListAttribute rather than the Constant
            // form. The roughness, exponent and slope parameters all list it as a refresh target.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(1824),
            new ConstantHelpLinkAttribute( @"" ),
            new ConstantU16DefaultAttribute( (ushort)33286u),
            new DynamicEDDEnumeratedListAttribute(flowactivationstate_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_FlowActivationState_1_GlobalDep), _String_LocalUserLevel),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new UserLevelValidityAttribute(1) };
        }
        #endregion
        #region Property LE_SSlope_1
        /// <summary>
        /// Decorators for LE_SSlope_1, the float labelled "Slope (m)". It has the same default
        /// 0.01, range 0 to 1 and format 6.4f as LE_NRoughnessCoefficient_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SSlope_1_Attrs()
        {
            // The dependency and refresh name lists are the same as for the roughness and exponent
            // parameters. A change to one of the three lists leaves the others out of step unless
            // they are changed together.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(1813),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_SSlope_1_1.html" ),
            new ConstantFloatDefaultAttribute( 0.01f),
            new ConstantRangeAttribute(0f, 1f),
            new ConstantEDDEditDisplayFormatAttribute( @"6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(LE_SSlope_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_FlowLinearizationType_1),
            new RefreshParametersAttribute(_String_LE_FlowActivation_1, _String_LE_FlowActivationState_1, _String_LE_FlowValidationFeedback_1),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", "Slope_flow", "817c547e-6b80-607a-1206-081ec5020826", "Slope (m)", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "Slope_flow_TT", "755e479f-6583-8165-674f-02efeff92b34", "Enter the slope (m).", "no description available"),
            new UserLevelAttribute(1, 2) };
        }
        #endregion
        #region Property LE_SemiautomaticXValue_1
        /// <summary>
        /// Decorators for LE_SemiautomaticXValue_1, a float labelled "Level (101)". Its help says
        /// the value is taken before linearization and sent to the table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            // NotPersistentAttribute appears only in this array of the group. Its dependencies are
            // LE_CstLinType_1, LE_CT_EditMode_1 and the level-with-conversion decimal places and
            // unit. It does not depend on LE_ApplicationType_1, unlike the flow parameters. The
            // unit, default and format use the Dynamic attributes, like LE_FlowOutput_1.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute( ),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(411, true),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_SemiautomaticXValue_1_1.html" ),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "868c7dac-6e53-7280-806c-78532733343f", "unit", @"UNIT"),
            new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), _String_LE_CstLinType_1, _String_LE_CT_EditMode_1, _String_SU_DecimalPlacesLevelWithConv_1, _String_SU_LevelWithConversion_1),
            new ConstantLabelAttribute(@"DeviceModelResources", "101_LevelX", "e0e5ace1-be80-7869-6b28-77643441757a", "Level (101)", "Primary level output value in level unit"),
            new ConstantHelpAttribute(@"DeviceModelResources", "SemiautomaticXValue_TT", "dcc0abfb-d905-d3b7-8bcb-d609d0d0e8f7", "Displays measured level (value before linearization). This value is transmitted to the table.", "Primary level output value in level unit"),
            new UserLevelValidityAttribute(1) };
        }
        #endregion
        #region Property LE_FlowValidationFeedback_1
        /// <summary>
        /// Decorators for LE_FlowValidationFeedback_1, the enumerated parameter labelled
        /// "Validation", with values from flowvalidationfeedback_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowValidationFeedback_1_Attrs()
        {
            // Its dependency list is the widest among the flow parameters. It names
            // LE_ApplicationType_1, LE_FlowLinearizationType_1, LE_FlumeType_1, LE_WeirType_1 and
            // _String_LocalUserLevel. It has no dataset affinity. It is the only parameter here
            // given UserLevelValidityAttribute(2), where the other validity entries use 1.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(180),
            new NotVisibleAttribute( ),
            new ConstantHelpLinkAttribute( @"LE_FlowValidationFeedback_1_1.html" ),
            new ConstantU16DefaultAttribute( (ushort)5452u),
            new DynamicEDDEnumeratedListAttribute(flowvalidationfeedback_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_FlowValidationFeedback_1_GlobalDep), _String_LE_ApplicationType_1, _String_LE_FlowLinearizationType_1, _String_LE_FlumeType_1, _String_LocalUserLevel, _String_LE_WeirType_1),
            new ConstantLabelAttribute(@"DeviceModelResources", "Validation", "e7e4c1c6-ded5-ddd6-7b4f-6f8a2f666c8f", "Validation", "no description available"),
            new ConstantHelpAttribute(@"DeviceModelResources", "Validation_Flume_TT", "ddcb8f13-ba01-ddce-a2ce-e3c6b9bde8ee", "Result of the validation of the flume or weir dimensions (plausibility check).", "no description available"),
            new UserLevelValidityAttribute(2) };
        }
        #endregion
        #endregion
    }
}
