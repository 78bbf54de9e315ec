/*
 * Builds the attribute sets that describe each parameter of the dataset container. There is one
 * private static factory per parameter, and each call returns a new array. The arrays hold label
 * and help resources, defaults, display formats, validation constraints, dependency types, refresh
 * lists and user levels. Nothing is cached or shared between calls, so a caller may change the
 * returned array without affecting later calls. Parameters are referenced by name in plain
 * strings. Those strings are not checked here, so they must match the other parameter names
 * exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for a hidden, non-printable bit-enumerated flag with default 0,
        /// whose allowed bits come from the yes_bit_enum8_list field. The global dependency reads
        /// LocalUserLevel and STD_MessageFlag_1. The refresh list and the far-value dependency both
        /// name the same two parameters, Local_MessageFlagHelper_1 and STD_MessageFlag_1, so
        /// renaming either of them means editing both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(0))), new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_DoNotShowAgain_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_MessageFlag_1"}), new RefreshParametersAttribute(5000, new string[] {
                        "Local_MessageFlagHelper_1",
                        "STD_MessageFlag_1"}), new DependencyAttribute(typeof(Local_DoNotShowAgain_1_FarValueDep), new string[] {
                        "Local_MessageFlagHelper_1",
                        "STD_MessageFlag_1"}), new ConstantLabelAttribute("DeviceModelResources", "DoNotShowAgain", "f8c49712-d3f9-d727-4649-607c786a7091", "Do not show this message again", "no description available"), new UserLevelAttribute(2, 1)};
        }
        
        
        /// <summary>
        /// Builds the attributes for a free-text plant operator name. It has no default and is not
        /// marked hidden. The regex allows 0 to 96 characters, each either in the range space to
        /// tilde or in 0xA1 to 0xFF, which matches EDDStringSizeAttribute(96). For example, a
        /// 97-character name fails, and so does a name containing a tab or a character in 0x80 to
        /// 0xA0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96), new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "f6ced728-ed81-3b55-436e-659b7d419584", "Plant operator", "no description available"), new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the upper terminal voltage, with a default of 30 V. Under the
        /// printf-style format "6.1f" (width 6, one decimal), 30 displays as "  30.0". Its twin
        /// Local_TerminalVoltageMinRange_1 uses the same format, unit and rule but a default of 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMaxRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(30f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d3bb869e-6e92-4a4c-805a-719673768750", "V", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "0e3c1084-e2dd-d4b5-c5dc-d5eed8ceeaf1", "Maximum terminal voltage", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for one of five hidden selected-distance flags, which use the
        /// yeswithoutlabel_bit_enum8_list field. The refresh list and the far-value dependency each
        /// name the four other selected distances plus Local_IsDistanceUnknown_1 and
        /// Local_IsLevelUnknown_1, and never the flag itself. The global dependency reads
        /// LocalUserLevel and SMR_NumberOfEchosFound_1. The label text is only two spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance2_1_1.html"), new ConstantU8DefaultAttribute(((byte)(0))), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance2_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "SMR_NumberOfEchosFound_1"}), new RefreshParametersAttribute(5000, new string[] {
                        "Local_SelectedDistance1_1",
                        "Local_SelectedDistance3_1",
                        "Local_SelectedDistance4_1",
                        "Local_SelectedDistance5_1",
                        "Local_IsDistanceUnknown_1",
                        "Local_IsLevelUnknown_1"}), new DependencyAttribute(typeof(Local_SelectedDistance2_1_FarValueDep), new string[] {
                        "Local_SelectedDistance1_1",
                        "Local_SelectedDistance3_1",
                        "Local_SelectedDistance4_1",
                        "Local_SelectedDistance5_1",
                        "Local_IsDistanceUnknown_1",
                        "Local_IsLevelUnknown_1"}), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "cfc8d630-d3fe-d4a7-89bc-a5ef3d848a92", "  ", "no description available"), new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden 16-bit enumerated value whose choices come from
        /// enabledisable_enum16_list and are checked by EDDEnumValidationRule. Its only dependency
        /// input is STDCO_LoopCurrentMode_1. The default is a raw 16-bit code, so changing it means
        /// choosing a value from that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_LoopCurrentMode_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(32887))), new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_LoopCurrentMode_1_GlobalDep), new string[] {
                        "STDCO_LoopCurrentMode_1"}), new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "e9ecc805-ecd3-deb9-8564-5e9e47886aa1", "Loop current mode", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a float that, unlike the terminal voltages, has no default and
        /// no unit. The format "6.4f" shows four decimals, so 1.5 displays as "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "2Values", "f77162bc-7291-7855-186a-42826f54a28f", "2 values", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors Local_SelectedDistance2_1_Attrs with the roles swapped. Here the refresh and
        /// far-value lists name distances 2 to 5 plus the two unknown flags, so adding a sixth
        /// distance means updating every sibling's lists as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance1_1_1.html"), new ConstantU8DefaultAttribute(((byte)(0))), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance1_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "SMR_NumberOfEchosFound_1"}), new RefreshParametersAttribute(5000, new string[] {
                        "Local_SelectedDistance2_1",
                        "Local_SelectedDistance3_1",
                        "Local_SelectedDistance4_1",
                        "Local_SelectedDistance5_1",
                        "Local_IsDistanceUnknown_1",
                        "Local_IsLevelUnknown_1"}), new DependencyAttribute(typeof(Local_SelectedDistance1_1_FarValueDep), new string[] {
                        "Local_SelectedDistance2_1",
                        "Local_SelectedDistance3_1",
                        "Local_SelectedDistance4_1",
                        "Local_SelectedDistance5_1",
                        "Local_IsDistanceUnknown_1",
                        "Local_IsLevelUnknown_1"}), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "cfc8d630-d3fe-d4a7-88bc-a5ef3d848a92", "  ", "no description available"), new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the lower terminal voltage, with a default of 12 V. It uses
        /// the same "6.1f" format, so 12 displays as "  12.0", and the same volt unit and
        /// FloatMinMaxRule constraint as the maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMinRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(12f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d3bb869e-6e92-4a54-765a-719673768750", "V", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "0e3c1084-e2dd-d4b5-cdd2-d5eed8ceeaf1", "Minimum terminal voltage", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a 16-bit no/yes choice drawn from noyes_enum16_list, whose
        /// only dependency input is LE_CstLinType_1. It is labelled "Is a linearization required?"
        /// and, unlike the loop current mode, is not marked hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DoYouNeedALinearizedVariable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_DoYouNeedALinearizedVariable_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(32979))), new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_DoYouNeedALinearizedVariable_1_GlobalDep), new string[] {
                        "LE_CstLinType_1"}), new ConstantLabelAttribute("DeviceModelResources", "DoYouNeedALinearizedVariable", "7b687686-3c1a-3d16-3a3e-355e102a5b4e", "Is a linearization required?", "no description available"), new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden, non-persistent 16-bit firmware build number of
        /// module 1, read over HART configuration 158 and bounded by U16MinMaxRule. Its dependency
        /// reads MDI_ModuleAvailable_1, and the label and help texts share the same long
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(158))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1"}), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2f44066b-0002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0f39-5658-5603-4e46-41200201f8cf", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for a 32-bit checksum read over HART configuration 159. Both the
        /// edit and the display format are "#x", the printf alternate hex form, so 255 shows as
        /// "0xff". The description states that a module without this feature returns 0x00000000.
        /// The checksum has no availability dependency and is not marked hidden or non-persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(159))), new ConstantHelpLinkAttribute("MDI_ChecksumPS_1_1.html"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Checksum", "713d4f61-5785-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "36592a8b-6a67-716f-7b6e-66875d4b6624", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden 32-bit firmware revision of module 1, read over HART
        /// configuration 143. The label encodes the version as Main*10000 + Major*100 + Minor, so
        /// version 1.2.3 is stored as 10203, and two-digit Major and Minor parts stay within their
        /// own decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(143))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1"}), new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "f2dfcffa-a2f7-c6c5-dfe6-f1fba9ab866d", "Firmware version", "Main *10000 + Major *100 + Minor"), new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "3d4f303c-3c3e-21d3-f3e4-dfd399d7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"), new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the availability flag of module 1: an 8-bit value with default
        /// 1, read over HART configuration 157. In this file the firmware build number, firmware
        /// revision, serial number and hardware revision of module 1 all name it as a dependency
        /// input, so changing its name or default affects each of them. Its description gives the
        /// reason its access level must stay at operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(157))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(1))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3f3-c0e0-7ed1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden 16-character serial number of module 1, read over
        /// HART configuration 149. The default "AAFFFFAAFFF     " is 11 characters padded with 5
        /// spaces to exactly 16, so it fits both the {0,16} regex and EDDStringSizeAttribute(16).
        /// The dependency reads MDI_ModuleAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(((short)(149))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF     "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1",
                        "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b301-bee7-c278-663c-6e774d7a9084", "Serial number", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adcef9-c8df-cdcf-b6c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available"), new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden hardware revision string of module 1, read over
        /// HART configuration 145. The default "- none -" is padded with 8 spaces to exactly 16
        /// characters, within the regex and size limit. It uses the same pair of dependency inputs
        /// and the same user level arguments as the serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(((short)(145))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -        "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1",
                        "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "eadfc6fa-a2f7-c6c5-dfe6-f1fbaba38666", "Hardware version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "3d46303c-3c3e-21d3-f3e4-dfd591d7b80d", "Displays the hardware version of the module.", "no description available"), new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the build number of module 2. It copies the module 1 version
        /// except that the HART attribute receives an extra byte argument of 1, the dependency
        /// reads MDI_ModuleAvailable_2, and the resource identifiers differ. The label and help
        /// keys are the same as for module 1, so both modules show the same texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(158)), ((byte)(1))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2"}), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3044066b-0002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0f39-5658-5603-4e46-41200201f8d0", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new UserLevelValidityAttribute(3)};
        }
    }
}
