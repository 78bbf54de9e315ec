/*
 * Declares the decorator attribute sets for a group of HART-mapped parameters in the device
 * parameter container. Each private static *_Attrs method builds a new
 * DataObjectDecoratorAttributeBase array. The array combines a CommunicationConfigHARTAttribute
 * number with default, range, constraint-rule, display-format, unit, label and user-level
 * attributes. Three public ASCII string objects are held as fields, and the date/time attribute
 * set names all three in its refresh list. Several sets declare a dependency on another parameter
 * by name, through a GlobalDep type plus a string array; one of those names, HBTR_SPDActive_1, is
 * itself described further down.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds an ASCII string data object with no initializer, so it stays null until assigned.
        /// It is one of the three names listed in the RefreshParametersAttribute built by
        /// HBTR_UTCTimeInt_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBTR_UTCTimeString_1;

        /// <summary>
        /// Second string object named in the HBTR_UTCTimeInt_1 refresh list. That attribute refers
        /// to it only through a string, so renaming this field means editing that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBTR_OperationHours_1;


        /// <summary>
        /// Third name in the same refresh list. Despite its SIL_ prefix, it is tied to the integer
        /// date/time parameter exactly like the two HBTR_ strings above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SIL_SILProofUTCTimeString_1;



        /// <summary>
        /// Builds the attribute set for a percent threshold that carries NotVisibleAttribute. Its
        /// default of 85 lies inside the constant range of 0 to 100. Its dependency names
        /// SMR_BuildUpMonitoring_1 through the HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep type.
        /// Every call allocates a fresh array and fresh attribute instances, so no two callers
        /// share these objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRBuildUpThresholdValueMax_1_Attrs()
        {
            // In printf terms, 6.0f means width 6 with no decimals, so the default 85 shows as "
            // 85". Only this set uses UserLevelAttribute with two bytes, 1 and 2; every set except
            // HBTR_UTCTimeInt_1 uses UserLevelValidityAttribute with a single byte instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(((short)(1744))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(85F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d1bc88f2-9088-6050-592e-79947f795e9a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep), new String[] { "SMR_BuildUpMonitoring_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpThresholdValue", "5741222c-231f-3c2f-3e16-9006beecf0c1", "Buildup detection threshold value", "Area of incoupling threshold for build up det."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2))) };
        }

        /// <summary>
        /// Terminal voltage result, the first of six verification result sets in this file that
        /// share one shape. Each has NotPersistentAttribute, DeviceReadableWritableAttribute(true,
        /// false, false), the U16 default 33161, verificationresult_enum16_list and
        /// EDDEnumValidationRule. A change to any of those shared pieces has to be repeated in all
        /// six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationTerminalVoltResult_1_Attrs()
        {
            // The constraint in this array is the enum validation rule, so keep the default 33161
            // in step with the list passed beside it. The help page name is the data object name
            // followed by _1.html, a pattern all six result sets follow.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1491))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationTerminalVoltResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "375e3b51-354c-010e-cace-eae8d6e0ebec", "Terminal voltage", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Describes a non-persistent 64-bit timestamp. The range of 0 to 18446744073709551615
        /// spans the whole of ulong (0 to ulong.MaxValue), so the range itself excludes no value a
        /// ulong can hold.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_UTCTimeInt_1_Attrs()
        {
            // RefreshParametersAttribute receives 1000 and the names HBTR_OperationHours_1,
            // SIL_SILProofUTCTimeString_1 and HBTR_UTCTimeString_1, which are the three fields
            // declared at the top of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new CommunicationConfigHARTAttribute(((short)(1705))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0UL, 18446744073709551615UL), new ConstraintAttribute(typeof(U64MinMaxRule)), new RefreshParametersAttribute(1000, new String[] { "HBTR_OperationHours_1", "SIL_SILProofUTCTimeString_1", "HBTR_UTCTimeString_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "866b1c7b-3e74-7151-4b42-648d0208fd28", "Date/time", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Supply voltage attributes. The default is 1.81 and the format is 6.2f, two decimals at
        /// width 6, so it renders as "  1.81". No range attribute is attached here; the only
        /// constraint is FloatMinMaxRule with the 1E-05F argument that every float set in this file
        /// passes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRSupplyVoltage1V8_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1732))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.81F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7461598f-5f85-223a-2d48-498e641c351f", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage1V8", "d8e7d0e6-cae6-d67c-ad85-86bb9c6696a3", "Value for supply voltage 1,8 V", "Heartbeat result for Supply Voltage at 1V8 (SMR)"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// RAM pattern result set, with CommunicationConfigHARTAttribute number 1712. It shares the
        /// RAMCheck label key and the "RAM check" text with HBTR_VerificationChecksumRAMResult_1,
        /// but has its own resource id. The two therefore look alike on screen and differ only by
        /// data object name, id and HART number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationRAMPatternResult_1_Attrs()
        {
            // Apart from the HART number, help page, label resource id and method name, this array
            // matches the checksum RAM set below entry for entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1712))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationRAMPatternResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RAMCheck", "f0e7cdcd-6cbf-9f8f-c9bf-d9fccfc37ba1", "RAM check", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Checksum RAM result set, reusing the RAMCheck label key under a different resource id
        /// from the pattern set above. Its HART number is 1492, next to the terminal voltage set's
        /// 1491.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumRAMResult_1_Attrs()
        {
            // This array has the same layout as the other result arrays: non-persistent, the
            // verificationresult_enum16_list, the default 33161 and the enum validation
            // constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1492))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationChecksumRAMResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RAMCheck", "eef0c5d3-c1a9-bfaa-bcca-bcdfa4b6d393", "RAM check", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Output current result set, with label key OutputCurrentX and
        /// CommunicationConfigHARTAttribute number 1494. It otherwise follows the shared result
        /// shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationCurrentOutputResult_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1494))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationCurrentOutputResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "43533f3a-4a6e-2783-d5cb-d00fe2eb00e5", "Output current", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Minimum sensor temperature is the only set in this file that uses
        /// DynamicFloatDefaultAttribute and DynamicUnitAttribute in place of the constant kinds.
        /// Its dependency names SU_Temperature_1 through HBTR_SMRMinSensorTemperature_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRMinSensorTemperature_1_Attrs()
        {
            // With 6.1f, the default -150 renders as "-150.0", exactly six characters, so no
            // padding is added. The unit attribute uses the key _unit with text unit, as given.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1627))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "958582ad-87bf-7e4f-6735-75a37e6d9556", "unit", "UNIT"), new DependencyAttribute(typeof(HBTR_SMRMinSensorTemperature_1_GlobalDep), new String[] { "SU_Temperature_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMin", "57341048-41ef-dfa3-c7b6-d403e7bcedce", "Minimum sensor temperature", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Reference echo position in hertz, with a default of 1000000. Its partner
        /// HBTR_SMRAnalogPathRefEchoPosMax_1 defaults to 1010000, which is 10000 higher, or one
        /// percent of this value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPos_1_Attrs()
        {
            // A printf width is a minimum, not a cap, so with 6.0f the seven-digit default 1000000
            // prints unpadded and unshortened as "1000000".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1717))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000000F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aee34d80-5d86-3647-5d46-618f7d7e5478", "Hz", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoFrequency", "27313a50-204e-429d-b6b5-98e0cdf1c9c4", "Reference echo frequency", "Heartbeat result for Analog Path Reference Echo Position (SMR)"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Relative echo amplitude in dB, with CommunicationConfigHARTAttribute number 1597. Unlike
        /// the other float sets here, this one has no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRRelativeEchoAmplitude_1_Attrs()
        {
            // The only constraint is FloatMinMaxRule with 1E-05F, and there is no range attribute,
            // matching several of its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1597))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c99e8a96-6761-5e54-6151-7ca063898470", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "2a3deb59-4448-18c0-d6b9-a3fbded7cfef", "Relative echo amplitude", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// A 14-character string paired with the minimum sensor temperature.
        /// EDDStringSizeAttribute(14) and the regex quantifier {0,14} agree on the same maximum
        /// length. The default is a run of spaces, which passes the pattern because U+0020 falls
        /// inside its first range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRMinSensorTemperature_TSString_1_Attrs()
        {
            // The pattern accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF; the
            // literal space inside the class is already covered. So "abc 123" matches, while a tab
            // (U+0009), U+00A0 or any 15-character string does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1623))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMinSensorTemperature", "b9873751-3c5e-4703-f816-296c55223b5b", "Time min. sensor temperature", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Upper voltage limit, carrying NotVisibleAttribute and a default of 50 V. Its dependency
        /// names HBTR_SPDActive_1, whose attributes the next method builds, through
        /// HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageUpperLimit_1_Attrs()
        {
            // With 6.1f, the default 50 renders as "  50.0", padded with two leading spaces to
            // reach width 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1507))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "dabfb3cb-cbd7-584c-3c5a-78967d659397", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep), new String[] { "HBTR_SPDActive_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperVoltageSignalLoopDiagnostics", "b6b67cc8-68b8-882e-1504-495b2058405a", "Upper voltage signal loop diagnostics", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Attribute set for the parameter that the upper voltage limit depends on. It uses
        /// enabledisable_enum16_list in place of the verification result list, with its own U16
        /// default of 32852.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SPDActive_1_Attrs()
        {
            // The same enum validation rule applies here as on the result sets, so the default
            // 32852 should stay an entry of enabledisable_enum16_list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1508))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "e0b4afe6-91f0-bfc5-cabc-cb00d5d00b6f", "Loop diagnostics", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Buildup detection result set, with CommunicationConfigHARTAttribute number 1741. It
        /// shares the result shape, including the default 33161 and verificationresult_enum16_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationBuildUpResult_1_Attrs()
        {
            // The help page again follows the data object name plus _1.html pattern, as in the
            // other five result sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1741))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationBuildUpResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "441c27a0-e4e5-d5b5-b2e8-a2efe5e0e517", "Buildup detection", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Clock and analog path result set, the sixth with the shared result shape. Its label key
        /// is HFPath and its display text is "Clock and analog path".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationClockAndAPTResult_1_Attrs()
        {
            // HART number 1707. Like the others, it is not persistent, and
            // DeviceReadableWritableAttribute gets the flags true, false, false.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1707))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationClockAndAPTResult_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HFPath", "eef0c5d3-c5b3-bfa0-8fc6-d1dab65a6893", "Clock and analog path", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Upper partner of the reference echo position, with a default of 1010000 Hz. Its Hertz_Hz
        /// unit entry carries its own resource id, different from the one on the position set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPosMax_1_Attrs()
        {
            // As with the position value, 6.0f prints the seven-digit default 1010000 unpadded,
            // because it is wider than 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1719))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1010000F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c59aacc8-d786-3647-5d46-618f7d6c8491", "Hz", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }

        /// <summary>
        /// Reference echo amplitude in dB, with a default of -20 and
        /// CommunicationConfigHARTAttribute number 1720, close to the 1717 and 1719 of the two
        /// position sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmp_1_Attrs()
        {
            // With 6.0f, the default -20 is three characters wide and gets three leading spaces,
            // giving "   -20".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(1720))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-20F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "caab4d80-5d86-3647-5d46-528d7a7e5478", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "322c2e5f-274f-2e9d-b6b5-98d1cbeec4bf", "Reference echo amplitude", "Heartbeat result for Analog Path Reference Echo Amplitude (SMR)"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))) };
        }
    }
}
