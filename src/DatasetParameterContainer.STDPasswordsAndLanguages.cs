/*
 * Builds the decorator attributes that describe device parameters, one private static factory
 * method per parameter, all inside the partial DatasetParameterContainer. Each array carries the
 * parameter's HART number, its default, its validation rule, its enumeration list or string size,
 * its label and help, its dependencies and its user level. Every call returns a freshly built
 * array. Parameters refer to each other only by string name. Six entries list STD_LockingState_1
 * as a dependency, and STD_LocalSupportedLanguages_1 lists STD_LanguagesSupported_1. The three
 * password entry parameters pass the same nine-name RefreshParametersAttribute list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
                /// <summary>
                /// Describes a 16-bit unsigned delay whose default is 5 in the unit labelled "s",
                /// so a new dataset holds 5 s before any other value is set. The default attribute
                /// (ConstantU16DefaultAttribute) and the constraint (U16MinMaxRule) use the same
                /// width, so changing the value type means changing both together.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
                {
                        // HART number 108 is the link to the device. The readable/writable flags
                        // (true, false, false) appear unchanged on ten of the sixteen parameters
                        // in this class. They are absent only from the order codes, the
                        // manufacturer name and the three password entry parameters.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(108),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute(""),
                                // DefaultValueAttribute
                                new ConstantU16DefaultAttribute(5),
                                // UnitAttribute
                                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7969668c-497b-4e44-725a-468777191f2a", "s", "UNIT"),
                                // ValidationAttribute
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                // DisplayLabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d107-bedd-9cac-bcc6-e0625d5e6269", "UDL verify delay", "no description available"),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a 32-bit bit enumeration with default 0, which sets no bit of
                /// swoptionenabledoverview_bit_enum32_list. The U32 default, the 32-bit list and
                /// EDDBitEnumValidationRule have to agree in width. A 16-bit default here would not
                /// match the enum32 list the way STD_LockingState_1 pairs U16 with an enum16 list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
                {
                        // Uses the dynamic bit-list attribute, where STD_LanguagesSupported_1 uses
                        // the constant one. Its dependency class receives HO_ExpandedDeviceType_1
                        // and LocalUserLevel as names. Because those are strings, renaming either
                        // parameter elsewhere is not caught at compile time.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(110),
                                // HelpLink
                                new ConstantHelpLinkAttribute(""),
                                // Default
                                new ConstantU32DefaultAttribute(0),
                                // EnumList
                                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                                // Validation
                                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                                // Dependency
                                new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "HO_ExpandedDeviceType_1", "LocalUserLevel"),
                                // Label
                                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3d2b247a-2c3e-4ec1-a9ea-e1efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                                // ValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a text field of at most 20 characters. The default of twenty dashes
                /// exactly fills EDDStringSizeAttribute(20) and the regex bound {0,20}. The
                /// character class admits code points 0x20 to 0x7E and 0xA1 to 0xFF. For example,
                /// "ABC-123" (7 characters) matches, while a 21-character value, a tab or 0x7F
                /// fails. The size and the regex bound must be changed together.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
                {
                        // Carries no readable/writable attribute, which matches its sibling
                        // STD_ENPDeviceOrderCodeAPS3_1_Attrs. Its dependency class names
                        // STD_LockingState_1. UserLevelAttribute takes two arguments here (1, 3),
                        // where the manufacturer name uses (1, 4).
                        return new DataObjectDecoratorAttributeBase[] {
                                // ComConfigHARTAttribute
                                new CommunicationConfigHARTAttribute(103),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                                // DefaultValue
                                new ConstantStringDefaultAttribute("--------------------"),
                                // StringValidationRegexAttribute
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                                // ConstraintAttribute
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // EDDStringSizeAttribute
                                new EDDStringSizeAttribute(20),
                                // DependencyAttribute
                                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                                // LabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "26_ExtendedOrderCodeX_2", "2a340671-0127-b5ae-998e-aad9c19ceb7e", "Extended order code 2 (26)", "no description available"),
                                // HelpAttribute
                                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "3d1f2cc5-d9ce-a09a-9bb3-bdca94cfb8e1", "Shows the 2nd part of the extended order code", "no description available"),
                                // UserLevelAttribute
                                new UserLevelAttribute(1, 3),
                        };
                }

                /// <summary>
                /// Describes a 16-bit bit enumeration with default 0 over
                /// lockingstates_bit_enum16_list. It is the only parameter here whose HART
                /// configuration passes a second argument (true), and the only one carrying two
                /// DependencyAttribute entries. Six other parameters in this class name
                /// "STD_LockingState_1" as a dependency string, so a rename must update all six.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
                {
                        // The GlobalDep dependency names LocalUserLevel, while the FarValueDep
                        // dependency names no parameter at all. Both dependency classes are given
                        // with typeof, so a rename of either type is caught at build time. The
                        // string names are not checked that way.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(94, true),
                                // HelpLink
                                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                                // Default
                                new ConstantU16DefaultAttribute(0),
                                // EnumList
                                new DynamicEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list),
                                // Validation
                                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                                // Dependency
                                new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep), "LocalUserLevel"),
                                // Dependency
                                new DependencyAttribute(typeof(STD_LockingState_1_FarValueDep)),
                                // Label
                                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4555f-496c-5969-716a-7a944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                                // HelpText
                                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7cd1-517c-7065-776d-7879587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                                // Validity
                                new UserLevelValidityAttribute(1),
                        };
                }

                /// <summary>
                /// Describes a 32-bit bit enumeration marked NotPersistentAttribute, with a fixed
                /// default and the constant list languagessupported_bit_enum32_list.
                /// STD_LocalSupportedLanguages_1 lists this parameter by name in its dependency, so
                /// renaming it breaks that link silently.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
                {
                        // The U32 default, the enum32 list and EDDBitEnumValidationRule line up in
                        // width. A change to 16 bits would need the default attribute, the list
                        // field and the constraint to move together.
                        return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(),
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // DataProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(89),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute(""),
                                // DefaultValueAttribute
                                new ConstantU32DefaultAttribute(1273851),
                                // EnumeratedListAttribute
                                new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                                // EnumValidationAttribute
                                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                                // DisplayLabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3cb11-af0a-bfcc-dfa0-ebd1c1768f82", "Languages supported", "no description available"),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }

                /// <summary>
                /// Describes an 8-bit value checked by U8MinMaxRule, with HART number 115. It has
                /// no default, enumeration, label or help attribute. Its validity level is 3 rather
                /// than 1, which it shares only with STD_GeniXMLBuildNumber_1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
                {
                        // The array holds only five entries. Any new attribute added here follows
                        // the same pattern as the other factories: append it inside the
                        // initializer, and the returned array grows accordingly.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(115),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute(""),
                                // ValidationAttribute
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(3),
                        };
                }

                    /// <summary>
                    /// Describes a 32-character text field with HART number 85. Its default begins
                    /// with "- none -" followed by trailing spaces, and it stays within the
                    /// 32-character size and the regex bound {0,32}. Unlike the order codes and the
                    /// manufacturer name, it has no dependency attribute.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
                    {
                        // Uses the same printable character class as the order codes, only with
                        // bound 32. For example, "FT-101 inlet" (12 characters) is accepted, and a
                        // 33-character tag is rejected. EDDStringSizeAttribute(32) must stay equal
                        // to that bound.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(85),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                                // DefaultValueAttribute
                                new ConstantStringDefaultAttribute("- none -                        "),
                                // StringValidationRegexAttribute
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                                // ConstraintAttribute
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // EDDStringSizeAttribute
                                new EDDStringSizeAttribute(32),
                                // DisplayLabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373555f-4964-485b-5c3d-6d895f6d1a0e", "Device tag", "no description available"),
                                // DisplayHelpAttribute
                                new ConstantHelpAttribute("DeviceModelResources", "ENPDeviceTag_TT", "cbb37c7d-4a54-3c2b-4c71-828b5960748d", "Shows the name for the measuring point", "no description available"),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a hidden, non-persistent 16-character entry. Its default of sixteen
                /// spaces fills EDDStringSizeAttribute(16) and passes the regex {0,16}. Its
                /// dependency names both STD_PasswordIsDefined_1 and STD_LockingState_1. Its
                /// character class is the wide printable one, not the narrower letters-digits-space
                /// class of STD_PasswordDefine_1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs()
                {
                        // RefreshParametersAttribute passes 2000 followed by nine names, one of
                        // them this parameter itself. STD_PasswordDefine_1 and
                        // STD_PasswordEnterOld_1 pass the identical list, so adding or renaming a
                        // password parameter means editing all three lists the same way.
                        return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(129),
                                // Visibility
                                new NotVisibleAttribute(),
                                // HelpLink
                                new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
                                // Default
                                new ConstantStringDefaultAttribute("                "),
                                // StringValidationRegexAttribute
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                                // Constraint
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // StringSize
                                new EDDStringSizeAttribute(16),
                                // Dependency
                                new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
                                // Trigger
                                new RefreshParametersAttribute (2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                                // Label
                                new ConstantLabelAttribute("DeviceModelResources", "ResetPassword", "f9d6dcd0-b0f6-d0e5-eaed-f78d38664c8d", "Reset password", "Enter the recovery password, in case the Maintenance password got lost"),
                                // HelpText
                                new ConstantHelpAttribute("DeviceModelResources", "ResetPassword_TT", "cfe699e4-dbf3-ecde-faea-d0b6a83e92ac", "Enter a code to reset the current password.", "Enter the recovery password, in case the Maintenance password got lost"),
                                // UserLevelAttribute
                                new UserLevelAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a 16-bit unsigned value with default 1, checked by U16MinMaxRule, with
                /// HART number 116. It carries no label or help attribute, unlike
                /// STD_UDLVerificationDelay_1, which shares the same default and rule types.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
                {
                        // The U16 default and U16MinMaxRule agree in width, the same pairing used
                        // for the verification delay above.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(116),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute(""),
                                // DefaultValueAttribute
                                new ConstantU16DefaultAttribute(1),
                                // ValidationAttribute
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a 32-bit unsigned value with default 141, checked by U32MinMaxRule,
                /// with HART number 112. Like STD_FactoryDataValid_1, it is valid only from user
                /// level 3.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
                {
                        // The U32 default and U32MinMaxRule have to stay the same width. The label
                        // attribute is the only text this entry carries; it has no help attribute.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(112),
                                // HelpLink
                                new ConstantHelpLinkAttribute(""),
                                // Default
                                new ConstantU32DefaultAttribute(141),
                                // ValidationAttribute
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                // DisplayLabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5b106-bcf4-a2bb-bc30-5a4e564e9687", "XML build number", "Automatic generated number"),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(3),
                        };
                }
                #region password management
                /// <summary>
                /// Describes a 16-bit value drawn from the constant list noyes_enum16_list. It is
                /// checked by EDDEnumValidationRule instead of the bit-enumeration rule used for
                /// the locking state and the option overview. STD_PasswordEnterRecovery_1 and
                /// STD_PasswordEnterOld_1 name it in their dependencies, and all three password
                /// refresh lists include it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs()
                {
                        // The dependency attribute passes only the class type with no parameter
                        // names, just as the locking state's FarValueDep does. The default is a
                        // U16 constant so that it matches the enum16 list.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(131),
                                // HelpLink
                                new ConstantHelpLinkAttribute(""),
                                // Default
                                new ConstantU16DefaultAttribute(32979),
                                // EnumList
                                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                                // Validation
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                // Dependency
                                new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
                                // Validity
                                new UserLevelValidityAttribute(1),
                        };
                }
                /// <summary>
                /// Describes a visible, non-persistent password field limited by the regex "^[a-z
                /// A-Z 0-9 s]{4,16}$". Letters, digits and spaces are allowed, from 4 to 16
                /// characters. For example, "abc1" matches, "ab1" (3 characters) fails and
                /// "pass-word" fails on the hyphen. The default of sixteen spaces matches because
                /// the space is in the class and the length is 16.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs()
                {
                        // Unlike the other two password entries, this one has no
                        // NotVisibleAttribute. Its dependency names only STD_LockingState_1, not
                        // STD_PasswordIsDefined_1. UserLevelAttribute(2) matches
                        // STD_PasswordEnterOld_1, while the recovery entry uses 1.
                        return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(126),
                                // HelpLink
                                new ConstantHelpLinkAttribute("STD_PasswordDefine_1_1.html"),
                                // Default
                                new ConstantStringDefaultAttribute("                "),
                                // StringValidationRegexAttribute
                                new ConstantStringValidationRegexAttribute("^[a-z A-Z 0-9 s]{4,16}$"),
                                // Constraint
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // StringSize
                                new EDDStringSizeAttribute(16),
                                // Dependency
                                new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep), "STD_LockingState_1"),
                                // Trigger
                                new RefreshParametersAttribute (2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                                // Label
                                new ConstantLabelAttribute("DeviceModelResources", "NewPassword", "ead96493-4951-4d46-7b80-6a8f7a7a708e", "New password", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
                                // HelpText
                                new ConstantHelpAttribute("DeviceModelResources", "NewPassword_TT", "d2cdb0d1-3670-4d6f-8d5d-73a46862939d", "Enter a new password.", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
                                // UserLevelAttribute
                                new UserLevelAttribute(2),
                        };
                }
                /// <summary>
                /// Describes a hidden, non-persistent 16-character field with HART number 125. It
                /// accepts 0 to 16 characters from the wide printable class, so an empty string
                /// passes its regex even though STD_PasswordDefine_1 needs at least 4 characters.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
                {
                        // Its dependency names both STD_PasswordIsDefined_1 and
                        // STD_LockingState_1, like the recovery entry, and it passes the same
                        // nine-name refresh list. The default of sixteen spaces again fills
                        // EDDStringSizeAttribute(16).
                        return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(),
                                // ProtocolSpecific
                                new CommunicationConfigHARTAttribute(125),
                                // Visibility
                                new NotVisibleAttribute(),
                                // HelpLink
                                new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"),
                                // Default
                                new ConstantStringDefaultAttribute("                "),
                                // StringValidationRegex
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                                // Constraint
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // StringSize
                                new EDDStringSizeAttribute(16),
                                // Dependency
                                new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
                                // Trigger
                                new RefreshParametersAttribute (2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                                // Label
                                new ConstantLabelAttribute("DeviceModelResources", "OldPassword", "fde0dae1-5684-4d29-7558-869257686d9b", "Old password", "no description available"),
                                // HelpText
                                new ConstantHelpAttribute("DeviceModelResources", "OldPassword_TT", "d9e4aae9-bdc4-3069-6579-7681565fa0b0", "Enter the current password to start a password change", "no description available"),
                                // UserLevelAttribute
                                new UserLevelAttribute(2),
                        };
                }
                #endregion password management
                /// <summary>
                /// Mirrors STD_ENPDeviceOrderCodeAPS2_1_Attrs with HART number 104 instead of 103.
                /// Both use a 20-character size, the regex bound {0,20}, a default of twenty dashes
                /// and a dependency on STD_LockingState_1. Changing one order-code field is usually
                /// a change for both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
                {
                        // UserLevelAttribute(1, 3) and the missing readable/writable attribute
                        // match the APS2 entry exactly.
                        return new DataObjectDecoratorAttributeBase[] {
                                // ComConfigHARTAttribute
                                new CommunicationConfigHARTAttribute(104),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                                // DefaultValue
                                new ConstantStringDefaultAttribute("--------------------"),
                                // StringValidationRegexAttribute
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                                // ConstraintAttribute
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // EDDStringSizeAttribute
                                new EDDStringSizeAttribute(20),
                                // DependencyAttribute
                                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
                                // LabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "27_ExtendedOrderCodeX_3", "2b340671-0128-b5ae-998e-aadac19ceb7e", "Extended order code 3 (27)", "no description available"),
                                // HelpAttribute
                                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "3d1f2cc5-d9ce-a09a-9bb3-beca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available"),
                                // UserLevelAttribute
                                new UserLevelAttribute(1, 3),
                        };
                }
                /// <summary>
                /// Describes a 32-character text field with HART number 78. Its 16-character
                /// default sits well within EDDStringSizeAttribute(32) and the regex bound {0,32}.
                /// It depends on STD_LockingState_1 and uses UserLevelAttribute(1, 4), the only (1,
                /// 4) pair in this class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
                {
                        // The size 32 and the regex upper bound 32 must stay equal, as in the
                        // device tag. A default longer than 32 characters would fail this
                        // parameter's own regex.
                        return new DataObjectDecoratorAttributeBase[] {
                                // ProtocolSpecificAttribute
                                new CommunicationConfigHARTAttribute(78),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
                                // DefaultValue
                                new ConstantStringDefaultAttribute("Landezo+Dradalio"),
                                // StringValidationRegex
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                                // ConstraintAttribute
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                // EDDStringSizeAttribute
                                new EDDStringSizeAttribute(32),
                                // Dependency
                                new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), "STD_LockingState_1"),
                                // LabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "ebf3b6f4-c985-4a29-7058-6a8e6d7d8b8f", "Manufacturer", "no description available"),
                                // HelpAttribute
                                new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "ecc0bdfd-c9c1-8464-655d-72976b7d949e", "Displays the manufacturer", "no description available"),
                                // UserLevel
                                new UserLevelAttribute(1, 4),
                        };
                }
                /// <summary>
                /// Describes a 16-bit selection from the dynamic list languageselector_enum16_list,
                /// checked by EDDEnumValidationRule. It is the only factory in this class without a
                /// CommunicationConfigHARTAttribute. Its dependency names STD_LanguagesSupported_1,
                /// which ties this selector to that parameter's 32-bit bit list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
                {
                        // The default is a U16 constant so that it matches the enum16 list. The
                        // dependency string must match the name used by
                        // STD_LanguagesSupported_1_Attrs's parameter exactly, because it is not
                        // checked at compile time.
                        return new DataObjectDecoratorAttributeBase[] {
                                // DataObjectInteractions
                                new DeviceReadableWritableAttribute(true, false, false),
                                // HelpLinkAttribute
                                new ConstantHelpLinkAttribute(""),
                                // DefaultValueAttribute
                                new ConstantU16DefaultAttribute(32888),
                                // EnumeratedList
                                new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
                                // EnumValidationAttribute
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                // Dependency
                                new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), "STD_LanguagesSupported_1"),
                                // DisplayLabelAttribute
                                new ConstantLabelAttribute("DeviceModelResources", "Language", "d0e1c9f9-abe2-bfd2-7b58-76777d725688", "Language", "no description available"),
                                // UserLevelValidityAttribute
                                new UserLevelValidityAttribute(1),
                        };
                }
        }
}
