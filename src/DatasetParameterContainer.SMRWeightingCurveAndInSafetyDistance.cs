/*
 * Declares the decorator attributes for twelve device parameters: each private static method
 * builds and returns a new array describing one parameter, such as its HART communication id,
 * default, range or enumeration list, display format, unit, validation rule, dependency inputs,
 * refresh list, dataset membership, localized label and help, and user level. The methods keep no
 * state of their own and can be called in any order. The only things they share are the fields
 * they read, such as _String_UpDownloadDatasetParameter and the enumeration list fields, and the
 * dependency types they name through typeof. Parameters refer to one another only by string names.
 * For example, SMR_InSafetyDistance_1 lists SMR_AdjEventDiagInSafetyDistance_1 for refresh, so
 * renaming a parameter means editing every string that names it.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>
    /// Describes SMR_EndMappingAmplitude_1, a float in dB with HART id 1375, default -100 and a
    /// fixed range of -99999 to 99999. Its only dependency input is STD_LockingState_1, passed to
    /// SMR_EndMappingAmplitude_1_GlobalDep.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EndMappingAmplitude_1_Attrs(){
        // The "6.0f" format prints no decimals in a field at least six characters wide, so the
        // default -100 shows as "  -100" and -99999 fills all six places. Unlike most parameters
        // here, this one has no RefreshParametersAttribute and so names no other parameter to
        // refresh.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1375), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-100), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-99999F,99999F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","deciBel_dB","72705c95-797b-7060-4f28-7293491e230a","dB","UNIT"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EndMappingAmplitude_1_GlobalDep),new string[]{"STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EndMappingAmplitude","b4e9d6fc-cffb-99d6-dcae-9e03bfdeec6e","End map. ampl.","amplitude of end mapping"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","EndMappingAmplitude_new_TT","48582558-35bc-ddd0-bb91-e6e9ccded2d5","Enter the minimum amplitude of the mapping curve.","amplitude of end mapping"), 
        //DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }


    /// <summary>
    /// Describes SMR_EcStatisticDown_1, a hidden unsigned 16-bit value with HART id 570, default 1
    /// and range 0 to 30, constrained by U16MinMaxRule. A value of 31 or more falls outside that
    /// range. Unlike the float rules in this file, the U16 constraint is given no extra argument.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs(){
        // Its dependency list names SMR_EcStatisticOn_1 and STD_LockingState_1, and its refresh
        // list names SIL_CRCOperatorCurrent_1 with the value 5000. SMR_LiquidDrainingSpeedRange_1
        // names this parameter in both its refresh list and its FarValueDep list, so renaming it
        // means editing those strings as well.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(570), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,30), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcStatisticDown_1_GlobalDep),new string[]{"SMR_EcStatisticOn_1","STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SIL_CRCOperatorCurrent_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoCurveStatisticDown","daa3d900-dae8-87cd-a4d0-b012b8f99b99","Echo curve statistic down","statistic down of envelope"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","EchoCurveStatisticDown_TT","9ce3c80f-cdaa-d498-dda3-f5e2e7ecf2e1","Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.","statistic down of envelope"), 
        // DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }


    /// <summary>
    /// Describes SMR_EchoDelayOffsetDown_1, a hidden float with HART id 582. Its default, range,
    /// display format and unit all use the Dynamic attribute variants, and the range is given as 0
    /// to 327.75591.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetDown_1_Attrs(){
        // The dependency list pairs SU_Length_1 and SU_DecimalPlacesLength_1 with SMR_EchoHoldOn_1
        // and STD_LockingState_1. The same two SU_ names appear for the other Dynamic-unit
        // parameters here, SMR_EwcFacWindowSize_1 and SMR_MappingGapToLn_1, so any change to those
        // inputs touches all three. With "6.0f", the range bound 327.75591 is shown rounded as "
        // 328".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(582), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4000), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0,327.75591F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","69817db0-7436-6278-7278-66452443415d","unit","UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoDelayOffsetDown_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SMR_EchoHoldOn_1","SU_Length_1","STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoLostWindowRight","c4e1dc01-c3cd-c0d5-e8db-6aecadcf0b78","Echo lost window right","delay offset of jump downwards"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","EchoLostWindowRight_TT","2fe6c9f7-b2e3-dcdc-e85d-d0d7bdfcdccb","Enter the initial width of the extended search window in the direction of decreasing levels.","delay offset of jump downwards"), 
        // DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }


    /// <summary>
    /// Describes SMR_EwcMaxValue_1, a float in dB with HART id 1347, default 100 and a fixed range
    /// of -9999 to 9999. It is the only parameter here that uses "6.1f", which keeps one decimal.
    /// So 100 shows as " 100.0", while -9999 prints as "-9999.0", seven characters, because the
    /// width is a minimum and not a cap.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EwcMaxValue_1_Attrs(){
        // Its only dependency input is STD_LockingState_1. Like SMR_EcStatisticDown_1 and
        // SMR_EwcFacWindowSize_1, it lists SIL_CRCOperatorCurrent_1 for refresh with the value
        // 5000.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1347), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999F,9999F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","deciBel_dB","64314f90-4706-15f9-eff6-1b15fe1c312e","dB","UNIT"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EwcMaxValue_1_GlobalDep),new string[]{"STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SIL_CRCOperatorCurrent_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueWeightingCurve","ced090ed-adf5-c4e5-da9b-e600c2d59694","Maximum value weighting curve","limit of the envelope weighting curve"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","MaximumValueWeightingCurve_TT","c99ab6e1-dae7-ecce-a8d9-e3ecc3e7edd5","Enter maximum amplitude of the weighting curve.","limit of the envelope weighting curve"), 
        // DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }


    /// <summary>
    /// Describes SMR_EwcFacWindowSize_1, a visible float with HART id 1349. It follows the same
    /// Dynamic default, range, format and unit pattern as the other length-related parameters, with
    /// its range given as 0 to 32.480316.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowSize_1_Attrs(){
        // Its unit comes from DynamicUnitAttribute keyed on "_unit" instead of a fixed unit
        // string. Its dependency list is SU_DecimalPlacesLength_1, SU_Length_1 and
        // STD_LockingState_1. SMR_MappingGapToLn_1 has the same dependency list, but only this
        // parameter also names SIL_CRCOperatorCurrent_1 for refresh.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1349), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(800), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0,32.480316F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6a514b9c-6190-6a62-2c24-274e35234543","unit","UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EwcFacWindowSize_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SIL_CRCOperatorCurrent_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WindowSizeWeigthingCurve","50fdaee7-d7ee-a9b3-cd9c-dbf793f00de7","Window size weighting curve","window size of the FAC"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","WindowSizeWeigthingCurve_TT","560d050c-d3cc-bac1-a9ce-dbbddefeec03","Enter width of the weighting curve window.","window size of the FAC"), 
        // DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }


    /// <summary>
    /// Describes SMR_BuildUpIndex_1, a hidden, device-read-only float shown in percent with HART id
    /// 1451. Its HART attribute takes a second argument, true, as does the one for
    /// SMR_ReferenceCurveTSString_1. It carries no default attribute and no
    /// DatasetAffinityAttribute.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_BuildUpIndex_1_Attrs(){
        // Its single dependency input is SMR_BuildUpMonitoring_1 instead of STD_LockingState_1.
        // Access uses UserLevelValidityAttribute(1), the form that all three read-only parameters
        // in this file use in place of UserLevelAttribute. The help link names a page file,
        // SMR_BuildUpIndex_1_1.html.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{// DETAIL Access Property Available  can only read ParameterAccess Readonly
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1451,true), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_BuildUpIndex_1_1.html"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","7d5f218b-2a03-1300-0ff9-f72fe61e202e","%","UNIT"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_BuildUpIndex_1_GlobalDep),new string[]{"SMR_BuildUpMonitoring_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildUpIndexPlatformSolution","5ed4c1b9-cbc8-c4e7-e5b9-cbf0c3cef0f2","Buildup index","Percent value for build up det."), 
        //DETAIL Access  1 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }


    /// <summary>
    /// Describes SMR_MeasurementConsumptionMin_1, a device-read-only float in mWs with HART id 1686
    /// and default 2.18. With "6.0f", the default displays as "     2", because the format rounds
    /// and drops all decimals.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MeasurementConsumptionMin_1_Attrs(){
        // This parameter and SMR_ReferenceCurveTSString_1 are the only ones here with no
        // DependencyAttribute, so STD_LockingState_1 and other parameters are not wired to them
        // through these attributes. Neither has a RefreshParametersAttribute either.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        // DETAIL Access Property Available  can only read ParameterAccess Readonly
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1686), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.18F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliWattSecond_mWs","a7dcb513-7a7b-736c-7f7a-83717483896e","mWs","UNIT"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        //DETAIL Access  1 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }


    /// <summary>
    /// Describes SMR_ReferenceCurveTSString_1, a device-read-only string of up to 14 characters
    /// with HART id 1633. It is the only parameter in this file marked with NotPersistentAttribute.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ReferenceCurveTSString_1_Attrs(){
        // The regex accepts 0 to 14 characters, each one either printable ASCII from space
        // (U+0020) to tilde (U+007E) or Latin-1 from U+00A1 to U+00FF. The default run of spaces
        // passes because space lies in the first range. A 15-character value fails on the {0,14}
        // count, and a tab (U+0009) or U+00A0 fails the character class even in a short value.
        // EDDStringSizeAttribute(14) and the regex each state the 14-character limit, so changing
        // one without the other would make them disagree.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
        // DETAIL Access Property Available  can only read ParameterAccess Readonly
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1633,true), // DETAIL CommunicationId 1633 SMR_ReferenceCurveTSString_1  
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_ReferenceCurveTSString_1_1.html"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        // DETAIL Constraint: RULE STRING_VALIDATION_REGEX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        // DETAIL Size Value:   14
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimeReferenceCurve","56ebd1de-b1d9-a8e2-e0d2-e6f0a5acebc7","Time reference curve","no description available"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TimeReferenceCurve_TT","4430fbe5-becb-e9d4-dfd9-d4cf9addcc09","Displays the timestamp of the recording of the reference curve.","no description available"), 
        //DETAIL Access Level  1  
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
    }


    /// <summary>
    /// Describes SMR_AdjEventDiagInSafetyDistance_1, an enumerated U16 with HART id 1420. Its
    /// choices come from categoryselector_enum16_list, it is constrained by EDDEnumValidationRule,
    /// and its default is the U16 value 192.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagInSafetyDistance_1_Attrs(){
        // Its refresh list names four condition and event-category parameters,
        // SPV_CurrentSysConditionUnion_1, SPV_PreviousSysConditionUnion_1,
        // HBTR_CurrentSysConditionUnion_1 and SPV_CurrentEventCategorySeparated_1, with the value
        // 5000. Its label shares the number 942 with SMR_InSafetyDistance_1, which in turn lists
        // this parameter for refresh.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1420), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_AdjEventDiagInSafetyDistance_1_1.html"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list), 
        // DETAIL Constraint: RULE ENUM_VALIDATION
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_AdjEventDiagInSafetyDistance_1_GlobalDep),new string[]{"STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SPV_CurrentSysConditionUnion_1",
        "SPV_PreviousSysConditionUnion_1",
        "HBTR_CurrentSysConditionUnion_1",
        "SPV_CurrentEventCategorySeparated_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","XEventCategory_942","464b1826-e30e-bcd6-e6c2-d1d0d700bff8","942 Event category","no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
        };
    }


    /// <summary>
    /// Describes SMR_InSafetyDistance_1, an enumerated U16 with HART id 1423. Its choices come from
    /// insafetydistance_enum16_list, its default is 33126, and EDDEnumValidationRule is its
    /// constraint.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_InSafetyDistance_1_Attrs(){
        // Its refresh list names the sibling SMR_AdjEventDiagInSafetyDistance_1 declared above, as
        // well as SIL_CRCOperatorCurrent_1, so renaming either parameter means editing this list.
        // Both 942 parameters use the two-argument UserLevelAttribute(1,2), unlike the
        // single-argument level-3 parameters.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1423), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_InSafetyDistance_1_1.html"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33126), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(insafetydistance_enum16_list), 
        // DETAIL Constraint: RULE ENUM_VALIDATION
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_InSafetyDistance_1_GlobalDep),new string[]{"STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SMR_AdjEventDiagInSafetyDistance_1",
        "SIL_CRCOperatorCurrent_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","XDiagnosticBehavior_942","f8f4c0f8-9dea-ae97-cbb8-bc00c9bc9bc4","942 Diagnostic behavior","alarm behavior in safety distance"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
        };
    }


    /// <summary>
    /// Describes SMR_LiquidDrainingSpeedRange_1, a hidden enumerated U16 with HART id 1421 and
    /// default 33442. It is the only enumeration here whose list, liquidspeedrange_enum16_list,
    /// comes through DynamicEDDEnumeratedListAttribute instead of the Constant variant.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LiquidDrainingSpeedRange_1_Attrs(){
        // It is also the only parameter here with two DependencyAttribute entries.
        // SMR_LiquidDrainingSpeedRange_1_GlobalDep is given HO_ExpandedDeviceType_1,
        // SMR_MediumType_1, SMR_TankType_1 and STD_LockingState_1, while
        // SMR_LiquidDrainingSpeedRange_1_FarValueDep is given ten names. Seven names appear in
        // both the refresh list and the FarValueDep list. SIL_CRCOperatorCurrent_1 appears only in
        // the refresh list, and SMR_LiquidFillingSpeedRange_1, SU_Velocity_1 and SU_Length_1
        // appear only as FarValueDep inputs.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1421), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_LiquidDrainingSpeedRange_1_1.html"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33442), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(liquidspeedrange_enum16_list), 
        // DETAIL Constraint: RULE ENUM_VALIDATION
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LiquidDrainingSpeedRange_1_GlobalDep),new string[]{"HO_ExpandedDeviceType_1","SMR_MediumType_1","STD_LockingState_1","SMR_TankType_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{
        "SMR_MedianFilterDelayTime_1",
        "SMR_InnovAtFiltKonstMin_1",
        "SMR_AdaptFiltKonstMax_1",
        "SMR_AdaptFiltKonstMin_1",
        "SMR_EcStatisticDown_1",
        "SMR_EcStatisticUp_1",
        "SMR_DrainingVelocity_1",
        "SIL_CRCOperatorCurrent_1"}), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LiquidDrainingSpeedRange_1_FarValueDep),new string[]{"SMR_DrainingVelocity_1","SU_Velocity_1","SMR_MedianFilterDelayTime_1","SMR_LiquidFillingSpeedRange_1","SMR_InnovAtFiltKonstMin_1","SU_Length_1","SMR_AdaptFiltKonstMax_1","SMR_AdaptFiltKonstMin_1","SMR_EcStatisticDown_1","SMR_EcStatisticUp_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LiquidDrainingSpeedRange","50273364-135b-2211-50be-d600a9e8dca7","Maximum draining speed liquid","draining speed range for liquid"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LiquidDrainingSpeedRange_TT","203d2d47-4045-1844-2b1e-38d3d6ceac03","Select maximum expected draining speed.","draining speed range for liquid"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
        };
    }


    /// <summary>
    /// Describes SMR_MappingGapToLn_1, a visible float with HART id 584 that uses the Dynamic
    /// default, range, format and unit attributes. Its default of 190 lies inside the given range
    /// of 0 to 328.08398 and shows as "   190" under "6.0f".
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingGapToLn_1_Attrs(){
        // It has the same dependency inputs as SMR_EwcFacWindowSize_1 but no refresh list. Like
        // that parameter, it carries DatasetAffinityAttribute(1,
        // _String_UpDownloadDatasetParameter) and UserLevelAttribute(3).
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(584), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(190), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0,328.08398F), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
        // DETAIL Constraint: RULE UNIVERSAL INT_MIN_MAX
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","365979b8-7f9e-2c1e-0a17-33332dfb2a28","unit","UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingGapToLn_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MapGap","667b4295-5751-4a45-7476-538e6ce9162a","Map gap","mapping gap to LN (for SML/SMLI)"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","MapGap_TT","744c5e8b-366d-4c68-8346-7296375c8319","Enter the distance between the defined and the actual end of the map.","mapping gap to LN (for SML/SMLI)"), 
        // DETAIL Access  3
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
        };
    }
    }
}
#pragma warning restore 1591
