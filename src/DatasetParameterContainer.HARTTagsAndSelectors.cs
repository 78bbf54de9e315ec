/*
 * Declares the decorator attribute sets for fourteen HART parameters of the dataset container: the
 * selectors for the second, third and fourth dynamic variables, the PV assignment, the short and
 * long tags, the descriptor, the location text, altitude, device type, HART revision,
 * configuration counter, preamble count and final assembly number. Each private static method
 * builds and returns a new array of framework attributes. The array pins the parameter's HART
 * communication number, default, range or pattern, validation rule, dependencies, refresh list,
 * dataset membership, resource texts and user levels. The methods share no state and can be called
 * in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #pragma warning disable 1591
        
        #region member fields
        #endregion
        #region dependency member fields
        #endregion
        #region members
        #endregion
        #region statics
        /// <summary>
        /// Builds the attribute set for the QV selector; its structure matches the SV and TV
        /// selector methods, so a change to one of the three usually belongs in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // A new array is allocated on every call, so callers never share attribute instances.
            // The selector's value is an unsigned 16-bit default checked by EDDEnumValidationRule
            // against the shared dynamic-variable enumeration list. A value not in that list is
            // therefore rejected regardless of being a valid ushort. The dependency lists six
            // parameter names, and the refresh list names HO_QvAssign_1 plus this selector itself.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)250),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33044),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(@dynamicvariables_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "SMR_BuildUpMonitoring_1",
                            "SMR_FoamDetection_1",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "LE_TotalizerControl_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "HO_QvAssign_1",
                            "HO_QVSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3c7f-4685-6753-6f70-082209122719", "Assign QV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignQV_TT", "643665ac-607e-5f4d-655a-5a8700191ef5", "Assign measured variable to quaternary (fourth) dynamic variable (QV)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the altitude parameter, a float measured in metres that
        /// takes part in the upload/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
        {
            // ConstantRangeAttribute bounds the float to -10000000 through 300000000, and
            // FloatMinMaxRule is the constraint that enforces those bounds; the extra 0.00001F is
            // passed to that rule as given. Values are edited and displayed with the EDD format
            // "6.4f", and the unit resource resolves to "m". Unlike the selectors, its only
            // dependency is STD_LockingState_1, and there is no default attribute, so the initial
            // value is whatever the framework uses for an undefaulted float.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)255),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Altitude_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-10000000F, (float)300000000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "05f4f139-e62d-1200-170b-0724fce01b36", "m", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Altitude", "53785f92-7977-6e70-0c0a-1823f902e519", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Altitude_TT", "71695bad-5c91-775f-6b5f-0724efd71e06", "Enter the altitude data that describe the device location.", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the 16-character HART descriptor string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // Validation is regex-based through StringRegexValidationMatchRule. The pattern
            // accepts zero to sixteen characters drawn only from uppercase A to Z, digits, space
            // and a fixed punctuation set, so lowercase letters fail. For example "TANK 1" matches
            // but "Tank 1" does not. The string size of 16 and the {0,16} quantifier must stay
            // equal. The default is "43" followed by spaces; the spaces count toward the
            // sixteen-character limit because space is in the allowed class.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)225),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("43              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((short)16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b336a-5759-476f-796b-7e987986968b", "HART descriptor", "A String for some device description"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTDescriptor_TT", "b891338b-3e6a-766d-7871-7ca374889055", "Enter description for the measuring point", "A String for some device description"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the HART revision, a byte parameter that only the device
        /// supplies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets (true, false, false), unlike most parameters
            // here, which carry no such attribute. Other differences from its neighbours: no range
            // attribute accompanies U8MinMaxRule, there is no dependency or dataset affinity, and
            // user level is set with UserLevelValidityAttribute for basic only. The default is 7.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)238),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3f7b-6a89-6c80-5446-6313f3d31402", "HART revision", "Universal Command Major Revision"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTRevision_TT", "5749449e-6e8f-8748-5356-567216060706", "Displays the revision of the HART protocol for the device.", "Universal Command Major Revision"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic)};
        }
        
        /// <summary>
        /// Builds the attribute set for the SV selector, which mirrors the QV and TV selectors
        /// apart from its communication number, default, refresh list and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // The default 32856 must appear in the shared dynamic-variable enumeration list,
            // because EDDEnumValidationRule checks values against that list. The six dependency
            // names are identical to those of the QV and TV selectors. The refresh list pairs this
            // selector with HO_SvAssign_1, following the same pattern those two use with their own
            // assign parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)248),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32856),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(@dynamicvariables_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "SMR_BuildUpMonitoring_1",
                            "SMR_FoamDetection_1",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "LE_TotalizerControl_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "HO_SvAssign_1",
                            "HO_SVSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2c9c-787d-5b58-5b58-082209122719", "Assign SV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSV_TT", "643665ac-627e-5f4f-655a-5a8700191ef5", "Assign measured variable to the second dynamic variable (SV)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the expanded device type, an unsigned 16-bit value shown
        /// and edited in the "#x" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // The declared range 0 to 65535 spans every ushort value, so U16MinMaxRule accepts any
            // value this type can hold; only narrowing the range would make the rule reject
            // anything. The default is 4550. This set has no dataset affinity, and its user levels
            // are basic and service instead of basic and advanced.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)251),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4550),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "cfe8c0e2-7e76-7b66-3563-4b896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "e1caabfa-9cf0-c188-c492-6d993e6f9a82", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the 32-character location description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
            // The pattern accepts zero to thirty-two characters in the ranges U+0020 to U+007E and
            // U+00A1 to U+00FF. This covers printable ASCII including lowercase plus the upper
            // Latin-1 block, but excludes control characters, U+007F to U+00A0 and anything above
            // U+00FF. For example "Pump hall, east" passes, while a string containing a tab fails.
            // The default "somewhere" is padded with trailing spaces, and those spaces count
            // toward the limit. The size of 32 must stay equal to the {0,32} quantifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)257),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LocationDescription_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("somewhere                       "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((short)32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "deedc2dd-dee9-dfda-ccab-dfe3e1b87ba1", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LocationDescription_TT", "e6cca613-ce03-e1c0-b8d2-c70ca6ccfae5", "Enter a description of the location so that the device can be located in.", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the PV assignment byte. It differs from the three selector
        /// methods: it uses a plain byte range rather than the dynamic enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule cannot reject a byte
            // here. The refresh list has three entries: STDCO_ProcessVariableOutputCurrent_1, this
            // parameter and HO_PVSelector_1. Compared with the other selectors, it has an empty
            // help link, no ConstantHelpAttribute and no dataset affinity. Its only dependency is
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)233),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "STDCO_ProcessVariableOutputCurrent_1",
                            "HO_PVassign_1",
                            "HO_PVSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "537f5e92-6c7f-444e-1609-0c260302e519", "Assign PV", "DV Code of the DV assigned to the PV"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the eight-character HART short tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // It uses the same character class as the descriptor, but the quantifier is {0,8} and
            // the string size is 8, so the two limits must change together. The default "SHORTTAG"
            // is exactly eight uppercase letters and therefore satisfies its own pattern. By
            // contrast, "ShortTag" would fail because lowercase is outside the class, and
            // "SHORTTAG1" would fail on length.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)243),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("SHORTTAG"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((short)8),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "7a7b5d9d-5976-66fd-02c6-0207d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "05f4f139-f922-05f5-d3f4-f620f7061319", "Defines short tag for the measuring point.", "8 Charakter in packed ASCII"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the TV selector, the third of the three parallel
        /// dynamic-variable selector sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // Like the QV and SV selectors, it validates against the shared dynamic-variable
            // enumeration list through EDDEnumValidationRule, so its default 32786 must be a
            // member of that list. It carries the same six dependency names. Its refresh list
            // names HO_TvAssign_1 together with the selector itself.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)249),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32786),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(@dynamicvariables_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "SMR_BuildUpMonitoring_1",
                            "SMR_FoamDetection_1",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1",
                            "LE_TotalizerControl_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "HO_TvAssign_1",
                            "HO_TVSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "436b3f7f-4688-6753-6f70-082209122719", "Assign TV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignTV_TT", "643665ac-637e-5f50-655a-5a8700191ef5", "Assign measured variable to the third dynamic variable (TV)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the configuration changed counter, a 16-bit value read from
        /// the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            // NotPersistentAttribute comes first, together with
            // DeviceReadableWritableAttribute(true, false, false), marking the counter as
            // non-persistent. The HART communication attribute takes an extra true argument that
            // no other parameter in this file passes. U16MinMaxRule is attached without a range or
            // default attribute. There is also no dependency, refresh list or dataset affinity,
            // and user level uses UserLevelValidityAttribute with basic only.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)247, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e0d7a30b-dbe6-ead9-e9a1-aad6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "2502d310-cb0e-e0dd-ae9d-bad8d5e8fef2", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic)};
        }
        
        /// <summary>
        /// Builds the attribute set for the 32-character long device tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // The character pattern and 32-character size match the location description, so the
            // same examples apply: printable ASCII and upper Latin-1 pass, while control
            // characters fail. The set is marked NotPersistentAttribute yet still declares dataset
            // affinity. Its refresh list names STD_ENPDeviceTag_1, the only entry that points
            // outside the HO_ parameters. The default is "43" padded with trailing spaces.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)228),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("43                              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((short)32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "STD_ENPDeviceTag_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7782548c-6a61-6e6c-0ae9-0426f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "7b5e559e-4691-735d-4b4b-0a1ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the minimum number of response preambles, a byte parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            // The declared range is 5 to 20 with U8MinMaxRule as its constraint. The default of 5
            // sits exactly on the lower bound, so raising the minimum without raising the default
            // would leave the default out of range. For example, 4 or 21 fall outside the declared
            // bounds.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)230),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)5, (byte)20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1aff3-d9eb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "cbb4b919-c8db-a2b7-d2ae-d7c664649396", "Defines the number of preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        
        /// <summary>
        /// Builds the attribute set for the final assembly number, held as an unsigned 32-bit
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            // The upper bound 16777215 is 2^24 - 1, the largest value that fits in three bytes,
            // matching the label's description of a three-byte value stored in a UINT32.
            // U32MinMaxRule enforces the range, so 16777216 is outside it even though it fits in a
            // uint. Like the PV assignment, this set has an empty help link and no
            // ConstantHelpAttribute, but unlike it, it does declare dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)227),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)16777215),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((short)1, @_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8ac04-dfcb-d8f0-b1a8-b0dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.basic, global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumUserLevels.advanced)};
        }
        #endregion
    }
}
#pragma warning restore 1591
