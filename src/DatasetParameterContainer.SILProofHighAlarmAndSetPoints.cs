/*
 * Declares part of a device-parameter container: a set of public float and 16-bit enumerated
 * data-object fields, plus private static factories that each build an array of decorator
 * attributes describing one parameter. Each factory returns a fresh array on every call. The array
 * combines HART communication settings, read/write flags, defaults, units, display formats, enum
 * lists, validation constraints, labels, help and user-level settings. Parameters are tied to one
 * another only by the string names passed to DependencyAttribute and RefreshParametersAttribute.
 * Those strings must therefore match the member names exactly, including the fields declared here.
 */
using System;

using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.DataTypes.Basic;
using CoDIA.Infrastructure.DataTypes.Complex;
using CoDIA.Infrastructure.DataTypes.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Generic;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modifiers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modifiers.Default;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Triggers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PostExecuteActions;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Generic;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependency;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Declared without an initializer, so it is null until assigned.
        /// SILProof_SetPointActual_1_Attrs names it as a string in both its refresh list and its
        /// far-value dependency, so a rename must also update those strings.
        /// </summary>
        public EDDFloatDataObject SILProof_LevelPointActual_1;
        
        /// <summary>
        /// Named by string as a dependency input of both the terminal-current confirmation and the
        /// high-alarm trigger parameters below. Renaming it breaks those links silently, because
        /// nothing checks the names at compile time.
        /// </summary>
        public EDDFloatDataObject SILProof_MeasuredCurrentHighAlarm_1;
        
        /// <summary>
        /// Paired with SILProof_LevelPointActual_1 in the refresh and far-value lists of
        /// SILProof_SetPointActual_1_Attrs. It is the point-actual counterpart of
        /// SILProof_TerminalCurrent1_1.
        /// </summary>
        public EDDFloatDataObject SILProof_TerminalCurrentPointActual_1;
        
        /// <summary>
        /// Appears in the refresh and far-value lists of SILProof_SetPoint1_1_Attrs. It is the
        /// setpoint-1 counterpart of SILProof_LevelPointActual_1.
        /// </summary>
        public EDDFloatDataObject SILProof_Level1_1;
        
        public EDDEnumerated16DataObject SILProof_ConfirmLocalFailureCurrent_1;
        
        /// <summary>
        /// Input to both the global and the far-value dependency of SILProof_SetPoint1_1. It
        /// mirrors how SILProof_CurrentDeviationPointActual_1 feeds SILProof_SetPointActual_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviation1_1;
        
        /// <summary>
        /// Shared input: it is named in the dependencies of SILProof_SetPointSimulateLevelLow_1 and
        /// in both dependencies of SILProof_SetPointActual_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviationPointActual_1;
        
        /// <summary>
        /// Listed for refresh and far-value dependency by SILProof_SetPoint1_1_Attrs, alongside
        /// SILProof_Level1_1.
        /// </summary>
        public EDDFloatDataObject SILProof_TerminalCurrent1_1;
        
        /// <summary>
        /// Named in the dependency lists of both SILProof_SetPointSimulateLevelLow_1 and
        /// SILProof_TerminalCurrentSimulateLevelHigh_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviationSimLevelHigh_1;
        
        /// <summary>
        /// Referenced as a dependency input of SILProof_TerminalCurrentSimulateLevelHigh_1 only.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SILProofStepHelper_1;
        
        /// <summary>
        /// Listed as an input in both far-value dependencies, those of SILProof_SetPoint1_1 and
        /// SILProof_SetPointActual_1. A rename has to be applied in both places.
        /// </summary>
        public EDDFloatDataObject STDCO_TerminalCurrent_1;
        
        
        
        /// <summary>
        /// Describes a non-persistent string parameter with a two-space default. The regex allows 0
        /// to 20 characters from U+0020–U+007E and U+00A1–U+00FF, matching
        /// EDDStringSizeAttribute(20). The regex bound and the size attribute must change together,
        /// or values accepted by one would be rejected by the other. StringRegexValidationMatchRule
        /// is the constraint that applies the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRTauDamping_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute((System.Int16)(1794)),
                    new ConstantHelpLinkAttribute("SIL_ReadBackSMRTauDamping_1_1.html"),
                    new ConstantStringDefaultAttribute(@"  "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "d1d0c007-9dd0-d2e0-dddd-c0d7296d4c68", "Damping output", @"Read back the string representation of the parameter SMR_Damping"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// A 16-bit enumerated parameter whose value is checked by EDDEnumValidationRule against
        /// sillowmediumhigh_enum16_list. The constant default should stay one of that list's
        /// values. The label and the help entry carry the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMREvaluationSensitivity_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute((System.Int16)(1752)),
                    new ConstantHelpLinkAttribute("SIL_ReadBackSMREvaluationSensitivity_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(5749)),
                    new ConstantEDDEnumeratedListAttribute(sillowmediumhigh_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EvaluationSensitivity", "422a5141-387d-240b-4118-403e3e6bdce4", "Evaluation sensitivity", @"Read back the enum mapping of the parameter SMR_EvaluationSensitivity"),
                    new ConstantHelpAttribute("DeviceModelResources", "EvaluationSensivity_TT", "235b0a6c-6247-1237-2531-32533423e9f4", "Selection of the evaluation sensitivity", @"Read back the enum mapping of the parameter SMR_EvaluationSensitivity"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Like the other read-back enums, but hidden through NotVisibleAttribute. It also attaches
        /// SIL_ReadBackSMRTankType_1_GlobalDep with SMR_MediumType_1 as its only named input. The
        /// strings after the dependency type are parameter names, not values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRTankType_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute((System.Int16)(1785)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ReadBackSMRTankType_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(2217)),
                    new ConstantEDDEnumeratedListAttribute(siltanktype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ReadBackSMRTankType_1_GlobalDep), "SMR_MediumType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Application_New", "cdc3b806-c6e3-d7cb-b7be-8d7f397e7873", "Application", @"Read back the enum mapping of the parameter SMR_TankType"),
                    new ConstantHelpAttribute("DeviceModelResources", "ApplicationProcess_TT", "bcc2cefa-c8fa-c3cf-d56c-c8d6dfc9ccd4", "Select application type.", @"Read back the enum mapping of the parameter SMR_TankType"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// The 22-character limit appears twice, in the regex quantifier and in
        /// EDDStringSizeAttribute(22). The default literal is 19 characters followed by three
        /// trailing spaces, which exactly fills the 22 allowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeString_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute((System.Int16)(1779)),
                    new ConstantHelpLinkAttribute("SIL_SILProofUTCTimeString_1_1.html"),
                    new ConstantStringDefaultAttribute(@"01.01.1970 00:00:00   "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTimeProofTest", "c9c5b3f9-c4d8-b5c4-c7c3-e2e19adbc26f", "Date/time proof test", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Not persistent, unlike the time-string parameter above. Its default is validated against
        /// silcurrentinputselector_enum16_list by the same enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPVSelector_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute((System.Int16)(549)),
                    new ConstantHelpLinkAttribute("SIL_ReadBackPVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(1022)),
                    new ConstantEDDEnumeratedListAttribute(silcurrentinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "d3c1b888-5594-5f6e-632b-44616b816e77", "Assign PV", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Hidden float setpoint whose default, range, display format and unit all use Dynamic
        /// attribute variants. The range ±3e38 stays just inside the single-precision limit of
        /// about ±3.4e38. The dependency names SU_DecimalPlacesLevelWithConv_1 and
        /// SU_LevelWithConversion_1, the same pair named by every dynamic-format level parameter in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointSimulateLevelLow_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_SetPointSimulateLevelLow_1_1.html"),
                    new DynamicFloatDefaultAttribute((System.Single)(0f)),
                    new DynamicRangeAttribute((System.Single)(-3e38f), (System.Single)(3e38f)),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a6c8de4-7bbc-7374-8e48-3d8b888a86b1", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_SetPointSimulateLevelLow_1_GlobalDep), "SILProof_CurrentDeviationPointActual_1", "SILProof_CurrentDeviationSimLevelHigh_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "f9e9e1d5-8cdd-d8d7-e7e0-d6c7cd02c2f4", "Setpoint 2", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
        /// <summary>
        /// Has no default attribute and uses a constant mA unit with format "6.2f", in printf-style
        /// notation a width of 6 with two decimals. Its dependency links it to the simulated-high
        /// deviation enum and the step helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrentSimulateLevelHigh_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_TerminalCurrentSimulateLevelHigh_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "cbb89412-cd12-badd-e4b0-bfc2e4f6c7ab", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new DependencyAttribute(typeof(SILProof_TerminalCurrentSimulateLevelHigh_1_GlobalDep), "SILProof_CurrentDeviationSimLevelHigh_1", "SILProof_SILProofStepHelper_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "6740183a-3f55-3229-5c4a-234a0d42421b", "Terminal current 1", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute, unlike the constant lists elsewhere, and depends
        /// on LocalUserLevel. It shares the default 451 with
        /// SILProof_ConfirmLocalTerminalCurrent_1, but each default is checked against its own
        /// list. It carries UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SafetyFunction_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_SafetyFunction_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(451)),
                    new DynamicEDDEnumeratedListAttribute(safteyfunction_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_SafetyFunction_1_GlobalDep), "LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetyFunction", "00cbb107-c3e8-edde-efc9-3371496a8093", "Safety function?", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
        /// <summary>
        /// Readable float with dynamic default 0, format and unit, driven by the two SU_
        /// level-conversion inputs. Unlike the setpoints, it declares no DynamicRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LevelPointActual_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute("SILProof_LevelPointActual_1_1.html"),
                    new DynamicFloatDefaultAttribute((System.Single)(0f)),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "715839af-809b-577a-2c24-37202144512a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_LevelPointActual_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8e0cbe9-6652-737a-875d-6e6a2b78668b", "Level", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Same mA unit, format and label text as the terminal-current-1 parameter, but with an
        /// empty help link and neither a default nor a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TermCurrSimuLevelHighUsedForDep_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ead7a3d5-d21b-9dd0-efb9-94cbe6c56793", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "4a5b3c3c-0e31-6d09-4f48-3525f93220d7", "Terminal current 1", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Carries two DependencyAttribute entries of different types: the global one reacts to the
        /// deviation enum and the level-conversion pair, and the far-value one takes six named
        /// inputs. The RefreshParametersAttribute names SILProof_Level1_1 and
        /// SILProof_TerminalCurrent1_1, both of which also appear among the far-value inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_SetPoint1_1_1.html"),
                    new DynamicFloatDefaultAttribute((System.Single)(0f)),
                    new DynamicRangeAttribute((System.Single)(-3e38f), (System.Single)(3e38f)),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7920286e-1650-2725-17c6-02effc252a32", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new RefreshParametersAttribute(5000, "SILProof_Level1_1", "SILProof_TerminalCurrent1_1"),
                    new DependencyAttribute(typeof(SILProof_SetPoint1_1_FarValueDep), "SILProof_Level1_1", "SILProof_CurrentDeviation1_1", "LE_PrimLevOut_Val_1", "SU_LevelWithConversion_1", "SILProof_TerminalCurrent1_1", "STDCO_TerminalCurrent_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "daab6a54-5142-6f59-7770-728163857981", "Setpoint 1", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
        /// <summary>
        /// Hidden and non-persistent confirmation enum, defaulting to 451 and validated against
        /// pleaseselectnoyes_enum16_list. Its only dependency input is the measured high-alarm
        /// current field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalTerminalCurrent_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_ConfirmLocalTerminalCurrent_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(451)),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "f9ebb4f7-c3e6-db8b-d6b1-ded9d8dbf9d3", "Confirm", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
        /// <summary>
        /// Non-persistent, readable mA value with an empty help link and no default attribute. Both
        /// confirmation and trigger parameters name this member in their dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentHighAlarm_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "dcd18ecc-c713-b374-7d3d-598b67649d9c", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentHighAlarm", "58562d34-0d2b-3f38-5d22-2640424eac11", "Failure current value  max.", @"no description available"),
                    new UserLevelValidityAttribute(1)
               };
        }
        /// <summary>
        /// Structured to match SILProof_SetPoint1_1_Attrs, with each name swapped for its
        /// point-actual counterpart. SILProof_Level1_1 becomes SILProof_LevelPointActual_1,
        /// SILProof_TerminalCurrent1_1 becomes SILProof_TerminalCurrentPointActual_1, and
        /// SILProof_CurrentDeviation1_1 becomes SILProof_CurrentDeviationPointActual_1. Editing one
        /// list without the other makes the two setpoints behave differently. This one is
        /// persistent and visible, whereas SILProof_SetPoint1_1 is marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointActual_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_SetPointActual_1_1.html"),
                    new DynamicFloatDefaultAttribute((System.Single)(0f)),
                    new DynamicRangeAttribute((System.Single)(-3e38f), (System.Single)(3e38f)),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1E-05f)),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7dbc-5fa4-2725-37f6-265333112828", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_SetPointActual_1_GlobalDep), "SILProof_CurrentDeviationPointActual_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new RefreshParametersAttribute(5000, "SILProof_LevelPointActual_1", "SILProof_TerminalCurrentPointActual_1"),
                    new DependencyAttribute(typeof(SILProof_SetPointActual_1_FarValueDep), "SILProof_LevelPointActual_1", "SILProof_CurrentDeviationPointActual_1", "LE_PrimLevOut_Val_1", "SU_LevelWithConversion_1", "SILProof_TerminalCurrentPointActual_1", "STDCO_TerminalCurrent_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX", "eae3d8d8-ad85-8567-7e5b-33714d7c7999", "Setpoint", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
        /// <summary>
        /// The only 8-bit bit-enumerated parameter here. Its default of 0 has no bits set, and
        /// values are checked by EDDBitEnumValidationRule against the dynamic yes_bit_enum8_list.
        /// The dependency names three inputs: the failure-current confirmation, LocalUserLevel and
        /// the measured high-alarm current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredHighAlarm_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_FunctionTriggeredHighAlarm_1_1.html"),
                    new ConstantU8DefaultAttribute((System.Byte)(0)),
                    new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_FunctionTriggeredHighAlarm_1_GlobalDep), "SILProof_ConfirmLocalFailureCurrent_1", "LocalUserLevel", "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "9b929a80-7db7-79a4-670c-4d261b484a7d", "(High) Is safety function triggered?", @"no description available"),
                    new UserLevelAttribute(1)
               };
        }
    }
}
