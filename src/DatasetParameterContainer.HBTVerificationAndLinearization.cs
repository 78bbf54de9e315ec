#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0472

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.ContractDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDParLib;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes.Framework;

    // Source location: Dataset Parameter 

    /// <summary >
    /// The class encapsulates the description for all owned data objects of
    /// a dataset. Upon instantiation it creates all data object instances and applies all data object attributes.
    /// </summary>
    /// <remarks >
    /// This code is auto-generated. Any direct modifications will be overwritten
    /// during the next compilation process.
    /// </remarks>

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Function provides the attribute array used
        /// for definition of OperatingTimeVerification.(HBTR_OperationHours_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1484),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_OperationHours_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeVerification", "30cfc9fb-d2c8-93b7-cbd1-e3f5cbf4f606", "Operating time (Verification)", "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of CurrentActiveDiagEvents.(HBTR_CurrentSysConditionUnion_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBTR_CurrentSysConditionUnion_1_Attrs()
        {
            // Holds the only 32-bit value in this file, with a default of 0, and is hidden by
            // NotVisibleAttribute. Its value is checked by EDDEnumValidationRule against
            // devicestates_list. Its dependency class has a single input,
            // HBTR_VerificationSystemCondResult_1, which is also listed in the refresh array of
            // HBT_PerformVerification_1 below. A verification run therefore feeds the object this
            // dependency reads. All input names are plain strings, so the compiler does not catch
            // a renamed object. Any rename must be repeated here and in the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1592),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_CurrentSysConditionUnion_1_GlobalDep), new string[] {
                            "HBTR_VerificationSystemCondResult_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "20120fed-d2e5-e7a8-cbdf-cbf9daf5e907", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "0b19165b-2bf5-b6bf-ecbe-dd05e3db0cd2", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of Resultoftheverification.(HBTR_VerificationOverallResult_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_1_Attrs()
        {
            // Declares a 16-bit enumerated result whose allowed values come from
            // verificationresult_enum16_list, checked by EDDEnumValidationRule. Its default,
            // 33161, is the same number used by HBT_VerificationStatus_1, but there it is read
            // against a different list (executionstatus_enum16_list). The two should not be
            // assumed to mean the same thing. This object is one of the names refreshed after
            // HBT_PerformVerification_1, alongside the per-check result objects.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1488),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationOverallResult_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "40202e2e-4aea-d8b4-ddd7-bffedaeaf0f4", "Verification result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of Verificationversion.(HBT_VerificationVersion_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationVersion_1_Attrs()
        {
            // Marks this 8-bit object with NotPersistentAttribute, as it also marks
            // HBT_VerificationCounter_1 and LE_SimulatValue_1. It is the only byte-typed object
            // here, with a default of 1 and U8MinMaxRule as its constraint. No range attribute
            // appears in this array, so any bounds the rule applies do not come from these
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1458),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationVersion", "e7e3a4e2-e0fc-ccd9-d9c3-acfab7d80a8c", "Verification version", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of ID_VerificationEntry.(HBT_VerificationCounter_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // Builds the only array in the verification group with no default attribute; it
            // carries U16MinMaxRule and no range attribute. It is also not persistent. This object
            // is HBT_VerificationCounter_1, which is distinct from HBTR_VerificationCounter_1.
            // Only the latter appears in the refresh list of HBT_PerformVerification_1, so editing
            // one name must not be applied to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1460),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "e7e391ec-e3f7-d7cf-d0a2-3a874e699b8c", "Verification ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "dc9bb518-dcfa-d6c4-af8c-bfcc578d919a", "Shows the verification ID that identifies the dataset. It is also displayed in the verification report.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of StartVerification.(HBT_PerformVerification_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // Describes the command object. Unlike its siblings, it has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute(1) instead of
            // UserLevelValidityAttribute(1). Its enumerated list uses the Dynamic attribute
            // variant, and its dependency reads LocalUserLevel and STD_SWOptionActiveOverview_1.
            // Its RefreshParametersAttribute is the only one in this file with an integer argument
            // (1000). It names 26 objects, including itself, the operating time, the overall
            // result, the status and each per-check result. Every name must match an existing
            // object exactly. The list is not checked by the compiler, and a missing entry simply
            // drops that object from the refresh.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1461),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(performverification_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)1000, new string[] {
                                "HBTR_OperationHours_1",
                                "SIL_SILProofUTCTimeString_1",
                                "HBTR_UTCTimeString_1",
                                "HBT_PerformVerification_1",
                                "HBTR_VerificationBuildUpResult_1",
                                "HBTR_VerificationChecksumRAMResult_1",
                                "HBTR_VerificationChecksumROMResult_1",
                                "HBTR_VerificationClockAndAPTResult_1",
                                "HBTR_VerificationCounter_1",
                                "HBTR_VerificationCurrentOutputResult_1",
                                "HBTR_VerificationEnergyBoundResult_1",
                                "HBTR_VerificationEnergyMonitorResult_1",
                                "HBTR_VerificationFoamResult_1",
                                "HBTR_VerificationIFSignalResult_1",
                                "HBTR_VerificationMeasQualityResult_1",
                                "HBTR_VerificationOverallResult_1",
                                "HBTR_VerificationRAIResult_1",
                                "HBTR_VerificationRAMPatternResult_1",
                                "HBTR_VerificationSensorIntegResult_1",
                                "HBTR_VerificationSEUChecksumROMResult_1",
                                "HBTR_VerificationSPDResult_1",
                                "HBT_VerificationStatus_1",
                                "HBTR_VerificationSWIntegResult_1",
                                "HBTR_VerificationSystemCondResult_1",
                                "HBTR_VerificationTerminalVoltResult_1",
                                "HBTR_VerificationVoltageResult_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "efc8b9f1-c4fa-c0ce-e4cf-ac00c36d7b9e", "Start verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "c1c3baf8-dfe3-d5d8-dc9f-e3edbac1f7a2", "Start verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of Statusofverification.(HBT_VerificationStatus_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            // Describes an enumerated status object read against executionstatus_enum16_list, with
            // EDDEnumValidationRule attached. It appears by name in the refresh list of
            // HBT_PerformVerification_1, alongside the results, so the status and the results are
            // listed together. Its default, 33161, equals that of HBTR_VerificationOverallResult_1
            // but belongs to a different list.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1462),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(executionstatus_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "f47a3e90-5b94-696f-7430-687b6c659d98", "Status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "e7bdccee-cde0-7668-3d5b-5464466e9c95", "Shows the actual status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of Value.(LE_SimulatValue_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            // Describes a hidden, non-persistent float whose default, range, display format and
            // unit all use the Dynamic attribute variants. Its range spans float.MinValue to
            // float.MaxValue. float.MinValue is the most negative finite float, about -3.4e38, not
            // the smallest positive one, so the span covers every finite float. FloatMinMaxRule is
            // given the extra argument 1e-05f. The dependency reads six objects: custom unit,
            // decimal places, level conversion, simulation activation, simulation mode and locking
            // state. Unlike the other LE objects here, it carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)327),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e75bb-3b4d-1f2b-1917-2f34030fec28", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[] {
                            "LE_CustomUnit_1",
                            "SU_DecimalPlacesLevelLinAuto_1",
                            "SU_LevelWithConversion_1",
                            "SPV_SimulationActivation_1",
                            "LE_SimulatMode_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc92e7-bcd7-dfde-7d52-76a24e6994a2", "Process variable value", "Value to be simulated"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of LevelMaxDrainSpeed.(LE_PrimVmaxEmpty_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            // Describes a hidden float with a fixed range of 0 to 50000 and a fixed unit text of
            // %/min. This uses the Constant variants, so the limits do not come from the
            // dependency. The default of 0 sits at the lower bound. A value such as 60000 lies
            // above the upper bound given to FloatMinMaxRule. It needs user level 3, a higher
            // level than any other object in this file. The DatasetAffinityAttribute uses the
            // shared _String_UpDownloadDatasetParameter member, as the three LE arrays after it
            // do.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)332),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50000F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581998-1b62-746d-6703-0437e21d2c3d", "%/min", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff3a1c0-c9c2-d976-7558-5d81852c948b", "L max. drain speed", "Primary level maximum  emptying speed"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelMaxDrainSpeed_TT", "ecab89fd-a7fc-dcbd-b950-65af1a8690a2", "Enter the maximum draining speed.", "Primary level maximum  emptying speed"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of Linearizationtype.(LE_FlowLinearizationType_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_FlowLinearizationType_1_Attrs()
        {
            // Describes the linearization type, a 16-bit enumerated value whose list uses the
            // Dynamic attribute variant. Its dependency reads LE_ApplicationType_1 and
            // LocalUserLevel. This object is itself an input to the dependencies of
            // LE_Cutthroat36FlumeType_1 and LE_InnerPipeDiameter_1, so renaming it means editing
            // both of those string arrays. Its refresh list names the same three flow objects as
            // those two arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1811),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_FlowLinearizationType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4492),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(flowlinearizationtype_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_FlowLinearizationType_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "LE_FlowActivation_1",
                                "LE_FlowActivationState_1",
                                "LE_FlowValidationFeedback_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearizationType", "f1ced5f1-eed6-d2e8-f9b5-bfd7c9b59091", "Linearization type", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LinearizationType_TT", "c7dfba23-bbf5-efed-c2b2-bbf3a3e1eaf8", "Select linearization type.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of LevelLimitMode.(LE_LimiterMode_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
        {
            // Describes a hidden limiter mode read against limitermode_enum16_withlegend_list,
            // with a fixed default of 33193. Its dependency takes LE_ApplicationType_1 and
            // STD_LockingState_1, the same pair used by LE_PrimVmaxEmpty_1. Unlike the flow arrays
            // around it, it has no RefreshParametersAttribute, so changing it names no other
            // object for refresh. It is visible at user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)352),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33193),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(limitermode_enum16_withlegend_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "88_LevelLimitMode", "beacb2bc-3d6c-5369-826f-747d4b7f8293", "Level limit mode (88)", "Mode of the Level Limiter function"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LimiterMode_TT", "365834a2-5f93-7f65-8948-8470656a7878", "Select the type of level limitation. No limit, upper or lower limit, or both limits.", "Mode of the Level Limiter function"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of FlumeWidth.(LE_Cutthroat36FlumeType_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_Cutthroat36FlumeType_1_Attrs()
        {
            // Describes the flume width choice from cutthroat36flumetype_enum16_list, with a
            // default of 4539. Its dependency reads four objects: the application type, the
            // cutthroat flume type, the general flume type and LE_FlowLinearizationType_1. This
            // links it to the linearization array above. It lists the same three flow objects for
            // refresh as the linearization type and inner diameter arrays, so keep those lists in
            // step.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1378),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_Cutthroat36FlumeType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4539),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(cutthroat36flumetype_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Cutthroat36FlumeType_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "LE_CutthroatFlumeType_1",
                            "LE_FlowLinearizationType_1",
                            "LE_FlumeType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "LE_FlowActivation_1",
                                "LE_FlowActivationState_1",
                                "LE_FlowValidationFeedback_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlumeWidth", "bdcfcdf0-dec0-8c7b-7c5d-468d3c835d5d", "Flume width (b)", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FlumeWidth_TT", "c8d7b913-a50f-d6c4-6a39-7166714f6270", "Select flume width (b).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Function provides the attribute array used
        /// for definition of InnerDiameter(d).(LE_InnerPipeDiameter_1)
        /// </summary>
        /// <returns>The attributes for the object description</returns>
        private static DataObjectDecoratorAttributeBase[] LE_InnerPipeDiameter_1_Attrs()
        {
            // Describes the last object, a hidden float whose default, range, display format and
            // unit all use the Dynamic attribute variants. Its dependency reads the application
            // type, LE_FlowLinearizationType_1, SU_Length_1 and SU_DecimalPlacesLength_1.
            // FloatMinMaxRule is given the same 1e-05f argument as the other float objects. The
            // refresh trio and DatasetAffinityAttribute match those of the other flow arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1812),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_InnerPipeDiameter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)1000),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.328084F, 328.08398F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a687079-6aa8-5c69-871b-07481f3d415d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_InnerPipeDiameter_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "SU_DecimalPlacesLength_1",
                            "LE_FlowLinearizationType_1",
                            "SU_Length_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "LE_FlowActivation_1",
                                "LE_FlowActivationState_1",
                                "LE_FlowValidationFeedback_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InnerDiameter_Label", "d4e6b908-cfee-ca82-c8b3-c6036a7a3d8c", "Inner diameter (d)", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InnerDiameter_TT", "dfc3d004-d3ed-91af-5e54-7a94682f9187", "Enter the inner diameter (d).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
#pragma warning restore 0472
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 1591
#pragma warning restore 1573
