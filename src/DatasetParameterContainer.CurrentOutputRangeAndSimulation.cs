/*
 * Builds the array of framework attributes that describes each of twelve data objects for the
 * current output and the password status. Depending on the object, an array holds a HART
 * communication setting, a default, a range, a unit, a display format, label and help text, a
 * validation rule, dependency and refresh lists, a dataset affinity and a user level. Each private
 * static method allocates a new array on every call. Apart from the constants written inline, the
 * only state a method reads is the class's enumerated-list fields and
 * _String_UpDownloadDatasetParameter. The methods are linked to each other only through parameter
 * names written as strings in the dependency and refresh lists, so the compiler does not catch a
 * renamed parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using HART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

/// <summary>
/// Data object container holding the STD_PasswordFeedback_1, STDCO_SimulationValue_1, STDCO_OutputCurrent_1, STDCO_CorrOffset_1, STDCO_UpperRangeValueOutput_1, STDCO_LowerRangeValueOutput_1, STDCO_CurrentOutputSimulation_1, STDCO_MeasuringModeCurrentOutput_1, STDCO_FailureBehaviorCurrentOut_1, STDCO_ProcessVariableOutputCurrent_1, STDCO_FixedCurrent_1, STDCO_TerminalCurrent_1 super rec.
/// </summary>
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
        
    // ***********************************************************************************************************
    //  internal Methods
    // ***********************************************************************************************************
    #region internal Methods
    // **********************************************
    // *** ATTRIBUTE METHODS
    // **********************************************
    /// <summary>
    /// Method returning all relevant attributes of the 'STD_PasswordFeedback_1' dataobject
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs(){
        // The password status is marked not persistent and gets
        // DeviceReadableWritableAttribute(true, false, false). STDCO_OutputCurrent_1 and
        // STDCO_TerminalCurrent_1 use the same triple, and these three are the only objects in
        // this file that take UserLevelValidityAttribute instead of UserLevelAttribute. The 16-bit
        // default is a raw number, while the options come from passwordfeedback_enum16_list and
        // are checked by EDDEnumValidationRule, so this array does not check that the default
        // appears in that list. This object has no dependency list, no refresh list and no dataset
        // affinity.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(), 
new DeviceReadableWritableAttribute(true, false, false), 
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(124)), 
new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33296) , 
new ConstantEDDEnumeratedListAttribute(passwordfeedback_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusPasswordEntry", "d8e3cb07-bcfd-b16e-e3d0-01097b7c6e6f", "Status password entry", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusPasswordEntry_TT", "dcd5cff0-e2d4-75d7-ddf3-ec05beb4748b", "Status of the password verification.", "no description available"),
new UserLevelValidityAttribute(Convert.ToInt32(1))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_SimulationValue_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_SimulationValue_1_Attrs(){
        // The default and the lower range bound cast the same double literal 3.59 to float, so
        // they hold the identical float value and the default sits exactly on the minimum,
        // whatever rounding 3.59 gets. The range 3.59 to 23, in the mA unit set below, goes to
        // FloatMinMaxRule, which receives 0.00001 as an extra argument. The value is not
        // persistent and not visible. Its dependency class is tied to SPV_SimulationActivation_1
        // and STD_LockingState_1 by name only, not to STDCO_CurrentOutputSimulation_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1542)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("STDCO_SimulationValue_1_1.html"), 
new ConstantFloatDefaultAttribute((float)3.59) , 
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)3.59, (float)23) , 
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7356588a-5e75-5c1b-6b70-592bfe242538", "mA", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_SimulationValue_1_GlobalDep ), new string[] 
{"SPV_SimulationActivation_1" , "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX", "f6ecbef4-c4ed-a1ca-9bce-db0ac5798e66", "Value current output", "Simulated current value"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "e5c8bdf8-d2c4-d18f-dbce-edf6bbd46ba9", "Enter the current value for simulation", "Simulated current value"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_OutputCurrent_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_OutputCurrent_1_Attrs(){
        // This object follows the same pattern as STD_PasswordFeedback_1: not persistent,
        // DeviceReadableWritableAttribute(true, false, false), and UserLevelValidityAttribute(1).
        // Its HART attribute takes a second argument, true, which only STDCO_TerminalCurrent_1
        // also passes. It has a 3.59 default and a FloatMinMaxRule constraint but no range
        // attribute. It also has no dependency or refresh list, so unlike the other mA parameters
        // apart from STDCO_TerminalCurrent_1, it names no dependency on STD_LockingState_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(), 
new DeviceReadableWritableAttribute(true, false, false), 
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1531), true), 
new ConstantHelpLinkAttribute("STDCO_OutputCurrent_1_1.html"), 
new ConstantFloatDefaultAttribute((float)3.59) , 
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "77656592-4841-5c53-590a-133412f2313b", "mA", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "f6f0c00b-d2bb-1e55-4180-8b9f7f8b3ba4", "Output current", "Most recent output current (prior to adjustment)"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "e9cad307-a0a0-b089-8d7e-83a9792da9a9", "Displays the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
new UserLevelValidityAttribute(Convert.ToInt32(1))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_CorrOffset_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_CorrOffset_1_Attrs(){
        // The offset is limited to the range -5 to 5, and its "6.3f" edit format shows three
        // decimals where the other mA values here show two. It has no default attribute and no
        // NotVisibleAttribute. Its user level pair is (1, 3), while every other UserLevelAttribute
        // in this file uses (1, 2). The dataset affinity passes 1 and
        // _String_UpDownloadDatasetParameter, the same pair every affinity here uses, which groups
        // this object with the range, mode, assignment and fixed-current objects. Its only
        // dependency input is STD_LockingState_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1546)), 
new ConstantHelpLinkAttribute(""), 
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-5, (float)5) , 
new ConstantEDDEditDisplayFormatAttribute("6.3f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "795f287d-5651-fcd9-1208-150e04162f2e", "mA", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_CorrOffset_1_GlobalDep ), new string[] 
{"STD_LockingState_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Internal", "7780555f-494d-5b6a-4b77-839250091b2d", "Internal", "Offset of current adjustment"),
new UserLevelAttribute(Convert.ToInt32(1),Convert.ToInt32(3))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_UpperRangeValueOutput_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_UpperRangeValueOutput_1_Attrs(){
        // The upper range value uses dynamic attributes for its default, range, display format and
        // unit. They are built with 100, the full finite float span from float.MinValue to
        // float.MaxValue, "6.0f" (no decimals) and the generic "_unit" key, while the constant
        // label and help describe it as the input that yields 20 mA. Its dependency list names the
        // empty and full values, the output unit, the length and volume-flow units and decimal
        // places, the loop current mode, the assigned process variable and the locking state. It
        // refreshes SIL_CRCOperatorCurrent_1, with 5000 as the first argument.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1548)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("STDCO_UpperRangeValueOutput_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100) , 
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue) , 
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "7497a7da-80a7-4f29-7072-767e733c514e", "unit", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_UpperRangeValueOutput_1_GlobalDep ), new string[] 
{"LE_CstEmptyValue_1" , "LE_CstFullValue_1" , "LE_CstOutputUnit_1" , "SU_DecimalPlacesLength_1" ,"SU_DecimalPlacesLevelLinAuto_1" , "SU_DecimalPlacesVolumeFlow_1" , "LE_Empty_1" , "SU_Length_1" , "STDCO_LoopCurrentMode_1" , "STDCO_ProcessVariableOutputCurrent_1" , "STD_LockingState_1" , "SU_VolumeFlow_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"SIL_CRCOperatorCurrent_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "39_UpperRangeValueOutputX", "2210fa5a-3b5a-2d2c-18db-f101e0aaa8f3", "Upper range value output (39)", "Input value that yields 20mA output current"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "9ac399e0-bfe1-c1c6-e6ca-d1a542398c5e", "Enter 20 mA value", "Input value that yields 20mA output current"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_LowerRangeValueOutput_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_LowerRangeValueOutput_1_Attrs(){
        // This array mirrors STDCO_UpperRangeValueOutput_1 attribute for attribute. The
        // differences are the default 0 instead of 100, its own HART number and resource GUIDs,
        // and the 4 mA wording. The two dependency lists match string for string, so adding an
        // input to one list but not the other gives the two range ends different triggers. Both
        // objects list STDCO_ProcessVariableOutputCurrent_1 as an input, and that selector in turn
        // lists both of them in its refresh list.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1547)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("STDCO_LowerRangeValueOutput_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0) , 
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue) , 
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "748ea6e1-80a7-4f29-7072-767e733c514e", "unit", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_LowerRangeValueOutput_1_GlobalDep ), new string[] 
{"LE_CstEmptyValue_1" , "LE_CstFullValue_1" , "LE_CstOutputUnit_1" , "SU_DecimalPlacesLength_1" ,"SU_DecimalPlacesLevelLinAuto_1" , "SU_DecimalPlacesVolumeFlow_1" , "LE_Empty_1" , "SU_Length_1" , "STDCO_LoopCurrentMode_1" , "STDCO_ProcessVariableOutputCurrent_1" , "STD_LockingState_1" , "SU_VolumeFlow_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"SIL_CRCOperatorCurrent_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "44_LowerRangeValueOutputX", "230bfa51-3a61-2d2c-0fda-f801e0aaa8f3", "Lower range value output (44)", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "d797aeeb-caea-b1b7-dad1-7da542398c60", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_CurrentOutputSimulation_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_CurrentOutputSimulation_1_Attrs(){
        // This is the on/off switch for simulation. Its raw 16-bit default sits beside the options
        // from offon_enum16_list, which EDDEnumValidationRule checks. It stays visible, unlike
        // STDCO_SimulationValue_1, and has no dataset affinity, so
        // _String_UpDownloadDatasetParameter does not group it with the range and mode objects.
        // Its only dependency input is STD_LockingState_1. It refreshes SIL_CRCOperatorCurrent_1
        // with the same 5000 argument that the range, mode and failure-behavior objects use.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1541)), 
new ConstantHelpLinkAttribute(""), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004) , 
new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_CurrentOutputSimulation_1_GlobalDep ), new string[] 
{"STD_LockingState_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"SIL_CRCOperatorCurrent_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", "2e520c41-2c1f-0f46-4554-4d8e25ef06ab", "Current output simulation (38)", "(Off) if simulation is off, (On) if simulation is active."),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "47382575-2656-4138-4638-4c25e3fbdfd0", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_MeasuringModeCurrentOutput_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_MeasuringModeCurrentOutput_1_Attrs(){
        // The measuring mode uses DynamicEDDEnumeratedListAttribute over
        // stdcurrentmeasuringmode_enum16_list, while its default stays a constant 16-bit number.
        // Its dependency list names LocalUserLevel and STDCO_LoopCurrentMode_1 as well as
        // STD_LockingState_1, and it is the only list here that includes LocalUserLevel. Like the
        // range values, it is hidden, belongs to the dataset affinity group and refreshes
        // SIL_CRCOperatorCurrent_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1539)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("STDCO_MeasuringModeCurrentOutput_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106) , 
new DynamicEDDEnumeratedListAttribute(stdcurrentmeasuringmode_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_MeasuringModeCurrentOutput_1_GlobalDep ), new string[] 
{"LocalUserLevel" , "STDCO_LoopCurrentMode_1" , "STD_LockingState_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"SIL_CRCOperatorCurrent_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "53330839-2107-2d38-4a25-5a8438675460", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "2c1e0257-e960-4529-372c-f3f1dfd10d06", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
                 
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_FailureBehaviorCurrentOut_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_FailureBehaviorCurrentOut_1_Attrs(){
        // The failure behavior takes its options from stdcurrentfailsafemode_enum16_list through
        // the constant list attribute, not the dynamic one. Its dependency inputs are
        // STDCO_LoopCurrentMode_1, STD_MessageFlag_1 and STD_LockingState_1, and no other
        // dependency list in this file names STD_MessageFlag_1. Otherwise it follows the pattern
        // of STDCO_MeasuringModeCurrentOutput_1: hidden, in the dataset affinity group, refreshing
        // SIL_CRCOperatorCurrent_1, with user level (1, 2).
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1534)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("STDCO_FailureBehaviorCurrentOut_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972) , 
new ConstantEDDEnumeratedListAttribute(stdcurrentfailsafemode_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_FailureBehaviorCurrentOut_1_GlobalDep ), new string[] 
{"STDCO_LoopCurrentMode_1" , "STD_MessageFlag_1" , "STD_LockingState_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"SIL_CRCOperatorCurrent_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "ad43fa47-0f47-3b0b-4250-33485262405c", "Failure behavior current output", "Failsafe mode (min, max)"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "3f05323c-2e3b-223c-594c-36713015b914", "Select current output value for alarm condition", "Failsafe mode (min, max)"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_ProcessVariableOutputCurrent_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_ProcessVariableOutputCurrent_1_Attrs(){
        // The process variable selector takes its options from the dynamic
        // currentinputselector_enum16_list, and its dependency class names LE_ApplicationType_1
        // and STD_LockingState_1. Its refresh list has six names: both range values,
        // HO_PVassign_1, HO_PVSelector_1, SIL_CRCOperatorCurrent_1 and this object itself. Because
        // both range values also name this object as a dependency input, renaming it means editing
        // three string lists. It is visible, while the two range values it refreshes are hidden.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1537)), 
new ConstantHelpLinkAttribute("STDCO_ProcessVariableOutputCurrent_1_1.html"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949) , 
new DynamicEDDEnumeratedListAttribute(currentinputselector_enum16_list),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_ProcessVariableOutputCurrent_1_GlobalDep ), new string[] 
{"LE_ApplicationType_1" , "STD_LockingState_1" }),
new RefreshParametersAttribute( 5000, new string[] 
{"STDCO_LowerRangeValueOutput_1" , "STDCO_UpperRangeValueOutput_1" , "STDCO_ProcessVariableOutputCurrent_1" , "HO_PVassign_1" , "HO_PVSelector_1" , "SIL_CRCOperatorCurrent_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableOutputCurrentX", "bdbba3be-1807-010b-4f5c-5b7125426656", "Process variable output current", "Select an input quantity for CurrentOutput block"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "4246412f-fb49-fd45-713e-375b8a05f90b", "Select the process variable for the current output", "Select an input quantity for CurrentOutput block"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_FixedCurrent_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_FixedCurrent_1_Attrs(){
        // The fixed current shares the 3.59 to 23 range with STDCO_SimulationValue_1, but its
        // default of 4 lies strictly between the bounds rather than on the lower one. Unlike the
        // simulation value, it carries no NotPersistentAttribute and no NotVisibleAttribute, and
        // it belongs to the dataset affinity group. Its only dependency input is
        // STD_LockingState_1, and it has no refresh list.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1536)), 
new ConstantHelpLinkAttribute(""), 
new ConstantFloatDefaultAttribute((float)4) , 
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)3.59, (float)23) , 
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a6e6b7d-1a6f-6a1e-0c0e-0823e0252e3b", "mA", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_FixedCurrent_1_GlobalDep ), new string[] 
{"STD_LockingState_1" }),
 new DatasetAffinityAttribute(Convert.ToInt32(1),_String_UpDownloadDatasetParameter), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "36_FixedCurrent", "f9e3d608-b7a9-4c29-1f5e-618d714b8e6f", "Fixed current (36)", "Value of fixed output current"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "d8e2cad1-6e6f-4346-8473-6c66498ea39c", "Defines the fixed output current.", "Value of fixed output current"),
new UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
};}
        
        /// <summary>
        /// Method returning all relevant attributes of the 'STDCO_TerminalCurrent_1' dataobject
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_TerminalCurrent_1_Attrs(){
        // Like STDCO_OutputCurrent_1, this object is not persistent, uses
        // DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute, and
        // passes true as the HART attribute's second argument. It has neither a default nor a
        // range, yet still attaches FloatMinMaxRule with 0.00001. It is the only object here whose
        // dependency class is a _FarValueDep type rather than a _GlobalDep one. All eight of its
        // inputs are SILProof_ parameters covering the alarm, simulate-level, local terminal
        // current and step-helper values, and none of them is STD_LockingState_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(), 
new DeviceReadableWritableAttribute(true, false, false), 
new HART::Attributes.CommunicationConfigHARTAttribute(Convert.ToInt16(1538), true), 
new ConstantHelpLinkAttribute("STDCO_TerminalCurrent_1_1.html"), 
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a726983-5784-5c1c-6775-51280c11280c", "mA", "UNIT" ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float)0.00001 ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( STDCO_TerminalCurrent_1_FarValueDep ), new string[] 
{"SILProof_MeasuredCurrentHighAlarm_1" , "SILProof_SILProofStepHelper_1" , "SILProof_MeasuredCurrentLowAlarm_1" , "SILProof_LocalTerminalCurrent_1" , "SILProof_TerminalCurrentSimulateLevelHigh_1" , "SILProof_TerminalCurrentSimulateLevelLow_1" , "SILProof_TermCurrSimuLevelHighUsedForDep_1" , "SILProof_TermCurrSimuLevelLowUsedForDep_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX", "b6edab16-c1e4-c6c3-9cb2-6991707e7f94", "Terminal current", "Effective current measured at outupt of IO module (including adjustment)"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "deb5def5-c9e9-ca90-bfb4-c9dd727d9d6d", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
new UserLevelValidityAttribute(Convert.ToInt32(1))
};}
        #endregion
}
}
