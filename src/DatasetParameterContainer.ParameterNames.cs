/*
 * Maps each parameter of this container to its bare name as a private static string, so code in
 * the class can refer to a parameter through a field rather than typing the name again. Every
 * value equals the field name minus the _String_ prefix. A renamed parameter therefore needs both
 * its field and its value changed, because nothing checks them against each other. These are
 * static readonly rather than const, so they can be used where attribute objects are built in
 * code, like the _Attrs methods, but not inside C# attribute brackets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// The parameter names that DatasetParameterContainer.LEOperatingModeAndFlowActivation.cs passes to its dependency and
        /// refresh attributes. Each _String_X names the parameter X of this container by its bare
        /// name, as the other pieces write the same parameters in those attributes.
        /// </summary>
        private static readonly string _String_DISP_InputSelector01_1 = "DISP_InputSelector01_1";
        /// <summary>
        /// The entries are in ordinal order by name, which makes a duplicate or a missing name easy
        /// to spot when adding one.
        /// </summary>
        private static readonly string _String_DISP_InputSelector02_1 = "DISP_InputSelector02_1";
        private static readonly string _String_HO_ExpandedDeviceType_1 = "HO_ExpandedDeviceType_1";
        private static readonly string _String_HO_PVSelector_1 = "HO_PVSelector_1";
        private static readonly string _String_HO_QVSelector_1 = "HO_QVSelector_1";
        private static readonly string _String_HO_SVSelector_1 = "HO_SVSelector_1";
        private static readonly string _String_HO_TVSelector_1 = "HO_TVSelector_1";
        private static readonly string _String_LE_ApplicationType_1 = "LE_ApplicationType_1";
        private static readonly string _String_LE_CT_ActTable_1 = "LE_CT_ActTable_1";
        private static readonly string _String_LE_CT_EditMode_1 = "LE_CT_EditMode_1";
        private static readonly string _String_LE_CT_SelectedXpoint_1 = "LE_CT_SelectedXpoint_1";
        private static readonly string _String_LE_CT_SelectedYpoint_1 = "LE_CT_SelectedYpoint_1";
        private static readonly string _String_LE_CstLinType_1 = "LE_CstLinType_1";
        private static readonly string _String_LE_CustomUnit_1 = "LE_CustomUnit_1";
        private static readonly string _String_LE_FlowActivationState_1 = "LE_FlowActivationState_1";
        /// <summary>
        /// LE_FlowActivation_1 and LE_FlowActivationState_1 are separate parameters, so a
        /// dependency that names one is not triggered by the other.
        /// </summary>
        private static readonly string _String_LE_FlowActivation_1 = "LE_FlowActivation_1";
        private static readonly string _String_LE_FlowLinearizationType_1 = "LE_FlowLinearizationType_1";
        private static readonly string _String_LE_FlowValidationFeedback_1 = "LE_FlowValidationFeedback_1";
        private static readonly string _String_LE_FlumeType_1 = "LE_FlumeType_1";
        private static readonly string _String_LE_LevCorrOffs_1 = "LE_LevCorrOffs_1";
        private static readonly string _String_LE_LimiterMode_1 = "LE_LimiterMode_1";
        private static readonly string _String_LE_LinTableYUnit_1 = "LE_LinTableYUnit_1";
        private static readonly string _String_LE_OutputMode_1 = "LE_OutputMode_1";
        private static readonly string _String_LE_ResetDragInd_1 = "LE_ResetDragInd_1";
        private static readonly string _String_LE_TotalizerControl_1 = "LE_TotalizerControl_1";
        private static readonly string _String_LE_WeirType_1 = "LE_WeirType_1";
        /// <summary>
        /// LocalUserLevel is the only value here without the _1 suffix; it is written exactly as
        /// the parameter is named.
        /// </summary>
        private static readonly string _String_LocalUserLevel = "LocalUserLevel";
        private static readonly string _String_SIL_CRCOperatorCurrent_1 = "SIL_CRCOperatorCurrent_1";
        private static readonly string _String_SMR_MediumType_1 = "SMR_MediumType_1";
        private static readonly string _String_SMR_TankType_1 = "SMR_TankType_1";
        /// <summary>
        /// This value must stay identical to the "STD_LockingState_1" literals used in the
        /// DependencyAttribute entries and to the field of that name.
        /// </summary>
        private static readonly string _String_STD_LockingState_1 = "STD_LockingState_1";
        private static readonly string _String_SU_DecimalPlacesLevelWithConv_1 = "SU_DecimalPlacesLevelWithConv_1";
        private static readonly string _String_SU_DecimalPlacesVolumeFlow_1 = "SU_DecimalPlacesVolumeFlow_1";
        private static readonly string _String_SU_LevelWithConversion_1 = "SU_LevelWithConversion_1";
        private static readonly string _String_SU_VolumeFlow_1 = "SU_VolumeFlow_1";
    }
}
