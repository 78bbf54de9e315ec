/*
 * Builds, for part of the partial DatasetParameterContainer class, the decorator attribute array
 * of one device parameter per static factory. Each factory takes no arguments and creates a new
 * array on every call, so callers never share one array instance. Attributes within an array set
 * the HART communication number, default, range, display format, unit, validation rule, dependency
 * type with the parameter names it lists, dataset membership, localized label and help, and user
 * level. Which of these appear differs from parameter to parameter. The array order is fixed by
 * the initializer.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Range, display format and unit all use Dynamic variants here. The DependencyAttribute
        /// lists SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1, the same three names
        /// used by SMR_EwcFacWindowGap_1 and SMR_EmptyExtentionLength_1, which also use dynamic
        /// range, format and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMinDistanceDetection_1_Attrs()
        {
            // The dynamic range is symmetric at ±3280.5117 and the default of 0 sits at its
            // centre. FloatMinMaxRule receives 1E-05f, as in every float parameter of this file.
            // The trailing comma before the closing brace is legal in a C# array initializer and
            // adds no element.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1450)
, new ConstantHelpLinkAttribute("SMR_BuildUpMinDistanceDetection_1_1.html")
, new DynamicFloatDefaultAttribute(0f)
, new DynamicRangeAttribute(-3280.5117f, 3280.5117f)
, new DynamicEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "e1bbf1a7-97b9-788a-8488-807166548f9f", "unit", "UNIT")
, new DependencyAttribute(typeof (SMR_BuildUpMinDistanceDetection_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "MinDistanceBuildupDetection", "3a3e075f-1c68-f51b-2e40-534f40375bd9", "Minimum distance for buildup detection", "Minimal distance for BuildUpDetection")
, new ConstantHelpAttribute("DeviceModelResources", "MinimumDistanceBuildUpDetection_TT", "a07865a4-9a41-4607-5a20-07702b51724f", "Starting point for build-up detection area.Note:Build-up detection requires min. dist. between reference point of measurement and medium surface.", "Minimal distance for BuildUpDetection")
, new UserLevelAttribute((short)1, (short)2)
, };
        }
        /// <summary>
        /// NotVisibleAttribute is set and the default is a fixed U16 value of 33297. The dependency
        /// list adds STD_SWOptionActiveOverview_1 to the locking state, and no help text attribute
        /// is present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpEventDiagClass_1_Attrs()
        {
            // Enumerated parameters in this file pair ConstantEDDEnumeratedListAttribute with
            // EDDEnumValidationRule instead of a numeric min/max rule. Here the list field is
            // eventclass_enum16_list.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1453)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("SMR_BuildUpEventDiagClass_1_1.html")
, new ConstantU16DefaultAttribute((ushort)33297)
, new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof (SMR_BuildUpEventDiagClass_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_168", "5c41d235-01fa-97e1-d0b7-dfdb97bdecd2", "168 Diagnostic behavior", "Diagnostic class for build up det. event")
, new UserLevelAttribute((short)1, (short)2), };
        }
        /// <summary>
        /// Range, format and unit are all Constant variants. The dependency list names only
        /// STD_LockingState_1, so length-unit parameters play no part here, unlike the dynamic-unit
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamZeroRelEchoAmplitude_1_Attrs()
        {
            // No default attribute is given. The range runs from -999999.9 to 999999.9 with four
            // decimals ("6.4f") in dB.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1564)
, new ConstantHelpLinkAttribute("SMR_FoamZeroRelEchoAmplitude_1_1.html")
, new ConstantRangeAttribute(-999999.9f, 999999.9f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea5589b-4674-7d64-7964-7d9572615294", "dB", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DependencyAttribute(typeof (SMR_FoamZeroRelEchoAmplitude_1_GlobalDep), "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "XPercentFoamValue_0", "530f0925-d9c4-b6e4-e4b2-e0fad8cdc7bc", "0% foam value", "Relative echo amplitude at 0% foam")
, new ConstantHelpAttribute("DeviceModelResources", "0PercentFoamValue_TT", "df131262-a9d9-ebd8-bfd3-de03bbb9c106", "Displays the relative echo amplitude when the 0 % foam value was set.", "Relative echo amplitude at 0% foam")
, new UserLevelAttribute((short)1, (short)2), };
        }
        /// <summary>
        /// This parameter has the shortest list in the file: no default, range, unit, dependency or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ActTxGain_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) appears on four parameters in
            // this file: this one, SMR_DynPosWindowUpView_1, SMR_MeasurementQuality_1 and
            // SMR_SupplyVoltageDCSMax_1. Each of these uses UserLevelValidityAttribute rather than
            // UserLevelAttribute. Validation uses U16MinMaxRule without an extra argument.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false)
, new CommunicationConfigHARTAttribute((short)1617)
, new ConstantHelpLinkAttribute("")
, new ConstraintAttribute(typeof(U16MinMaxRule))
, new ConstantLabelAttribute("DeviceModelResources", "ActTxGain", "436b378a-6c74-5741-7853-8906f50c2319", "Actual Tx gain", "Actual Tx gain")
, new UserLevelValidityAttribute((short)3), };
        }
        /// <summary>
        /// NotPersistentAttribute, the two-argument HART config with true, and the absence of
        /// DatasetAffinityAttribute occur together here. SMR_MeasurementQuality_1 and
        /// SMR_DistanceConfirmedDrag_1 follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DynPosWindowUpView_1_Attrs()
        {
            // Only the unit is dynamic here; the display format is the constant "6.2f". The
            // dependency lists SU_Length_1 alone, without the decimal-places or locking-state
            // parameters.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true, false, false)
, new CommunicationConfigHARTAttribute((short)1381, true)
, new ConstantHelpLinkAttribute("")
, new DynamicFloatDefaultAttribute(0f)
, new ConstantEDDEditDisplayFormatAttribute("6.2f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e5693a7-278f-865c-7578-274e35254c3f", "unit", "UNIT")
, new DependencyAttribute(typeof (SMR_DynPosWindowUpView_1_GlobalDep), "SU_Length_1")
, new UserLevelValidityAttribute((short)1), };
        }
        /// <summary>
        /// Along with its dependency on SMR_FirstEchoMode_1 and the locking state, this hidden
        /// parameter carries a RefreshParametersAttribute naming SIL_CRCOperatorCurrent_1.
        /// SMR_AdjEventDiagEchoLost_1 and SMR_DrainingVelocity_1 also pass 5000 to that attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FixFactFromHighestEcho_1_Attrs()
        {
            // The constant default of 10 lies inside the constant range 0 to 100, shown with one
            // decimal in dB. A single user level of 3 is given.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)578)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("")
, new ConstantFloatDefaultAttribute(10f)
, new ConstantRangeAttribute(0f, 100f)
, new ConstantEDDEditDisplayFormatAttribute("6.1f")
, new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4d695794-6a7a-7b54-4c5f-759215818f78", "dB", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DependencyAttribute(typeof (SMR_FixFactFromHighestEcho_1_GlobalDep), "SMR_FirstEchoMode_1", "STD_LockingState_1")
, new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "FirstEchoBand", "e8c6d203-a5e8-bfe3-a2a0-daf5681a866f", "First echo band", "first echo factor from Max Echo")
, new ConstantHelpAttribute("DeviceModelResources", "FirstEchoBand_TT", "bfdccbd9-cde2-ea96-adcd-d9f15ccc749b", "Enter width of the first echo band.", "first echo factor from Max Echo")
, new UserLevelAttribute((short)3), };
        }
        /// <summary>
        /// The U16 default of 194 is validated against signalquality_enum16_list. The help text
        /// attribute sits beside the label, and no dependency attribute is present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MeasurementQuality_1_Attrs()
        {
            // This is one of the three non-persistent parameters marked with true in the HART
            // config, and it also uses the four-parameter readable/writable flag set.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true, false, false)
, new CommunicationConfigHARTAttribute((short)1374, true)
, new ConstantHelpLinkAttribute("SMR_MeasurementQuality_1_1.html")
, new ConstantU16DefaultAttribute((ushort)194)
, new ConstantEDDEnumeratedListAttribute(signalquality_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aee0e9-d0f2-d3ee-633a-778463778889", "Signal quality", "measurement quality")
, new ConstantHelpAttribute("DeviceModelResources", "SignalQuality_LevelMeasurement_TT", "1b60256a-455c-642b-f224-33f2d1c7f307", "Displays the quality of the evaluated level signal.", "measurement quality")
, new UserLevelValidityAttribute((short)1), };
        }
        /// <summary>
        /// The upper bound 3.4E+38 stretches the range to near the float maximum, so in practice
        /// only the lower bound of 0 limits entry. No default or unit is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMinIncoupling_1_Attrs()
        {
            // Display format "6.0f" shows the value without decimals. The help text in the label
            // resources says the value can also be set during guided commissioning.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1565)
, new ConstantHelpLinkAttribute("SMR_BuildUpMinIncoupling_1_1.html")
, new ConstantRangeAttribute(0f, (float)3.4E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DependencyAttribute(typeof (SMR_BuildUpMinIncoupling_1_GlobalDep), "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "XPercentBuildUpValue_0", "333dee05-e1d2-c1de-e6cd-bbb5baa9da03", "0 % buildup value", "Area of incoupling at 0% build up")
, new ConstantHelpAttribute("DeviceModelResources", "0PercentBuildUpValue_TT", "361d2216-b7e4-e5da-daae-99e46fcc08e5", "Displays value at 0 % build up.Note:Value is determined automatically in the guided commissioning and can be adjusted manually in the menu later.", "Area of incoupling at 0% build up")
, new UserLevelAttribute((short)1, (short)2), };
        }
        /// <summary>
        /// A constant default of 12 V is given without a range attribute and without a dependency.
        /// Only the FloatMinMaxRule constraint applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltageDCSMax_1_Attrs()
        {
            // No DatasetAffinityAttribute is present, which leaves this parameter out of the
            // _String_UpDownloadDatasetParameter set that most parameters here join.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false)
, new CommunicationConfigHARTAttribute((short)1677)
, new ConstantHelpLinkAttribute("")
, new ConstantFloatDefaultAttribute(12f)
, new ConstantEDDEditDisplayFormatAttribute("6.2f")
, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6c65346f-5861-747f-7233-7b6b0d1c302a", "V", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new UserLevelValidityAttribute((short)1), };
        }
        /// <summary>
        /// The dynamic default of 120 lies inside the dynamic range of 0 to 328083.66.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowGap_1_Attrs()
        {
            // Dependency names match SMR_BuildUpMinDistanceDetection_1. The label carries no help
            // text attribute, and the user level is the single value 3.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1697)
, new ConstantHelpLinkAttribute("")
, new DynamicFloatDefaultAttribute(120f)
, new DynamicRangeAttribute(0f, 328083.66f)
, new DynamicEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "642379b2-5a8b-750e-2c24-274e35171d39", "unit", "UNIT")
, new DependencyAttribute(typeof (SMR_EwcFacWindowGap_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "EwcFacWindowGap", "efe7ac00-afe0-846d-4b53-67684d6f7a87", "EWC FAC window gap", "Gap within the EWC FAC window to create a CFAR-like weighting curve")
, new UserLevelAttribute((short)3), };
        }
        /// <summary>
        /// The enumerated default 192 is checked against categoryselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagEchoLost_1_Attrs()
        {
            // RefreshParametersAttribute here names four system-condition and event-category
            // parameters, the longest refresh list in the file.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1635)
, new ConstantHelpLinkAttribute("SMR_AdjEventDiagEchoLost_1_1.html")
, new ConstantU16DefaultAttribute((ushort)192)
, new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof (SMR_AdjEventDiagEchoLost_1_GlobalDep), "STD_LockingState_1")
, new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_941", "d8e1afcd-c104-90d1-efc1-f1b49ba36f99", "941 Event category", "no description available")
, new UserLevelAttribute((short)1, (short)2), };
        }
        /// <summary>
        /// Two DependencyAttributes are attached, GlobalDep and FarValueDep. Both list
        /// SU_Velocity_1, and FarValueDep also lists length, medium and gate parameters.
        /// SMR_EchoDelayOffsetDown_1 appears both in FarValueDep and in the
        /// RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DrainingVelocity_1_Attrs()
        {
            // The default 599994 lies inside the dynamic range of ±3E+38. The unit is dynamic, but
            // the display format stays the constant "6.1f".
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1391)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("")
, new DynamicFloatDefaultAttribute(599994f)
, new DynamicRangeAttribute((float)-3E+38f, (float)3E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.1f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e50469a-849d-7079-2a0c-284b2d33453d", "unit", "UNIT")
, new DependencyAttribute(typeof (SMR_DrainingVelocity_1_GlobalDep), "SMR_EchoHoldOn_1", "STD_LockingState_1", "SU_Velocity_1")
, new RefreshParametersAttribute(5000, "SMR_EchoDelayOffsetDown_1")
, new DependencyAttribute(typeof (SMR_DrainingVelocity_1_FarValueDep), "SMR_EchoDelayOffsetDown_1", "SMR_EchoHoldDelayFloat_1", "SU_Length_1", "SMR_MediumType_1", "SMR_PosGate_1", "SU_Velocity_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "e5cec9f5-d1fd-413a-6343-83896c78748d", "Draining speed", "draining velocity")
, new ConstantHelpAttribute("DeviceModelResources", "DrainingSpeed_TT", "c7d3be06-e2c3-95ab-5076-6d9666669298", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "draining velocity")
, new UserLevelAttribute((short)3), };
        }
        /// <summary>
        /// The U16 default 32979 is validated against noyes_enum16_list. UserLevelAttribute
        /// receives levels 3 and 4, and no label or dataset affinity is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceConfirmedDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute((short)1357, true)
, new ConstantHelpLinkAttribute("")
, new ConstantU16DefaultAttribute((ushort)32979)
, new ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof (SMR_DistanceConfirmedDrag_1_GlobalDep), "STD_LockingState_1")
, new UserLevelAttribute((short)3, (short)4), };
        }
        /// <summary>
        /// Like the other length parameters with dynamic unit, this one depends on
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EmptyExtentionLength_1_Attrs()
        {
            // The dynamic default is 15000 and the dynamic range is 0 to 1025.2625, both set
            // separately in the attribute list. The help link and help text entries are both
            // present.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)1360)
, new ConstantHelpLinkAttribute("SMR_EmptyExtentionLength_1_1.html")
, new DynamicFloatDefaultAttribute(15000f)
, new DynamicRangeAttribute(0f, 1025.2625f)
, new DynamicEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8097be-8299-146e-8c69-7aa7273f4a35", "unit", "UNIT")
, new DependencyAttribute(typeof (SMR_EmptyExtentionLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "TBRange", "e7e3ccfa-4485-516b-8772-7b356c6b5c7a", "Tank bottom range", "empty extention length")
, new ConstantHelpAttribute("DeviceModelResources", "TankBottomRange_TT", "b0ded2ec-d9e1-c4dc-edd5-7ef5adc19ba4", "Range in which the physical bottom echo is searched for.", "empty extention length")
, new UserLevelAttribute((short)1, (short)2), };
        }
    }
}
