/*
 * Builds the attribute arrays that describe thirteen device parameters. Each array carries the
 * parameter's HART configuration entry, its default, range or enumerated list, a validation rule,
 * its display format and unit, its label and help resources, its dependency and refresh lists, and
 * its user level. Every method here is private static, keeps no state and builds a fresh array on
 * each call. Parameters refer to one another only through string names in DependencyAttribute and
 * RefreshParametersAttribute, and the compiler does not check those names. Several names point
 * between methods here, for example SMR_MediumType_1 and SMR_EvaluationSensitivity_1 each list the
 * other.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : Framework.DataObjectContainerBase
    {

        #region SMR_MediumType_1_Attrs
        /// <summary>
        /// Describes the medium type as a 16-bit enumerated value. The default is the raw code
        /// 0x80BD and the allowed codes come from mediumtype_enum16_list, with
        /// EDDEnumValidationRule passed as the constraint type, so keep the default code and that
        /// list in step.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_MediumType_1_Attrs() {
            // Two DependencyAttribute entries pair different dependency classes with different
            // name lists: the GlobalDep one names only STD_LockingState_1, the FarValueDep one
            // names nine parameters. The eight refresh names overlap those nine, except that
            // SU_Length_1 and HO_ExpandedDeviceType_1 appear only in the dependency and
            // SIL_CRCOperatorCurrent_1 appears only in the refresh list.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1402),
                new ConstantHelpLinkAttribute("SMR_MediumType_1_1.html"),
                new ConstantU16DefaultAttribute(0x80BD),
                new ConstantEDDEnumeratedListAttribute(mediumtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_MediumType_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SMR_EcSmoothingWindowSizeLP_1", "SMR_RefineMode_1", "SMR_TankType_1", "SMR_EvaluationSensitivity_1", "SMR_FirstEchoSensitivity_1", "SMR_BinType_1", "LE_ApplicationType_1", "SIL_CRCOperatorCurrent_1"),
                new DependencyAttribute(typeof(SMR_MediumType_1_FarValueDep), "SMR_EcSmoothingWindowSizeLP_1", "SU_Length_1", "SMR_RefineMode_1", "SMR_TankType_1", "HO_ExpandedDeviceType_1", "SMR_EvaluationSensitivity_1", "SMR_FirstEchoSensitivity_1", "SMR_BinType_1", "LE_ApplicationType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumType", "713d5574-5d84-5471-7453-919c4e1c251f", "Medium type", "medium type"),
                new ConstantHelpAttribute("DeviceModelResources", "MediumType_TT", "365f3d91-6977-7868-6084-8078696b7824", "Select whether the measured medium is liquid or solid.", "medium type"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion

        #region SMR_FillingVelocity_1_Attrs
        /// <summary>
        /// Filling velocity uses the Dynamic variants for its default, range and unit, unlike the
        /// Constant variants used by most other methods here. SU_Velocity_1 appears in both its
        /// GlobalDep and its FarValueDep lists.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_FillingVelocity_1_Attrs() {
            // The range -3e38f to 3e38f stays just inside float's limit of about ±3.4e38, and the
            // default 599994.00f lies well within it. The FarValueDep list has six names,
            // including SMR_MediumType_1, and SMR_EchoDelayOffsetUp_1 is both its only refresh
            // name and the first dependency name. SMR_LiquidFillingSpeedRange_1_Attrs lists this
            // parameter in its own refresh and FarValueDep lists.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1390),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(599994.00f),
                new DynamicRangeAttribute(-3e38f,3e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246bbb-8093-801e-191b-2f4e21393042", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_FillingVelocity_1_GlobalDep), "SMR_EchoHoldOn_1", "STD_LockingState_1", "SU_Velocity_1"),
                new RefreshParametersAttribute(5000, "SMR_EchoDelayOffsetUp_1"),
                new DependencyAttribute(typeof(SMR_FillingVelocity_1_FarValueDep), "SMR_EchoDelayOffsetUp_1", "SMR_EchoHoldDelayFloat_1", "SU_Length_1", "SMR_MediumType_1", "SMR_PosGate_1", "SU_Velocity_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "f1d4c400-717f-155f-556b-789965678179", "Filling speed", "filling velocity"),
                new ConstantHelpAttribute("DeviceModelResources", "FillingSpeed_TT", "cdcec805-b88c-6649-786b-7d8f55737ea4", "Enter the opening speed of the extended search window in the direction of increasing levels.", "filling velocity"),
                new UserLevelAttribute(3)          
            };
        }
        #endregion

        #region SMR_FoamDetected_1_Attrs
        /// <summary>
        /// Foam detected is formatted (6.4f) and validated (FloatMinMaxRule) as a float in percent.
        /// It passes (true,false,false) to DeviceReadableWritableAttribute and a second argument,
        /// true, to the HART entry, the same pair as SMR_DigitsPerdB_1_Attrs. It has no default,
        /// range, DependencyAttribute or DatasetAffinityAttribute, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_FoamDetected_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(1568, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "695f218b-2a07-0df7-10d9-08330313302e", "%", "UNIT"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "XFoamDetected", "dcd45558-5778-2a75-6570-2b897d6d7ba2", "Foam detected", "Used as output value to indicate if foam detected on sensor"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region SMR_DynFactAt0dBEchoAmpl_1_Attrs
        /// <summary>
        /// The first echo factor has a constant default of 30.0 inside a constant range of 0.0 to
        /// 9999.0 dB, so the default lies between the limits. Its GlobalDep names
        /// SMR_FirstEchoMode_1, whose attributes SMR_FirstEchoMode_1_Attrs builds below, together
        /// with STD_LockingState_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_DynFactAt0dBEchoAmpl_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1363),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30.0f),
                new ConstantRangeAttribute(0.0f,9999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "47455394-7446-8475-5556-37924366eb2d", "dB", "UNIT"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SMR_DynFactAt0dBEchoAmpl_1_GlobalDep), "SMR_FirstEchoMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "bcaf9efe-cf02-53e1-c348-63536828a258", "First echo factor", "ampltude with 0dB first echo factor"),
                new UserLevelAttribute(3)                
            };
        }
        #endregion

        #region SMR_DigitsPerdB_1_Attrs
        /// <summary>
        /// Digits per dB has a default of 30.0 but no range and no label. It is the only parameter
        /// here whose display format is the Dynamic variant, and its single dependency names
        /// SU_DecimalPlacesLength_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_DigitsPerdB_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(1389, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SMR_DigitsPerdB_1_GlobalDep), "SU_DecimalPlacesLength_1"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region SMR_FirstEchoMode_1_Attrs
        /// <summary>
        /// First echo mode is enumerated like the medium type, with default code 0x8089 drawn
        /// against firstechomode_enum16_list. Its only dependency name is STD_LockingState_1 and it
        /// lists no parameters to refresh, while SMR_DynFactAt0dBEchoAmpl_1_Attrs names it as a
        /// source.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_FirstEchoMode_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(577),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8089),
                new ConstantEDDEnumeratedListAttribute(firstechomode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_FirstEchoMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "f0d4c086-297f-2a69-877c-8b495b739354", "First echo mode", "mode of the first echo"),
                new UserLevelAttribute(3)
            };
        }
        #endregion

        #region SMR_ResetHistoryCtrl_1_Attrs
        /// <summary>
        /// Reset evaluation is marked NotPersistent and has no DatasetAffinityAttribute, unlike the
        /// medium-type and damping parameters. Its enumerated list is the Dynamic variant over
        /// resethistoryctrl_enum16_list. Its GlobalDep names LocalUserLevel as well as
        /// STD_LockingState_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_ResetHistoryCtrl_1_Attrs() {
            // The FarValueDep list holds only SMR_ResetDistFilterCtrl_1, which is also the last of
            // the five refresh names.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1345),
                new ConstantHelpLinkAttribute("SMR_ResetHistoryCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(0x8219),
                new DynamicEDDEnumeratedListAttribute(resethistoryctrl_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SMR_EndMappingSelector_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1", "SMR_ResetDistFilterCtrl_1"),
                new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_FarValueDep), "SMR_ResetDistFilterCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetEvaluation", "e5f1aefc-def5-be9b-754d-7c7a638a6e9f", "Reset evaluation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetEvaluation_TT", "eab8c513-dae1-a2c8-aec3-5e8d7860a498", "Restarts level determination.", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion

        #region SMR_TauDamping_1_Attrs
        /// <summary>
        /// The damping time constant is a float in seconds. Its default of 0.0 sits exactly on the
        /// lower bound of the 0.0 to 1200.0 range, so zero is both the starting value and a
        /// permitted value. The refresh list holds only SIL_CRCOperatorCurrent_1, a name that the
        /// medium-type, evaluation-sensitivity and liquid-filling-speed refresh lists also contain.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_TauDamping_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1446),
                new ConstantHelpLinkAttribute("SMR_TauDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f,1200.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f632c-0515-fe0c-e6f6-102f071e2328", "s", "UNIT"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SMR_TauDamping_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c93d556b-598d-6261-8641-53a1797c9895", "Damping output", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "8ab3348d-7285-687a-4e46-85a36a8a9a83", "Enter a time constant for output damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion

        #region SMR_EvaluationSensitivity_1_Attrs
        /// <summary>
        /// Evaluation sensitivity is enumerated over lowmediumhigh_enum16_list with default code
        /// 0x0268. Its FarValueDep names SMR_MediumType_1, and SMR_MediumType_1_Attrs names this
        /// parameter in both its refresh and FarValueDep lists, so the link runs in both
        /// directions. SMR_EwcFacOffset_1 appears in both its refresh list and its dependency list
        /// here.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_EvaluationSensitivity_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(212),
                new ConstantHelpLinkAttribute("SMR_EvaluationSensitivity_1_1.html"),
                new ConstantU16DefaultAttribute(0x0268),
                new ConstantEDDEnumeratedListAttribute(lowmediumhigh_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_EvaluationSensitivity_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SMR_EwcFacOffset_1", "SIL_CRCOperatorCurrent_1"),
                new DependencyAttribute(typeof(SMR_EvaluationSensitivity_1_FarValueDep), "SMR_EwcFacOffset_1", "SMR_MediumType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "119_EvaluationSensitivity", "08451387-2c75-3be4-e1df-01ed8dd0c3cc", "Evaluation sensitivity (119)", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "EvaluationSensivity_TT", "3638190a-e2de-f8b4-e8f2-d6cdcfc418f2", "Selection of the evaluation sensitivity", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion

        #region SMR_SimulationBuildUpIndex_1_Attrs
        /// <summary>
        /// The simulated buildup index is a hidden percentage with a range of 0.0 to 100.0. It has
        /// no default attribute and no DatasetAffinityAttribute, and its only dependency is
        /// SPV_SimulationActivation_1. It is the only parameter here given UserLevelAttribute(2).
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_SimulationBuildUpIndex_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1641),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_SimulationBuildUpIndex_1_1.html"),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7a695c90-5a84-5072-7c67-7c92387e4f0b", "%", "UNIT"),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SMR_SimulationBuildUpIndex_1_GlobalDep), "SPV_SimulationActivation_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexPlatformSolution", "395d394b-2152-202c-4c44-5be8d49ef7d0", "Buildup index", "Simulated build up index value"),
                new UserLevelAttribute(2)
            };
        }
        #endregion

        #region SMR_LiquidFillingSpeedRange_1_Attrs
        /// <summary>
        /// The maximum liquid filling speed is a hidden enumerated value with default code 0x82A2
        /// and a Dynamic list over liquidspeedrange_enum16_list. Its GlobalDep names four
        /// parameters, among them SMR_MediumType_1 and SMR_TankType_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_LiquidFillingSpeedRange_1_Attrs() {
            // The FarValueDep list has ten names and the refresh list has eight. SU_Velocity_1,
            // SU_Length_1 and SMR_LiquidDrainingSpeedRange_1 appear only as dependencies, and
            // SIL_CRCOperatorCurrent_1 appears only in the refresh list. SMR_FillingVelocity_1,
            // whose attributes are built above, is in both lists.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1422),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_LiquidFillingSpeedRange_1_1.html"),
                new ConstantU16DefaultAttribute(0x82A2),
                new DynamicEDDEnumeratedListAttribute(liquidspeedrange_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_LiquidFillingSpeedRange_1_GlobalDep), "HO_ExpandedDeviceType_1", "SMR_MediumType_1", "STD_LockingState_1", "SMR_TankType_1"),
                new RefreshParametersAttribute(5000, "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_FillingVelocity_1", "SIL_CRCOperatorCurrent_1"),
                new DependencyAttribute(typeof(SMR_LiquidFillingSpeedRange_1_FarValueDep), "SMR_FillingVelocity_1", "SU_Velocity_1", "SMR_MedianFilterDelayTime_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_InnovAtFiltKonstMin_1", "SU_Length_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "2d482151-4051-facd-d2d8-e3f8a7bec2ea", "Maximum filling speed liquid", "filling speed range for liquid"),
                new ConstantHelpAttribute("DeviceModelResources", "LiquidFillingSpeedRange_TT", "412b1a74-361e-341b-3ad6-dcd1acb4efdf", "Select maximum expected filling speed.", "filling speed range for liquid"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SMR_DebugValueUint32_1_Attrs
        /// <summary>
        /// The debug unsigned 32-bit value has a range of 0U to 0xFFFFFFFFU, which spans every uint
        /// value from 0 to 4294967295. U32MinMaxRule gets no second argument, unlike the 1E-05f
        /// that the float constraints pass. It is NotPersistent, and its HART entry carries the
        /// extra true argument.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_DebugValueUint32_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(562, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U,0xFFFFFFFFU),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(SMR_DebugValueUint32_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DebugValueUint32", "d3eac9f0-94c0-b560-964f-6f776b768080", "Debug value integer32", "debug value"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region SMR_DebugArrayIndex_1_Attrs
        /// <summary>
        /// The debug array index spans all 256 byte values, 0 to 255. The casts make both bounds
        /// byte rather than the int type the bare literals would have, which matches the
        /// U8MinMaxRule constraint. Like the foam parameter, it has no DependencyAttribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SMR_DebugArrayIndex_1_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1401),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0,(byte)255),
                new ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DebugArrayIndex", "bcf3a3fa-d4e4-8b5b-4970-6c756e5688a5", "Debug array index", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        #endregion
    }
    #endregion
}
