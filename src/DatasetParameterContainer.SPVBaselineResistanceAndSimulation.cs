/*
 * Builds the decorator-attribute arrays for fifteen device parameters. Each array describes one
 * parameter to the data-object framework, with items such as its HART communication number,
 * default value, allowed range or enumerated list, validation rule type, dependency class, dataset
 * affinity, label, unit, help text and user level. Each private static method covers one parameter
 * and allocates a new array and new attribute instances on every call, so no state is shared
 * between calls or between parameters. The arrays refer to enumerated lists, dependency types and
 * a dataset-name string that are members of the partial class. Several arrays also name other
 * parameters by string, either as dependency inputs or as refresh targets. No rule runs here; the
 * arrays only carry configuration for the framework types they construct.
 */
using CoDIA.Extension.DataTypes;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the flag that reports whether a baseline exists. It pairs a 16-bit
        /// default with a constant enumerated list, so EDDEnumValidationRule judges a value by
        /// membership in pleaseselectnoyeswithimages_enum16_list rather than by a numeric range.
        /// Its U16 default is the same number that SPV_SPDRebuildBaseline_1 uses, although the two
        /// sets point at different lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBaselineIsAvailable_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) appears here. In this file, each
            // set that carries it pairs it with UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute. DatasetAffinityAttribute ties the parameter to dataset 1 under
            // the class's _String_UpDownloadDatasetParameter name, and the dependency class takes
            // no extra named inputs. SPV_SPDRebuildBaseline_1 names this parameter among its
            // refresh targets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(497))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDBaselineIsAvailable_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "452eced7-dbef-bf9c-bb7b-e6f8c2acdecc", "Baseline is available", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for a byte-sized version value. ConstantRangeAttribute spans 0 to 255, the
        /// whole range of a byte, so U8MinMaxRule has no byte value to reject; 0, 128 and 255 all
        /// lie inside the bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // Unlike most sets in this file, it has no default-value attribute, no
            // DatasetAffinityAttribute and no DeviceReadableWritableAttribute, and it uses the
            // one-level UserLevelAttribute(1). Its label uses the resource key "None" with the
            // text "None".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(444))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "607b648f-fb20-f3fb-1509-0c2e0302e519", "None", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for an alarm delay held as a float in seconds, bounded from 0 to 60.
        /// FloatMinMaxRule receives the extra argument 1E-05f, the same value that every float
        /// parameter in this file passes to that rule. The printf-style display format "6.0f" means
        /// width 6 with no decimal places, so a stored 12.4 is shown as 12 padded to six
        /// characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The DependencyAttribute names STD_LockingState_1 as an input to
            // SPV_AlarmDelay_1_GlobalDep, and UserLevelAttribute takes two levels, 1 and 2. In
            // this file, every set whose dependency lists STD_LockingState_1 uses that same
            // two-level form. The unit uses the resource key Second_s with the text s, and the
            // value belongs to dataset 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(466))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 60f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f6630-0502-0af7-1503-e6240a113528", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d556b-6881-5170-486d-7c6473671633", "Alarm delay", "Alarmverzögerung"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for an 8-bit status value drawn from eventcategory_enum8_list, with
        /// default 16. It is the only set here whose dependency class is a FarValueDep type rather
        /// than a GlobalDep type. It is also the only one whose CommunicationConfigHARTAttribute
        /// gets a second argument, true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // EDDEnumValidationRule judges validity by membership in eventcategory_enum8_list, so
            // the default 16 is accepted only if that list holds it. This set is readable through
            // DeviceReadableWritableAttribute(true, false, false) and uses
            // UserLevelValidityAttribute(1), but it carries no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(477)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529dea-a1e4-9bef-e8f5-d006ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the selector that, by its help text, decides which category of event
        /// messages the events list shows. NotPersistentAttribute marks it as not stored, the same
        /// marking that SPV_SimulationActivation_1 gets. It has neither a dependency class nor a
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The default 255 is the largest byte value. Because EDDEnumValidationRule checks
            // against filteroptions_enum8_list, 255 counts as valid only if that list contains it.
            // The help attribute uses a tooltip key ending in _TT, as every help attribute in this
            // file does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(452))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(255))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8dc89-2d7f-2a69-7b7e-6da333839d8c", "Filter options", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e1e6b1b5-b84d-706f-8b60-875d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the resistance of the previous baseline, a float in ohms shown with
        /// format "6.0f". It has no ConstantRangeAttribute, so this array gives FloatMinMaxRule
        /// only the 1E-05f argument and no bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineResistance_1_Attrs()
        {
            // This set is readable through DeviceReadableWritableAttribute(true, false, false),
            // sits in dataset 1 and uses UserLevelValidityAttribute(1). Its help link names an
            // HTML page built from the parameter name plus _1_1.html, the pattern every non-empty
            // help link in this file follows. SPV_SPDRebuildBaseline_1 names this parameter as a
            // refresh target.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(488))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineResistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "aac6c5c6-d0cc-c4ad-456d-7b9e7a9392aa", "Ohm", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDPreviousBaselineResistance_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResistancePreviousBaseline", "44242273-fb5b-222e-0203-617142576a5b", "Resistance previous Baseline", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "508d9880-913a-1be9-e745-547e4a6e6c88", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the resistance of the current baseline. It mirrors the
        /// previous-baseline set except for its HART number (487 against 488), its resource keys
        /// and its label "Resistance Baseline (62)". Both parameters appear in the refresh list of
        /// SPV_SPDRebuildBaseline_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineResistance_1_Attrs()
        {
            // The unit shares the resource key Ohm_Ohm with the previous-baseline set but carries
            // its own identifier string. As with the other float read-back values, no range
            // attribute is given.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(487))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDActualBaselineResistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d796bee8-dbe6-4040-5762-8aa8608a618f", "Ohm", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDActualBaselineResistance_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "62_ActualResistance", "42520157-0a24-1b7a-afbe-e408eab7f4d2", "Resistance Baseline (62)", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineResistance_TT", "98002d52-1623-f40d-3f4c-4d83f8483745", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the event delay, an unsigned 32-bit count of seconds limited to 0
        /// through 60, with default 1. The default sits inside the range that U32MinMaxRule checks,
        /// while 61 would fall outside it. Because the type is unsigned, no negative entry can
        /// reach the rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDDelayTime_1_Attrs()
        {
            // STD_LockingState_1 is the only dependency input, and it comes with the two-level
            // UserLevelAttribute(1, 2). The value belongs to dataset 1. The help text describes
            // the delay as time until an event message occurs, used to filter out short-term
            // signal interference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(494))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDDelayTime_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(60))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a5f248f-7814-edda-e6fa-0f2017042536", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDDelayTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventDelay_806", "dea98591-5b78-365d-4c48-7c6f5b886a9c", "806 Event delay", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDDelayTime_TT", "c9b3788f-5864-321f-4c67-70995e649597", "Displays the duration until an event message occurs.Used to filter out short-term signal interference.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the simulation switch. It is the only set here that uses
        /// DynamicEDDEnumeratedListAttribute for a plain enumeration, so the choices from
        /// valuesimulationactivation_enum16_list are marked dynamic. Its dependency class takes
        /// five named inputs: LE_ApplicationType_1, SMR_BuildUpMonitoring_1, LE_CstLinType_1,
        /// SMR_FoamDetection_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs()
        {
            // NotPersistentAttribute marks the switch as not stored. RefreshParametersAttribute
            // pairs the number 1000 with ten simulation-related parameter names, while
            // SPV_SPDRebuildBaseline_1 uses the same attribute with 15000. The names are plain
            // strings, so a misspelt or renamed parameter here is not caught at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(485))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), new string[] {
                        "LE_ApplicationType_1",
                        "SMR_BuildUpMonitoring_1",
                        "LE_CstLinType_1",
                        "SMR_FoamDetection_1",
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
                        "STDCO_CurrentOutputSimulation_1",
                        "LE_FlowSimulationOffOn_1",
                        "LE_FlowSimulationValue_1",
                        "SPV_SimulateDiagCode_1",
                        "SMR_SimulationBuildUpIndex_1",
                        "SMR_SimulationDistance_1",
                        "SMR_SimulationFoamIndex_1",
                        "STDCO_SimulationValue_1",
                        "LE_SimulatMode_1",
                        "LE_SimulatValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulation", "c8dbcb08-dbf0-d369-7f79-6e51685f8d95", "Simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDWelcomeCheckbox_1_Attrs()
        {
            // It has no HART communication attribute, so unlike every other set in this file it
            // names no HART number. Its dependency inputs are LocalUserLevel and
            // STD_LockingState_1, and its bit list is marked dynamic.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDWelcomeCheckbox_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDWelcomeCheckbox_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "2a472d64-3c6e-d4b6-ab8a-caedaec3b5f9", "I have read the warning texts.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the rebuild-baseline trigger, a 16-bit value checked against
        /// noyes_enum16_list. NotVisibleAttribute hides it from display. Its
        /// RefreshParametersAttribute names eight parameters: actual and previous resistance,
        /// supply voltage and timestamp, plus SPV_SPDBaselineIsAvailable_1 and
        /// SPV_SPDBaselineStatus_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDRebuildBaseline_1_Attrs()
        {
            // The first refresh argument is 15000 here and 1000 on the simulation switch.
            // STD_LockingState_1 is the only dependency input, paired with UserLevelAttribute(1,
            // 2). The label's description calls the parameter the trigger for the feature and sets
            // its static revision counter apart from the other baseline values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(486))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDRebuildBaseline_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDRebuildBaseline_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, new string[] {
                        "SPV_SPDActualBaselineResistance_1",
                        "SPV_SPDActualBaselineSupplyVoltage_1",
                        "SPV_SPDActualBaselineTimestamp_1",
                        "SPV_SPDBaselineIsAvailable_1",
                        "SPV_SPDBaselineStatus_1",
                        "SPV_SPDPreviousBaselineResistance_1",
                        "SPV_SPDPreviousBaselineSupplyVoltage_1",
                        "SPV_SPDPreviousBaselineTimestamp_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "c0d1abf0-dbee-cbb5-b47e-67736f6e9687", "Rebuild baseline", "Used as trigger parameter for SPD feature. StaticRevisionCounter shall be \'true\' because other SPD parameters like \'ActualBAselineResistance\' are forced by ruel to \'false\'."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the previous diagnostic state, an unsigned 32-bit value with default
        /// 0, validated against devicestates_list. It is the only set in this file with no
        /// DependencyAttribute, so this array attaches no dependency class to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // It is readable through DeviceReadableWritableAttribute(true, false, false) and uses
            // UserLevelValidityAttribute(1), like the other read-back values, but it carries no
            // dataset affinity. The default 0 passes EDDEnumValidationRule only if
            // devicestates_list holds 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(470))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "2a231f6e-3900-cbe1-eced-a506d4ece402", "Previous diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "1c29376d-4443-3de0-fa98-e9fedad607dc", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the timestamp of the current baseline, stored as text of at most 14
        /// characters. EDDStringSizeAttribute(14) and the regex quantifier {0,14} agree on that
        /// limit. The default is a run of spaces, which the regex accepts because the space
        /// character lies in its first range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineTimestamp_1_Attrs()
        {
            // StringRegexValidationMatchRule applies a pattern anchored at both ends. Each
            // character must be printable ASCII from U+0020 to U+007E or Latin-1 from U+00A1 to
            // U+00FF. For example, 14 letters pass, 15 letters fail on length, and a tab or U+00A0
            // fails on character. This set has no dataset affinity, unlike the baseline
            // resistances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(491))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDActualBaselineTimestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((byte)(14))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDActualBaselineTimestamp_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampBaseline", "3f1a2950-cefb-bbae-c4a5-d817c0c602d1", "Timestamp Baseline", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineTimestamp_TT", "1333183e-2128-0b2c-3b21-645b14482bf1", "Timestamp when the baseline was recorded.Determines the upper terminal voltage (U1) at 4 mA and the lower terminal voltage (U2) at 20 mA.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the supply voltage at which the previous baseline was taken, a float
        /// in volts. Its printf-style format "6.1f" gives one decimal place, so 23.46 would show as
        /// 23.5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs()
        {
            // Like the resistance values, it has no range attribute, passes 1E-05f to
            // FloatMinMaxRule and belongs to dataset 1. It is also listed as a refresh target of
            // SPV_SPDRebuildBaseline_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(489))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineSupplyVoltage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b3d5c7fc-d6dc-8d9f-9c7d-78a5739887ab", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoredSupplyVoltage", "6a2b3c6b-4248-29f2-20ed-6669eddd02d8", "Supply voltage previous Baseline", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "9ca1aaab-acb1-5a71-6290-76494e65717d", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the upper clamping-voltage threshold, a float in volts shown with one
        /// decimal place. It follows the read-back pattern of the baseline values, with
        /// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute(1).
        /// However, it has no dataset affinity and is not among the rebuild trigger's refresh
        /// targets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageUpperThreshold_1_Attrs()
        {
            // No range attribute is given, so this array gives FloatMinMaxRule only its 1E-05f
            // argument. The unit shares the Volt_V resource key with the previous-baseline supply
            // voltage but carries its own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(502))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDClampingVoltageUpperThreshold_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ced7ce11-cada-848f-ac72-699e62819c95", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDClampingVoltageUpperThreshold_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClampingVoltageUpperThreshold", "ab9fa5e1-bdab-1fe2-f0fc-5c4c542c587b", "Clamping voltage upper threshold", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
