/*
 * Declares four public data-object fields and a set of private static methods, each of which
 * builds a new array of decorator attributes for one device parameter. Each array sets a
 * parameter's default, value list or unit, validation rule, label, help link and user level, and
 * some arrays also carry HART communication settings. The methods hold no state and do not call
 * one another, so they can run in any order, and each call returns a fresh array. Parameters are
 * tied together only by the string names in dependency and refresh attributes, and by the static
 * enum lists and string constants of the partial class that several arrays share.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.DependencyCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Module.Resources;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter whose name appears, as a plain string, in the dependency list of
        /// SILProof_CurrentDeviationSimLevelHigh_1. The compiler does not check that string, so
        /// renaming this field means editing that list as well.
        /// </summary>
        public EDDFloatDataObject SILProof_TermCurrSimuLevelHighUsedForDep_1;
        /// <summary>
        /// Enumerated parameter named, together with LocalUserLevel and
        /// SILProof_MeasuredCurrentLowAlarm_1, in the dependency list of
        /// SILProof_FunctionTriggeredLowAlarm_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_ConfirmLocalTerminalCurrent_1;
        /// <summary>
        /// Float parameter that is also an input named in the dependency of
        /// SILProof_FunctionTriggeredLowAlarm_1, so a rename must follow in that string array.
        /// </summary>
        public EDDFloatDataObject SILProof_MeasuredCurrentLowAlarm_1;
        /// <summary>
        /// Enumerated parameter whose only reference among these arrays is the
        /// RefreshParametersAttribute of STD_MessageFlag_1.
        /// </summary>
        public EDDEnumerated16DataObject STDCO_FailureBehaviorCurrentOut_1;

        /// <summary>
        /// Hidden float parameter with a dynamic zero default, a dynamic display format and a
        /// dynamic unit. Its GlobalDep is keyed on SILProof_CurrentDeviation1_1 and the two SU_
        /// level-conversion parameters. SILProof_SetPointSimulateLevelHigh_1 uses the same two SU_
        /// names after a different first name, so a change to one of those lists probably belongs
        /// in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_Level2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SILProof_Level2_1_1.html")
                , new DynamicFloatDefaultAttribute(0f)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192870-2b2d-cff5-d3f4-182d0724dbe8", "unit", "UNIT")
                , new DependencyAttribute(typeof(SILProof_Level2_1_GlobalDep), new string[] {"SILProof_CurrentDeviation1_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "446b2782-3e76-866b-7e54-613df9191a26", "Level 2", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Non-persistent enumerated selection with default 0x1C3, drawn from
        /// selecttestprocedure_enum16_list. Its FarValueDep is keyed only on
        /// SILProof_SILProofStepsDone_1. The same default value appears in three other arrays here,
        /// each paired with its own or a shared enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectTestProcedure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
                , new ConstantHelpLinkAttribute("SILProof_SelectTestProcedure_1_1.html")
                , new ConstantU16DefaultAttribute(0x1C3)
                , new ConstantEDDEnumeratedListAttribute(selecttestprocedure_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILProof_SelectTestProcedure_1_FarValueDep), new string[] {"SILProof_SILProofStepsDone_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "4a293368-cbc4-f6c9-dad4-dad7dee3dcb3", "Select test procedure", "no description available")
                , new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// This is the only array with two DependencyAttribute entries. The GlobalDep is keyed on
        /// SILProof_TermCurrSimuLevelHighUsedForDep_1, and the FarValueDep is keyed on the three
        /// step parameters. The same three names, in a different order, make up the
        /// RefreshParametersAttribute list. Its leading 5000 is the only numeric refresh argument
        /// in this file, since STD_MessageFlag_1 passes names alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviationSimLevelHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SILProof_CurrentDeviationSimLevelHigh_1_1.html")
                , new ConstantU16DefaultAttribute(0x1C3)
                , new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILProof_CurrentDeviationSimLevelHigh_1_GlobalDep), new string[] {"SILProof_TermCurrSimuLevelHighUsedForDep_1"})
                , new RefreshParametersAttribute(5000, new string[] {"SIL_SILProofTestActions_1", "SILProof_SILProofStepsDone_1", "SILProof_SILProofStepHelper_1"})
                , new DependencyAttribute(typeof(SILProof_CurrentDeviationSimLevelHigh_1_FarValueDep), new string[] {"SIL_SILProofTestActions_1", "SILProof_SILProofStepHelper_1", "SILProof_SILProofStepsDone_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_1", "6b2a0c47-3b43-4e43-1c39-0c2a17f4d8f2", "Current deviation 1", "no description available")
                , new UserLevelAttribute(2, 1)
            };
        }

        /// <summary>
        /// Uses the same enum list, the same 0x1C3 default and the same (2, 1) user level as the
        /// previous array. It has a single GlobalDep keyed on SILProof_CurrentDeviation1_1 and no
        /// refresh list. Its label key CurrentDeviationX_2 pairs it with CurrentDeviationX_1 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SILProof_CurrentDeviation2_1_1.html")
                , new ConstantU16DefaultAttribute(0x1C3)
                , new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_GlobalDep), new string[] {"SILProof_CurrentDeviation1_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_2", "5525aced-d6ee-b5df-f1d4-d1a8d2b5f4ba", "Current deviation 2", "no description available")
                , new UserLevelAttribute(2, 1)
            };
        }

        /// <summary>
        /// Non-persistent enumerated helper with default 0x80DD and the SILPreparation label key.
        /// It has no dependency and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILStepHelper_1_Attrs()
        {
            // Apart from its enum list and its label GUID, this array matches
            // SILProof_SILProofStepHelper_1_Attrs entry for entry. An edit made to one of the two
            // usually needs checking in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x80DD)
                , new ConstantEDDEnumeratedListAttribute(silstephelper_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "dcec9ffa-bff5-dee7-df2d-6165273b58a0", "SIL preparation", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float terminal current with a constant mA unit and a "6.2f" format, but no default and
        /// no dependency. It shares the TerminalCurrentX_2 label key with
        /// SILProof_TerminalCurrent2_1, though under its own GUID. Unlike that parameter, it is
        /// neither NotPersistent nor NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TermCurrSimuLevelLowUsedForDep_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "dcd685fe-d5ec-bedb-de8b-c2ddc09454b1", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "64522e29-0e66-3c2a-4d40-0d37f91c0cbf", "Terminal current 2", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Step helper whose name, SILProof_SILProofStepHelper_1, appears in both the refresh list
        /// and the FarValueDep list of SILProof_CurrentDeviationSimLevelHigh_1. Renaming it means
        /// updating both string arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x80DD)
                , new ConstantEDDEnumeratedListAttribute(silproofteststephelper_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "d4c4a8c6-d8db-f0af-e9c9-e6e0bfbc368b", "SIL preparation", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated mode selection from silorwhgmode_enum16_list with the shared 0x1C3 default.
        /// Its GlobalDep is declared without a name list, the same form used by
        /// STD_UDLOperationCode_1 and STD_MessageFlag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectSILOrWHG_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x1C3)
                , new ConstantEDDEnumeratedListAttribute(silorwhgmode_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILProof_SelectSILOrWHG_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources", "SelectSILOrWHG", "e9d392b8-8dd2-d9a5-a1a2-33714d748682", "Select SIL or WHG", "no description available")
                , new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Eight-bit bit-enumerated flag with default 0x0, so no bit is set at start. Its list
        /// comes through DynamicEDDBitEnumeratedListAttribute, while every other list here uses a
        /// constant list attribute. It is checked by EDDBitEnumValidationRule rather than the enum
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredLowAlarm_1_Attrs()
        {
            // The dependency names include LocalUserLevel, the only name in these lists without an
            // SILProof_, SIL_, SU_ or STDCO_ prefix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SILProof_FunctionTriggeredLowAlarm_1_1.html")
                , new ConstantU8DefaultAttribute(0x0)
                , new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list)
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(SILProof_FunctionTriggeredLowAlarm_1_GlobalDep), new string[] {"SILProof_ConfirmLocalTerminalCurrent_1", "LocalUserLevel", "SILProof_MeasuredCurrentLowAlarm_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "92b16d94-a78c-6f34-1554-2432244b764e", "(Low) Is safety function triggered?", "no description available")
                , new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Setpoint float that adds a DynamicRangeAttribute. Both bounds lie inside the float range
        /// of about ±3.4E+38, so a value of 1E+38 falls within the range while float.MaxValue does
        /// not. Its GlobalDep is keyed on SILProof_CurrentDeviationPointActual_1 plus the two SU_
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointSimulateLevelHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SILProof_SetPointSimulateLevelHigh_1_1.html")
                , new DynamicFloatDefaultAttribute(0f)
                , new DynamicRangeAttribute(-3E+38f, 3E+38f)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "de6c8de4-7bbc-6f8e-7e51-6b5d72918ba6", "unit", "UNIT")
                , new DependencyAttribute(typeof(SILProof_SetPointSimulateLevelHigh_1_GlobalDep), new string[] {"SILProof_CurrentDeviationPointActual_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "2315d1de-baaf-e4c5-d8e4-d7cdc8fbdeed", "Setpoint 1", "no description available")
                , new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Only array that puts NotPersistent, the readable/writable flags and NotVisible together
        /// with a dependency. Like SILProof_CurrentDeviation2_1 and SILProof_Level2_1, its
        /// GlobalDep is keyed on SILProof_CurrentDeviation1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SILProof_TerminalCurrent2_1_1.html")
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "666c2f9b-68a5-7274-7d27-56556f8a6637", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(SILProof_TerminalCurrent2_1_GlobalDep), new string[] {"SILProof_CurrentDeviation1_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "f2dacbd4-c8ef-c5e0-f2e2-99e09fccd5ba", "Terminal current 2", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// UDL status enum with HART setting 0x6B and default 0x8157. The three UDL parameters use
        /// the consecutive values 0x69, 0x6A and 0x6B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(0x6B)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x8157)
                , new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b4b72-3673-673c-635e-8a2009182819", "UDL status", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// UDL operation code, set up with HART 0x6A and default 0x815A. Unlike the status and
        /// feature arrays, it has no DeviceReadableWritableAttribute. It carries a name-less
        /// GlobalDep and uses UserLevelAttribute(1, 2), the reverse pair of the (2, 1) used by the
        /// current-deviation parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x6A)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x815A)
                , new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea20d-bc85-520c-4e3a-577056748e95", "UDL operation", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Thirty-two-bit bit-enumerated message flags with default 0x0, so no bit is set. This is
        /// the only CommunicationConfigHARTAttribute with a second argument, true. The
        /// DatasetAffinityAttribute ties the parameter to dataset 1 through the class constant
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x76, true)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU32DefaultAttribute(0x0)
                , new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list)
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep))
                , new RefreshParametersAttribute(new string[] {"STDCO_FailureBehaviorCurrentOut_1"})
                , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "Messages", "796b278d-3785-5e6f-7770-6999f9e8211b", "Messages", "no description available")
                , new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Sixteen-bit bit-enumerated UDL features using HART 0x69. The default 0x1 sets only the
        /// lowest bit, unlike the zero defaults of the other bit-enumerated parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(0x69)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(0x1)
                , new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list)
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5583-2e6c-3940-5050-7d926e8b271f", "UDL features", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Eight-character firmware string using HART 0x4F, and the only array here that also
        /// carries a ConstantHelpAttribute tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The regex allows 0 to 8 characters, each either printable ASCII from space to tilde
            // or from U+00A1 to U+00FF. The default "01.00   " is five characters plus three
            // spaces, which fills EDDStringSizeAttribute(8) exactly and matches. A nine-character
            // value fails the {0,8} bound, and an empty value passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(0x4F)
                , new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html")
                , new ConstantStringDefaultAttribute("01.00   ")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(8)
                , new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda90f-bd00-bf98-cab5-c70ed9e8f1ce", "Firmware version", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "36082cf1-e4e2-9fbe-c2ba-f104d6e3d3cd", "Shows the device firmware version installed", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Customized-data parameter using HART 0x62, with no default attribute and no value list.
        /// Its U8MinMaxRule is given no extra argument, unlike the float rules that pass 0.00001f.
        /// UserLevelValidityAttribute(3) is the highest level number in this file, where every
        /// other validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(0x62)
                , new ConstantHelpLinkAttribute("")
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d6a8f-4951-404f-8b7d-869b6b869483", "Customized", "Flag f\u00FCr Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)")
                , new UserLevelValidityAttribute(3)
            };
        }
    }
}
