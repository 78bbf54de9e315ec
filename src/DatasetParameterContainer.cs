/*
 * Declares, for part of a dataset parameter container, the sub-containers and per-parameter
 * attribute sets that the data-object framework builds it from. Seven wizard containers and five
 * fixed-size container arrays are held as public fields. Each private static method returns a new
 * attribute array for one parameter. The SILPrecondition methods pair a 16-bit bit-enumeration, or
 * a float range, with a validation rule and a dependency on one global parameter. The Clone
 * methods mirror four of those parameters with plain enumerated lists and two dependencies each.
 * The methods share no state and build new attribute objects on every call, so no caller sees
 * another caller's instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    

    /// <summary>
    /// Subcontainer for elements inside a dataset parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Seven wizard container fields with no attributes, so, unlike the arrays below, nothing
        /// declared here fixes their count or content.
        /// </summary>
        public WizardContainer Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container;
        public WizardContainer Sequence_PSSILProofTest_229517754_1710040011_1_Container;
        public WizardContainer Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container;
        public WizardContainer Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container;
        public WizardContainer Sequence_Commissioning20_962483123_1710040011_1_Container;
        public WizardContainer Sequence_SILLocking_1226187659_1710040011_1_Container;
        public WizardContainer Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container;
        /// <summary>
        /// Each array field has no initializer; its element count comes only from the
        /// DataObjectContainerArray attribute. The X and Y point arrays both declare 32, so every
        /// index used in one is also valid in the other.
        /// </summary>
        [DataObjectContainerArray(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;
        [DataObjectContainerArray(32)]
        public LE_CT_Y_Point_1_Array[] LE_CT_Y_Point_1;
        /// <summary>
        /// Both line-mapping arrays declare 250 elements; changing one count without the other
        /// would leave indexes above the smaller count present in only one of the two arrays.
        /// </summary>
        [DataObjectContainerArray(250)]
        public SMR_LineMappingY_1_Array[] SMR_LineMappingY_1;
        [DataObjectContainerArray(250)]
        public SMR_LineMappingX_1_Array[] SMR_LineMappingX_1;
        /// <summary>
        /// Only two diagnostic-property elements are declared, so valid indexes are 0 and 1.
        /// </summary>
        [DataObjectContainerArray(2)]
        public SPV_DiagnosticProperties_1_Array[] SPV_DiagnosticProperties_1;
        
        #region ParameterRecord.Parameters
        /// <summary>
        /// Attributes for Local_ApplicationParameterChanged_1_SILPrecondition: the default 2 is a
        /// 16-bit unsigned constant, allowed values come from the bit-enumeration type and are
        /// checked by EDDBitEnumValidationRule, and the dependency class is handed the single name
        /// SMR_ApplicationParameterChanged_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_SILPrecondition_Attrs()
        {
            // Entries run access flags, default, value list, constraint, dependency, label; the
            // other bit-enumerated methods keep this order and put any second dependency just
            // before the label.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(2),
            new DynamicEDDBitEnumeratedListAttribute(typeof(ApplicationParameterChanged_ApplicationParameterChanged_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_SILPrecondition_GlobalDep), "SMR_ApplicationParameterChanged_1"),
            new ConstantLabelAttribute("DeviceModelResources","ApplicationParameter","","Application parameter ","")
        };
        }

        /// <summary>
        /// Same shape with default 1; its dependency name LE_ApplicationType_1 is also an input to
        /// the Org dependencies of PVSelector and SimulationActivation below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationType_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(ApplicationType_ApplicationType_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ApplicationType_1_SILPrecondition_GlobalDep), "LE_ApplicationType_1"),
            new ConstantLabelAttribute("DeviceModelResources","OperatingMode","","Operating mode","")
        };
        }

        /// <summary>
        /// Same shape with default 1; LE_CstLinType_1 is also among the five inputs of the
        /// SimulationActivation Org dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CstLinType_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(CustomLinerizationType_CstLinType_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_CstLinType_1_SILPrecondition_GlobalDep), "LE_CstLinType_1"),
            new ConstantLabelAttribute("DeviceModelResources","94_LinearizationType","","Linearization type","")
        };
        }

        /// <summary>
        /// Float parameter with no default attribute; it carries two constant ranges, one with both
        /// bounds at 900 and one from 0 to 99999.9, listed in that order. FloatMinMaxRule receives
        /// 1E-05 as an extra argument, and the unit is looked up under the key Second_s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EchoHoldDelayFloat_1_SILPrecondition_Attrs()
        {
            // The format 6.1f reads printf-style as width 6 with one decimal, so a value of 12.5
            // is shown as "  12.5".
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantRangeAttribute(900f, 900f),
            new ConstantRangeAttribute(0f, 99999.9f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources","Second_s","66793698-7467-755e-7151-122b02f32135","s","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(Local_EchoHoldDelayFloat_1_SILPrecondition_GlobalDep), "SMR_EchoHoldDelayFloat_1"),
            new ConstantLabelAttribute("DeviceModelResources","107_DelayTimeEchoLost_new","","Delay time echo lost","")
        };
        }

        /// <summary>
        /// Mixes constant and dynamic attributes: a constant range with both bounds at 0 sits
        /// beside a dynamic range of -200000 to 200000, and the default, display format and unit
        /// are all dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LevCorrOffs_1_SILPrecondition_Attrs()
        {
            // Format 6.0f shows no decimals, so 150.4 is shown as "   150", padded to width 6.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantRangeAttribute(0f, 0f),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(-200000f, 200000f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","6e6d2870-0950-3029-12fb-0932fc0f3137","unit","UNIT"),
            new DependencyAttribute(typeof(Local_LevCorrOffs_1_SILPrecondition_GlobalDep), "LE_LevCorrOffs_1"),
            new ConstantLabelAttribute("DeviceModelResources","20_LevelCorrection","","Level correction","")
        };
        }

        /// <summary>
        /// Default 8; the value list comes from a type with the _WithLegend suffix, unlike most
        /// siblings, while the constraint is the same EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ErrorMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(8),
            new DynamicEDDBitEnumeratedListAttribute(typeof(ErrorMode_ErrorMode_SILPrecondition_BIT_ENUM16_WithLegend)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ErrorMode_1_SILPrecondition_GlobalDep), "LE_ErrorMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","84_XDiagnosticBehavior_941","","941 Diagnostic behavior","")
        };
        }

        /// <summary>
        /// Same shape with default 2, bound to LE_OutputMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OutputMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(2),
            new DynamicEDDBitEnumeratedListAttribute(typeof(OutputMode_OutputMode_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_OutputMode_1_SILPrecondition_GlobalDep), "LE_OutputMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","OutputMode","","Output mode","")
        };
        }

        /// <summary>
        /// Default 3, and like ErrorMode it uses a _WithLegend bit-enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LimiterMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(3),
            new DynamicEDDBitEnumeratedListAttribute(typeof(LimiterMode_LimiterMode_SILPrecondition_BIT_ENUM16_WithLegend)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_LimiterMode_1_SILPrecondition_GlobalDep), "LE_LimiterMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","88_LevelLimitMode","","Level limit mode","")
        };
        }

        /// <summary>
        /// Default 2; STDCO_LoopCurrentMode_1 is also one of the inputs of the CurrentRangeOutput
        /// Org dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(2),
            new DynamicEDDBitEnumeratedListAttribute(typeof(EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_LoopCurrentMode_1_SILPrecondition_GlobalDep), "STDCO_LoopCurrentMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","LoopCurrentMode","","Loop current mode","")
        };
        }

        /// <summary>
        /// Carries two dependencies: an Org dependency reading LE_ApplicationType_1 and
        /// STD_LockingState_1, then the usual global dependency on HO_PVSelector_1. The first is
        /// listed before the second in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_PVSelector_1_SILPrecondition_Org_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_PVSelector_1_SILPrecondition_GlobalDep), "HO_PVSelector_1"),
            new ConstantLabelAttribute("DeviceModelResources","AssignPV","","Assign PV","")
        };
        }

        /// <summary>
        /// Same single-dependency shape with default 1, bound to SIL_SILProofTestActions_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofTestActions_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(SILProofTestActions_SILProofTestActions_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_SILProofTestActions_1_SILPrecondition_GlobalDep), "SIL_SILProofTestActions_1"),
            new ConstantLabelAttribute("DeviceModelResources","PreparationProofTest","","Preparation Proof test","")
        };
        }

        /// <summary>
        /// The Org dependency here has the widest input list in this file, with five names
        /// including STD_LockingState_1, ahead of the global dependency on
        /// SPV_SimulationActivation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_SimulationActivation_1_SILPrecondition_Org_GlobalDep), "LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "LE_CstLinType_1", "SMR_FoamDetection_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_SimulationActivation_1_SILPrecondition_GlobalDep), "SPV_SimulationActivation_1"),
            new ConstantLabelAttribute("DeviceModelResources","Simulation","","Simulation","")
        };
        }

        /// <summary>
        /// Same single-dependency shape with default 1, bound to STDCO_CurrentOutputSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep), "STDCO_CurrentOutputSimulation_1"),
            new ConstantLabelAttribute("DeviceModelResources","38_SimulationCurrentOutputX","","Current output  simulation","")
        };
        }

        /// <summary>
        /// Default 7, the highest default among these bit-enumerated sets after ErrorMode's 8; its
        /// Org dependency reads LocalUserLevel, STDCO_LoopCurrentMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(7),
            new DynamicEDDBitEnumeratedListAttribute(typeof(StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep), "LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep), "STDCO_CurrentRangeOutput_1"),
            new ConstantLabelAttribute("DeviceModelResources","37_CurrentRangeOutputX","","Current range output ","")
        };
        }

        /// <summary>
        /// Default 1; the Org dependency reads LocalUserLevel and STD_LockingState_1, then the
        /// global dependency is bound to SMR_TargetingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TargetingMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(1),
            new DynamicEDDBitEnumeratedListAttribute(typeof(TargetingMode_TargetingMode_SILPrecondition_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new DependencyAttribute(typeof(Local_TargetingMode_1_SILPrecondition_Org_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_TargetingMode_1_SILPrecondition_GlobalDep), "SMR_TargetingMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","EvaluationMode","","Evaluation mode","")
        };
        }

        #endregion
        
        #region ParameterRecordCloneChild.Parameters
        /// <summary>
        /// Clone attributes for Local_ApplicationParameterChanged_1. Unlike the SILPrecondition
        /// set, there is no access-flag or default attribute, the value list is a plain enumerated
        /// list checked by EDDEnumValidationRule, and there are two dependencies. The global one
        /// reads the parameter plus STD_LockingState_1, and the FarValue one reads the parameter
        /// alone. The label key matches the SILPrecondition set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DynamicEDDEnumeratedListAttribute(applicationparameterchanged_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_Clone_GlobalDep), "SMR_ApplicationParameterChanged_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_Clone_FarValueDep), "SMR_ApplicationParameterChanged_1"),
            new ConstantLabelAttribute("DeviceModelResources","ApplicationParameter","","Application parameter ","")
        };
        }

        /// <summary>
        /// Same Clone pattern, using applicationtype_enum16_list and binding both dependencies to
        /// LE_ApplicationType_1, with STD_LockingState_1 added only to the global one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationType_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DynamicEDDEnumeratedListAttribute(applicationtype_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ApplicationType_1_Clone_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_ApplicationType_1_Clone_FarValueDep), "LE_ApplicationType_1"),
            new ConstantLabelAttribute("DeviceModelResources","OperatingMode","","Operating mode","")
        };
        }

        /// <summary>
        /// Same Clone pattern for LE_CstLinType_1, using customlinerizationtype_enum16_list and the
        /// same label key as its SILPrecondition counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CstLinType_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DynamicEDDEnumeratedListAttribute(customlinerizationtype_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_CstLinType_1_Clone_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_CstLinType_1_Clone_FarValueDep), "LE_CstLinType_1"),
            new ConstantLabelAttribute("DeviceModelResources","94_LinearizationType","","Linearization type","")
        };
        }

        /// <summary>
        /// Float Clone set: it keeps only the 0 to 99999.9 range, the 6.1f format, the seconds unit
        /// and the FloatMinMaxRule argument of the SILPrecondition set. It drops the 900 range and
        /// the access flags, and adds the paired global and FarValue dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EchoHoldDelayFloat_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new ConstantRangeAttribute(0f, 99999.9f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources","Second_s","66793698-7467-755e-7151-122b02f32135","s","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(Local_EchoHoldDelayFloat_1_Clone_GlobalDep), "SMR_EchoHoldDelayFloat_1", "STD_LockingState_1"),
            new DependencyAttribute(typeof(Local_EchoHoldDelayFloat_1_Clone_FarValueDep), "SMR_EchoHoldDelayFloat_1"),
            new ConstantLabelAttribute("DeviceModelResources","107_DelayTimeEchoLost_new","","Delay time echo lost","")
        };
        }

        #endregion

    }
}
