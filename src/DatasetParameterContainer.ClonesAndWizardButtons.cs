/*
 * Builds the decorator attribute sets for one group of dataset container entries: local clones of
 * device parameters, the "Start" buttons that open wizards, and three menu entries for password
 * handling, buildup reset and dataset comparison. Each private static method creates and returns a
 * new attribute array on every call and holds no state of its own. The methods read shared static
 * members of the class, such as the enumerated lists and _String_Parameters_LocalUserLevel. The
 * parameters they depend on are named by string IDs, so a renamed parameter has to be changed here
 * by hand, because the compiler does not check these strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>CONTAINERPARAMETER OF TYPE 'Float'</summary>
        /// <summary>ID: Local_LevCorrOffs_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_LevCorrOffs_1_Clone_Attrs() {
            // The only float clone in this group. The default of 0 lies inside the declared range
            // of -200000 to 200000. The GlobalDep dependency watches the source LE_LevCorrOffs_1
            // together with STD_LockingState_1, and the FarValueDep dependency watches the source
            // alone. Every enum clone below repeats this pair of dependencies for its own source
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-200000f, 200000f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e6d2870-0950-3029-12fb-0932fc0f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(Local_LevCorrOffs_1_Clone_GlobalDep), new string[] {
                                "LE_LevCorrOffs_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_LevCorrOffs_1_Clone_FarValueDep), new string[] {
                                "LE_LevCorrOffs_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "", "Level correction", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_ErrorMode_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_ErrorMode_1_Clone_Attrs() {
            // An enum clone of LE_ErrorMode_1. Its choices come from the legend variant of the
            // error mode list, and EDDEnumValidationRule checks them. Because the dependencies
            // name LE_ErrorMode_1 as a string, renaming that source parameter means changing both
            // DependencyAttribute entries here.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(errormode_enum16_withlegend_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_ErrorMode_1_Clone_GlobalDep), new string[] {
                                "LE_ErrorMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_ErrorMode_1_Clone_FarValueDep), new string[] {
                                "LE_ErrorMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "84_XDiagnosticBehavior_941", "", "941 Diagnostic behavior", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_OutputMode_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_OutputMode_1_Clone_Attrs() {
            // A clone of LE_OutputMode_1 that uses the plain outputmode list, not a legend
            // variant. Apart from the list, the source ID and the label, it follows the same
            // layout as the other enum clones: validation rule, GlobalDep with the locking state,
            // FarValueDep on the source, then the constant label.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(outputmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_OutputMode_1_Clone_GlobalDep), new string[] {
                                "LE_OutputMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_OutputMode_1_Clone_FarValueDep), new string[] {
                                "LE_OutputMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "", "Output mode", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_LimiterMode_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_LimiterMode_1_Clone_Attrs() {
            // A clone of LE_LimiterMode_1. Like the error mode clone, it takes its choices from a
            // list whose name carries the "withlegend" suffix. Its label key "88_LevelLimitMode"
            // is passed with an empty third argument, as in every clone label in this group.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(limitermode_enum16_withlegend_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_LimiterMode_1_Clone_GlobalDep), new string[] {
                                "LE_LimiterMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_LimiterMode_1_Clone_FarValueDep), new string[] {
                                "LE_LimiterMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "88_LevelLimitMode", "", "Level limit mode", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_LoopCurrentMode_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Clone_Attrs() {
            // A clone of STDCO_LoopCurrentMode_1 that takes its choices from the shared
            // enable/disable list. The same source parameter also appears in the Org_GlobalDep of
            // the CurrentRangeOutput clone below, so a change to the loop current mode concerns
            // two clones.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(enabledisable_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_GlobalDep), new string[] {
                                "STDCO_LoopCurrentMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_FarValueDep), new string[] {
                                "STDCO_LoopCurrentMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "", "Loop current mode", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_PVSelector_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_Clone_Attrs() {
            // Unlike the simpler clones, this one adds a third dependency, Org_GlobalDep, which
            // watches LE_ApplicationType_1 and the locking state. The other two dependencies
            // follow the usual pattern on HO_PVSelector_1. The order is Org_GlobalDep, then
            // GlobalDep, then FarValueDep, and every clone that has an Org_GlobalDep keeps that
            // order.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(currentinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_PVSelector_1_Clone_Org_GlobalDep), new string[] {
                                "LE_ApplicationType_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_PVSelector_1_Clone_GlobalDep), new string[] {
                                "HO_PVSelector_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_PVSelector_1_Clone_FarValueDep), new string[] {
                                "HO_PVSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "", "Assign PV", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_SILProofTestActions_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofTestActions_1_Clone_Attrs() {
            // A clone of SIL_SILProofTestActions_1. That source parameter also appears in the
            // dependency list of the Online_PSSILProofTest wizard button further down, so both
            // entries name the same device value.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(silprooftestactions_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_SILProofTestActions_1_Clone_GlobalDep), new string[] {
                                "SIL_SILProofTestActions_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_SILProofTestActions_1_Clone_FarValueDep), new string[] {
                                "SIL_SILProofTestActions_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "", "Preparation Proof test", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>ID: Local_SimulationActivation_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_Clone_Attrs() {
            // Its Org_GlobalDep has the longest list among the clones: four application and
            // detection parameters plus STD_LockingState_1. LE_ApplicationType_1 is watched by the
            // PVSelector clone as well. The GlobalDep and FarValueDep entries follow the usual
            // pattern on SPV_SimulationActivation_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_Org_GlobalDep), new string[] {
                                "LE_ApplicationType_1",
                                "SMR_BuildUpMonitoring_1",
                                "LE_CstLinType_1",
                                "SMR_FoamDetection_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_GlobalDep), new string[] {
                                "SPV_SimulationActivation_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_FarValueDep), new string[] {
                                "SPV_SimulationActivation_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Simulation", "", "Simulation", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>VARIABLE: CurrentOutputSimulation_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_Clone_Attrs() {
            // A clone of STDCO_CurrentOutputSimulation_1 that uses the off/on list. Its summary
            // says VARIABLE where the earlier clones say ID, but the attribute layout is the same
            // as theirs. The fallback label text contains a double space.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_GlobalDep), new string[] {
                                "STDCO_CurrentOutputSimulation_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_FarValueDep), new string[] {
                                "STDCO_CurrentOutputSimulation_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", "", "Current output  simulation", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>VARIABLE: CurrentRangeOutput_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_Clone_Attrs() {
            // Its Org_GlobalDep includes LocalUserLevel, a name without the "_1" suffix. It also
            // includes STDCO_LoopCurrentMode_1, which links this clone to the loop current mode
            // clone above. The usual GlobalDep and FarValueDep entries on
            // STDCO_CurrentRangeOutput_1 follow, and the fallback label ends with a trailing
            // space.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_Org_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STDCO_LoopCurrentMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_GlobalDep), new string[] {
                                "STDCO_CurrentRangeOutput_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_FarValueDep), new string[] {
                                "STDCO_CurrentRangeOutput_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "", "Current range output ", "")};
        }
        /// <summary>CONTAINERPARAMETER OF TYPE 'ENUM'</summary>
        /// <summary>VARIABLE: TargetingMode_1_Clone</summary>
        private static DataObjectDecoratorAttributeBase[] Local_TargetingMode_1_Clone_Attrs() {
            // Like the current range clone, its Org_GlobalDep watches LocalUserLevel and the
            // locking state. The usual pair of dependencies on SMR_TargetingMode_1 follows, and
            // the label key is "EvaluationMode", not a name built from the variable ID.
            return new DataObjectDecoratorAttributeBase[] {
                    new DynamicEDDEnumeratedListAttribute(targetingmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_TargetingMode_1_Clone_Org_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_TargetingMode_1_Clone_GlobalDep), new string[] {
                                "SMR_TargetingMode_1",
                                "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(Local_TargetingMode_1_Clone_FarValueDep), new string[] {
                                "SMR_TargetingMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "", "Evaluation mode", "")};
        }
        #region /* wizard definition */

        /// <summary>SUBMENU: Online_PSHeartbeatVerification</summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_Button_Attrs() {
            // Each online wizard button in this region combines NoConstraintsAttribute, a
            // GlobalDep dependency, the shared "Start" label with the layout hint "Col:4,
            // AlignContent:right", a JumpToMenuAttribute with the wizard's menu ID, and
            // UserLevelAttribute(2, 2). This button's dependency lists only
            // STD_SWOptionActiveOverview_1, without the locking state that most other buttons
            // include.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(PSHeartbeatVerification_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_PSHeartbeatVerification_87794600_1455207745_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Online_PSSILProofTest</summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_Button_Attrs() {
            // This button has the longest dependency list of the wizard buttons. It adds the
            // enabled-options overview, the proof test actions (also the source of the
            // SILProofTestActions clone), the output and failure currents, and the locking state
            // to the active-options overview.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(PSSILProofTest_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1",
                                "SIL_SILProofTestActions_1",
                                "STDCO_OutputCurrent_1",
                                "STDCO_FailureCurrent_1",
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_PSSILProofTest_229517754_1710040011_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Online_FoamDetectionFMR6xB</summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_Button_Attrs() {
            // The dependency combines the active software option overview, SMR_MediumType_1 and
            // the locking state. The label arguments match every other wizard button, so all
            // "Start" buttons share one resource key and one fallback text.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(FoamDetectionFMR6xB_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1",
                                "SMR_MediumType_1",
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_FoamDetectionFMR6xB_472995744_1455207745_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Online_HeartbeatMonitoringSPD</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_Button_Attrs() {
            // Same layout as the buildup detection button, with a dependency on the active-options
            // overview and the locking state. The jump target has to match an existing menu ID
            // exactly, because it is passed as a plain string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(HeartbeatMonitoringSPD_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1",
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_HeartbeatMonitoringSPD_547247777_1455207745_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Online_Commissioning20</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs() {
            // The online commissioning button depends on STD_LockingState_1 alone and does not
            // list the software option overviews that the other online buttons use.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_Commissioning20_962483123_1710040011_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Offline_Commissioning20</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs() {
            // The offline counterpart of Commissioning20 has neither a DependencyAttribute nor a
            // UserLevelAttribute, so it has three attributes where the online buttons have five.
            // Its jump target is the offline menu ID, which differs from the online one only in
            // its "Offline_" prefix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Offline_Commissioning20_962483123_1710040011_1")};
        }

        /// <summary>SUBMENU: Online_SILLocking</summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_Button_Attrs() {
            // The SIL locking button depends on both software option overviews, active and
            // enabled, plus the locking state. This is the same trio that begins the SIL proof
            // test button's list, but without that button's proof test and current parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(SILLocking_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1",
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_SILLocking_1226187659_1710040011_1"),
                    new UserLevelAttribute(2, 2)};
        }

        /// <summary>SUBMENU: Online_BuildUpDetectionFMR6xB</summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_Button_Attrs() {
            // The last wizard button follows the five-attribute online layout. Its dependency
            // lists the active-options overview and the locking state, like the foam detection and
            // heartbeat monitoring buttons.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(BuildUpDetectionFMR6xB_Button_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1",
                                "STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                                "Col:4, AlignContent:right"}),
                    new JumpToMenuAttribute("Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1"),
                    new UserLevelAttribute(2, 2)};
        }
        #endregion
        #region /* Hart menu definition */


        /// <summary>METHOD BUTTON: ChangePassword</summary>
        private static DataObjectDecoratorAttributeBase[] Local_ChangePassword_1_Attrs() {
            // A method button that combines a jump into the password change menu with a
            // MethodDependencyAttribute on Button_ChangePassword_Method, which takes
            // STD_PasswordActionChooser_1. RefreshParametersAttribute gets 2000 and a list of nine
            // parameter IDs, mostly password parameters plus the option overview and user level.
            // The label's third argument is a GUID string, unlike the empty one in the clone
            // labels.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "07200865-1746-049f-8d73-98c0b6a8b7a4", "Change password", "no description available"),
                    new DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), new string[] {
                                "STD_PasswordIsDefined_1",
                                "STD_LockingState_1"}),
                    new JumpToMenuAttribute("Online_EHPasswordChange_435533468_589017162_1"),
                    new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), new string[] {
                                "STD_PasswordActionChooser_1"}),
                    new RefreshParametersAttribute(2000, new string[] {
                                "STD_PasswordConfirm_1",
                                "STD_PasswordDefine_1",
                                "STD_PasswordEnter_1",
                                "STD_PasswordEnterOld_1",
                                "STD_PasswordEnterRecovery_1",
                                "STD_PasswordFeedback_1",
                                "STD_PasswordIsDefined_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_UserLevel_1"}),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Back" button. It has no summary comment, unlike the other
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackResetPassword_1_Attrs() {
            // The jump target is a path of four semicolon-separated menu IDs that starts at
            // "rootMenu", where the other entries name a single menu. The dependency watches
            // STD_PasswordFeedback_1 and the locking state. UserLevelValidityAttribute is given 1
            // here, while ChangePassword gets 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "Back", "a5ac94ed-a7d3-9f9f-8d72-91c2b3415254", "Back", "no description available"),
                    new DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), new string[] {
                                "STD_PasswordFeedback_1",
                                "STD_LockingState_1"}),
                    new JumpToMenuAttribute("rootMenu;Online_System20_430835855_0_1;Online_UserManagement20_589017162_430835855_1;Online_UserManagement20_1540179133_589017162_1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>METHOD BUTTON: ResetBuildUpZeroAdjustment</summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetBuildUpReferencePoint_1_Attrs() {
            // Both the DependencyAttribute and the MethodDependencyAttribute name only
            // SMR_BuildUpMinIncoupling_1, so this button does not list the locking state. It
            // carries no JumpToMenuAttribute, unlike ChangePassword. The label key says
            // ZeroAdjustment, while its dependency and method types use the ReferencePoint names.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetBuildUpZeroAdjustment", "74876d43-182e-0512-fcc3-f93d23290937", "Reset buildup zero adjustment", "no description available"),
                    new DependencyAttribute(typeof(Local_ResetBuildUpReferencePoint_1_GlobalDep), new string[] {
                                "SMR_BuildUpMinIncoupling_1"}),
                    new MethodDependencyAttribute(typeof(Button_ResetBuildUpReferencePoint_Method), new string[] {
                                "SMR_BuildUpMinIncoupling_1"}),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>COMPARE MODULE: Compare_Dialog</summary>
        private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs() {
            // Instead of jumping to a menu, this entry passes "Compare_Dialog" to
            // OpenModuleAttribute. It has no DependencyAttribute, and UserLevelValidityAttribute
            // is given 1, the same as the Back button.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "e90e094f-1b39-1413-8d73-9fccb8a2c4b9", "Compare datasets", "no description available"),
                    new OpenModuleAttribute("Compare_Dialog"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        #endregion
    }
}
