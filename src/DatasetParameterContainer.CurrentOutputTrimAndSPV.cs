/*
 * Builds the decorator sets for current-output, trim, event-list and SPV-prefixed data objects of
 * the dataset parameter container, and declares three of its public data objects. Each private
 * static method returns a new array on every call. The array combines a HART id, help link,
 * default, range or enum list, a constraint rule type, dependencies and refresh lists, dataset
 * affinity, localized label and help resources, and a user level. Objects are linked by plain
 * strings inside DependencyAttribute and RefreshParametersAttribute. Renaming a field or object
 * therefore does not update those strings, and each one must be changed by hand.
 */
using System.Resources;
using System.Reflection;
using CoDIA.Infrastructure.DataContainer;
using CoDIA.Infrastructure.DeviceApplicationModule;
using CoDIA.Extension.Interfaces.Internals;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ConstraintValidationRules;
using CoDIA.Extension.EDDDataTypes.DataObjectTasks;
using CoDIA.Extension.CommonDATs;
using DataObjectDecorators = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using EDDDataObjectDecorators = CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDDataObjectDecoratorAttributeBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Plain public field. It is referenced only by name in this file: STDCO_LoopCurrentMode_1
        /// lists "Local_LoopCurrentMode_1" both in its refresh list and in its FarValueDep
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject Local_LoopCurrentMode_1;
        /// <summary>
        /// Referenced by name from STDCO_FailureCurrent_1, in both its refresh list and its
        /// FarValueDep dependency, so these strings must match this field name exactly.
        /// </summary>
        public EDDFloatDataObject SILProof_LocalFailureCurrent_1;
        /// <summary>
        /// Its own decorator set names "SPV_ClearEventList_1" in its refresh list, so this object
        /// is listed for refresh after it is written.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        /// <summary>
        /// The set carries two DependencyAttribute entries of different types. The GlobalDep
        /// watches STD_LockingState_1, and the FarValueDep watches Local_LoopCurrentMode_1. The
        /// refresh list uses 5000 and names the local mode object together with
        /// SIL_CRCOperatorCurrent_1. The default 32887 must be an entry of
        /// enabledisable_enum16_list, because EDDEnumValidationRule checks values against that
        /// list. STDCO_FailureCurrent_1 and STDCO_CurrentRangeOutput_1 both name this object in
        /// their dependencies.
        /// </summary>
        private static DataObjectDecorators[] STDCO_LoopCurrentMode_1_Attrs() { return new DataObjectDecorators[] { 
            new CommunicationConfigHARTAttribute(1533), // SymbolId: STDCO_LoopCurrentMode_1
            new ConstantHelpLinkAttribute("STDCO_LoopCurrentMode_1_1.html"), 
            new ConstantU16DefaultAttribute(32887), 
            new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(5000, new string[]{"Local_LoopCurrentMode_1","SIL_CRCOperatorCurrent_1"}),
            new DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_FarValueDep), new string[]{"Local_LoopCurrentMode_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "e9eccfe9-cdb5-c1b9-8564-5e9e47886aa1", "Loop current mode", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "LoopCurrentModePlatform_TT", "452e0702-9ae4-c079-c1bd-e3e5dccb190a", "To enable multi-drop mode, disable loop current mode.", "no description available"), 
            new UserLevelAttribute(1,2)}; }
        /// <summary>
        /// This is a read-side status value. It is not persistent, has no default, has no range
        /// attribute and has no dataset affinity. It is marked with UserLevelValidityAttribute(3)
        /// rather than UserLevelAttribute, like the SPV objects below. It is one of three sets here
        /// whose HART config gets a second argument of true; the others are SPV_OperationHours_1
        /// and SPV_Temperature_1.
        /// </summary>
        private static DataObjectDecorators[] STDCO_OutputCurrentStatus_1_Attrs() { return new DataObjectDecorators[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1532, true), // SymbolId: STDCO_OutputCurrentStatus_1
            new ConstantHelpLinkAttribute(""), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentStatusX", "6c47d011-a1cc-d3c9-cbee-fee1afd7bb1a", "Output current status", "Status of most recent output current (OutValue)"), 
            new UserLevelValidityAttribute(3)}; }
        /// <summary>
        /// This upper trim counterpart of the 4 mA set uses id 1543, a default of 20 inside the
        /// range 18..22, and three decimals. It is not persistent and has no dataset affinity, so
        /// it is not carried with dataset 1. It depends on STDCO_CurrentOutputSimulation_1 and the
        /// locking state, matching the help note that simulation must be active.
        /// </summary>
        private static DataObjectDecorators[] STDCO_20mATrimValue_1_Attrs() { return new DataObjectDecorators[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(1543), // SymbolId: STDCO_20mATrimValue_1
            new ConstantHelpLinkAttribute(""), 
            new ConstantFloatDefaultAttribute(20), 
            new ConstantRangeAttribute(18F, 22F), 
            new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "666c6c83-4841-5c36-1403-e3131019291f", "mA", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DependencyAttribute(typeof(STDCO_20mATrimValue_1_GlobalDep), new string[]{"STDCO_CurrentOutputSimulation_1","STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "becece19-b463-1e55-07f5-7d413d878794", "20 mA trim value", "Upper trim value for adjustment (around 20mA)"), 
            new ConstantHelpAttribute("DeviceModelResources", "20mATrimValue_TT", "c7d8e1e8-a795-b0fa-0370-256775799971", "Enter the trim value for the 20 mA current output.Note:Simulation must be active.", "Upper trim value for adjustment (around 20mA)"), 
            new UserLevelAttribute(3)}; }
        /// <summary>
        /// The default of 1 lies inside the range -2..2, and the value has no unit. Unlike the trim
        /// values, it is persistent and belongs to dataset 1. Its label resource key "Internal" is
        /// shared with SPV_SPDInternalPreviousTimestamp_1, so editing that resource changes both
        /// labels.
        /// </summary>
        private static DataObjectDecorators[] STDCO_CorrGain_1_Attrs() { return new DataObjectDecorators[] { 
            new CommunicationConfigHARTAttribute(1545), // SymbolId: STDCO_CorrGain_1
            new ConstantHelpLinkAttribute(""), 
            new ConstantFloatDefaultAttribute(1), 
            new ConstantRangeAttribute(-2F, 2F), 
            new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DependencyAttribute(typeof(STDCO_CorrGain_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "Internal", "713d5577-5878-5268-5466-8131db041e28", "Internal", "Adjusted gain of output current"), 
            new UserLevelAttribute(1,3)}; }
        /// <summary>
        /// The set is hidden, and its default of 22.5 lies inside the range 21.5..23, shown with
        /// two decimals where the trim values use three. Its GlobalDep names three objects: failure
        /// behavior, loop current mode and locking state. The FarValueDep names
        /// SILProof_LocalFailureCurrent_1 and this object itself. The refresh list uses 5000, the
        /// same interval as loop current mode.
        /// </summary>
        private static DataObjectDecorators[] STDCO_FailureCurrent_1_Attrs() { return new DataObjectDecorators[] { 
            new CommunicationConfigHARTAttribute(1535), // SymbolId: STDCO_FailureCurrent_1
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("STDCO_FailureCurrent_1_1.html"), 
            new ConstantFloatDefaultAttribute(22.5F), 
            new ConstantRangeAttribute(21.5F, 23F), 
            new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "77725c8c-5d6f-2e3c-7140-0f341015fe3e", "mA", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DependencyAttribute(typeof(STDCO_FailureCurrent_1_GlobalDep), new string[]{"STDCO_FailureBehaviorCurrentOut_1","STDCO_LoopCurrentMode_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000, new string[]{"SILProof_LocalFailureCurrent_1","SIL_CRCOperatorCurrent_1"}),
            new DependencyAttribute(typeof(STDCO_FailureCurrent_1_FarValueDep), new string[]{"SILProof_LocalFailureCurrent_1","STDCO_FailureCurrent_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fcf0cdd6-cdea-be8c-b69e-418a50768369", "Failure current (35)", "Custom failsafe value"), 
            new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "ece4cef1-cbe3-8d90-9e60-78a0787e677d", "Enter current output value in alarm condition", "Custom failsafe value"), 
            new UserLevelAttribute(1,2)}; }
        /// <summary>
        /// This mirrors the 20 mA trim set on id 1544, with a default of 4 inside the range 3..5.
        /// Both trim ranges span 2 mA, reaching ±1 around the 4 default and ±2 around the 20
        /// default. Any change to the simulation dependency should be made in both sets.
        /// </summary>
        private static DataObjectDecorators[] STDCO_4mATrimValue_1_Attrs() { return new DataObjectDecorators[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(1544), // SymbolId: STDCO_4mATrimValue_1
            new ConstantHelpLinkAttribute(""), 
            new ConstantFloatDefaultAttribute(4), 
            new ConstantRangeAttribute(3F, 5F), 
            new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71755c7d-1a6f-6a0c-10d6-f631071d122a", "mA", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DependencyAttribute(typeof(STDCO_4mATrimValue_1_GlobalDep), new string[]{"STDCO_CurrentOutputSimulation_1","STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "4mATrimValue", "dfedd093-4935-4c2a-4444-388570797871", "4 mA trim value", "Lower trim value for adjustment (around 4mA)"), 
            new ConstantHelpAttribute("DeviceModelResources", "4mATrimValue_TT", "e6dabbd1-6e6f-3138-512b-699a676a7692", "Enter the trim value for the 4 mA current output.Note:Simulation must be active.", "Lower trim value for adjustment (around 4mA)"), 
            new UserLevelAttribute(3)}; }
        /// <summary>
        /// Unlike loop current mode, it uses DynamicEDDEnumeratedListAttribute, so its choices come
        /// from stdcurrentoperatingmode_enum16_list as a dynamic list. The default 32780 must still
        /// be accepted by EDDEnumValidationRule. Its dependency also names LocalUserLevel. Its
        /// refresh list names only SIL_CRCOperatorCurrent_1, which appears in three refresh lists
        /// in this file.
        /// </summary>
        private static DataObjectDecorators[] STDCO_CurrentRangeOutput_1_Attrs() { return new DataObjectDecorators[] { 
            new CommunicationConfigHARTAttribute(1540), // SymbolId: STDCO_CurrentRangeOutput_1
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("STDCO_CurrentRangeOutput_1_1.html"), 
            new ConstantU16DefaultAttribute(32780), 
            new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(STDCO_CurrentRangeOutput_1_GlobalDep), new string[]{"LocalUserLevel","STDCO_LoopCurrentMode_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "2c642806-9ee7-d5b8-bced-dbc7a8b9d4db", "Current range output (37)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
            new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d8d5d0c0-cee5-dbae-e0bb-468342908398", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
            new UserLevelAttribute(1,2)}; }
        /// <summary>
        /// The default of 14 spaces passes all three checks: it is 14 characters long,
        /// EDDStringSizeAttribute(14) allows that size, and the regex accepts 0 to 14 characters
        /// from U+0020–U+007E or U+00A1–U+00FF. A 15-character value, or one containing a tab,
        /// would fail StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecorators[] SPV_OperationHours_1_Attrs() { return new DataObjectDecorators[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(450, true), // SymbolId: SPV_OperationHours_1
            new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"), 
            new ConstantStringDefaultAttribute("              "), 
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(14), 
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead503-5b51-4c56-786d-7694727b9169", "Operating time", "Betriebsstundenzähler"), 
            new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfcbee-8ac3-5d6c-7a69-789c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
            new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// The default 3240 must be an entry of spdbaselinestatus_enum16_list. Its
        /// DependencyAttribute names no objects, only the dependency type, and the same pattern
        /// appears in the previous-timestamp and baseline-supply-voltage sets.
        /// </summary>
        private static DataObjectDecorators[] SPV_SPDBaselineStatus_1_Attrs() { return new DataObjectDecorators[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(504), // SymbolId: SPV_SPDBaselineStatus_1
            new ConstantHelpLinkAttribute("SPV_SPDBaselineStatus_1_1.html"), 
            new ConstantU16DefaultAttribute(3240), 
            new ConstantEDDEnumeratedListAttribute(spdbaselinestatus_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SPV_SPDBaselineStatus_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "BaselineStatus", "e5c4bd00-d10a-d9b9-1837-46936d748a91", "Baseline status", "no description available"), 
            new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// It is not persistent and uses dynamic variants for both the default (85) and the unit.
        /// It has no range attribute. Like SPV_Temperature_1, it depends on SU_Temperature_1, so
        /// changes to the two sets should be kept in step.
        /// </summary>
        private static DataObjectDecorators[] SPV_TemperatureUpperRangeLimit_1_Attrs() { return new DataObjectDecorators[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1608), // SymbolId: SPV_TemperatureUpperRangeLimit_1
            new ConstantHelpLinkAttribute(""), 
            new DynamicFloatDefaultAttribute(85), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c789d5-9dab-7c81-a474-8983247fa19c", "unit", "UNIT"), 
            new DependencyAttribute(typeof(SPV_TemperatureUpperRangeLimit_1_GlobalDep), new string[]{"SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureURL", "44032b52-2f6c-1d44-5632-2e33c2f7e706", "Electronic temperature upper range limit", "no description available"), 
            new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// This 32-bit value is checked by U32MinMaxRule. It has no default and no named dependency
        /// objects, yet it has dataset 1 affinity. Its label key "Internal" is shared with
        /// STDCO_CorrGain_1.
        /// </summary>
        private static DataObjectDecorators[] SPV_SPDInternalPreviousTimestamp_1_Attrs() { return new DataObjectDecorators[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(501), // SymbolId: SPV_SPDInternalPreviousTimestamp_1
            new ConstantHelpLinkAttribute(""), 
            new ConstraintAttribute(typeof(U32MinMaxRule)), 
            new DependencyAttribute(typeof(SPV_SPDInternalPreviousTimestamp_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "Internal", "ebccc7c0-d1d2-ced0-bfa5-e802cb88977c", "Internal", "no description available"), 
            new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// It is not persistent, and its default 32823 must be an entry of deletedata_enum16_list.
        /// It is the only set here with a refresh interval of 3000 instead of 5000. The object it
        /// refreshes is itself, after it is written.
        /// </summary>
        private static DataObjectDecorators[] SPV_ClearEventList_1_Attrs() { return new DataObjectDecorators[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(446), // SymbolId: SPV_ClearEventList_1
            new ConstantHelpLinkAttribute(""), 
            new ConstantU16DefaultAttribute(32823), 
            new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(3000, new string[]{"SPV_ClearEventList_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2c1d212-cf51-4046-745c-7676507e889c", "Clear event list", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "badcda04-95b7-a168-6969-5a7a6c7aa185", "Delete all entries of the event list", "no description available"), 
            new UserLevelAttribute(3)}; }
        /// <summary>
        /// The dynamic default is 0 and the unit comes from the shared "_unit" key. It is
        /// persistent, while the upper range limit set is not. It depends on SU_Temperature_1, and
        /// its HART config carries the extra true argument.
        /// </summary>
        private static DataObjectDecorators[] SPV_Temperature_1_Attrs() { return new DataObjectDecorators[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(465, true), // SymbolId: SPV_Temperature_1
            new ConstantHelpLinkAttribute("SPV_Temperature_1_1.html"), 
            new DynamicFloatDefaultAttribute(0), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "736a7c67-3646-3018-372b-1524fce01b3e", "unit", "UNIT"), 
            new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[]{"SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "e4db8cfb-a201-ccd1-e978-779f5f7a7e91", "Electronics temperature", "Aktuelle Temperatur (IO-Module)"), 
            new ConstantHelpAttribute("DeviceModelResources", "MainboardElectronicTemperature_TT", "3e031640-cfe1-c5cb-efcc-ecf6abfc0c00", "Displays the current temperature of the main electronics.", "Aktuelle Temperatur (IO-Module)"), 
            new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// The unit is the constant V, and the value uses FloatMinMaxRule with the extra argument
        /// 1e-05F. It has no default attribute and no named dependency objects. It belongs to
        /// dataset 1, like the previous-timestamp set that shares this dependency pattern.
        /// </summary>
        private static DataObjectDecorators[] SPV_SPDActualBaselineSupplyVoltage_1_Attrs() { return new DataObjectDecorators[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(490), // SymbolId: SPV_SPDActualBaselineSupplyVoltage_1
            new ConstantHelpLinkAttribute("SPV_SPDActualBaselineSupplyVoltage_1_1.html"), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d9ccc4f8-a4d8-9750-5469-83ad558b6a9e", "V", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
            new DependencyAttribute(typeof(SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "63_ActualSupplyVoltage", "3b56336c-3139-0cdf-fb1b-196a5dcff1d4", "Supply voltage Baseline (63)", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "afa191ca-6d9b-4ef3-0e1b-578e373a4949", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "no description available"), 
            new UserLevelValidityAttribute(1)}; }
    }
}
