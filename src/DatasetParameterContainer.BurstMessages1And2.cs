/*
 * Builds the attribute sets for a group of burst parameters and declares five public data-object
 * fields that those sets name. Each *_Attrs method returns a new array of decorator attributes for
 * one parameter: a HART communication number, a help link, a default, a value list or range, a
 * constraint rule type, a dependency type with the parameter names it is paired with, dataset
 * affinity, label, help text and user level. Every method whose name ends in _2 passes an extra
 * byte 1 to CommunicationConfigHARTAttribute, and wherever such a method lists a burst command it
 * names HBM_BurstCommand_2 rather than HBM_BurstCommand_1. Dependencies are linked only through
 * plain strings the compiler never checks, so renaming a field such as HBM_BurstCommand_1 leaves
 * every list that mentions it unchanged.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// One-byte enumerated data object, not assigned in this file. Its name appears in the
        /// dependency lists of the device-variable code methods for codes 1, 2, 4, 5 and 8. Those
        /// are exactly the methods without the _2 suffix, so a rename here must be repeated in
        /// those five string arrays by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_1;
        
        /// <summary>
        /// One-byte enumerated data object whose name is listed, together with HBM_BurstCommand_2
        /// and STD_LockingState_1, in the dependency list of HBM_BurstTriggerLevel_2_Attrs. This
        /// makes the trigger level one step downstream of the trigger mode, which itself depends on
        /// HBM_BurstCommand_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstTriggerMode_2;
        
        
        
        /// <summary>
        /// 16-bit enumerated data object whose name is the first entry in each of the seven
        /// device-variable dependency lists in this file. A change of this field's name has to be
        /// carried into all seven string arrays.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_ApplicationType_1;
        
        /// <summary>
        /// 16-bit enumerated data object whose name is the fourth entry in each of the seven
        /// device-variable dependency lists. Like the other fields, it is referenced only by that
        /// string and never by a typed member access.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_FoamDetection_1;
        
        
        /// <summary>
        /// 32-bit bit-enumerated data object whose name is the sixth entry in each of the seven
        /// device-variable dependency lists. It is the only bit-enumerated field declared here; the
        /// other four are plain enumerated objects of 8 or 16 bits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        

        /// <summary>
        /// Attribute set for device-variable code 2 of the _1 group. The label key reads
        /// BurstVariable_1, because throughout this file code N is labelled burst variable N-1
        /// (code 1 → variable 0, code 8 → variable 7). Options come from
        /// devicevariables_enum8_list, and the default is 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
        {
            // The array is created anew on each call, so callers never share or mutate a common
            // instance. Apart from the HART number 1470, the help link, the dependency type and
            // the label and help keys, this entry matches the codes 1 and 4 sets. The seven-name
            // list pairs HBM_BurstDeviceVariableCode2_1_GlobalDep with the application type, foam
            // detection, software option, locking state and HBM_BurstCommand_1 parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1470))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c101-cff5-98d9-ecb5-e7c9cbb0dc7f", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59e9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 5 of the _1 group, labelled burst variable 4. It
        /// differs from the codes 1 to 4 sets in using default 250 instead of 0. Its help key is
        /// BurstVariable47_TT, whose text mentions only HART command 33, whereas codes 1 to 4 use
        /// BurstVariable03_TT, which mentions commands 9 and 33.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
        {
            // The HART number 1477 differs from that of every other method here.
            // NotVisibleAttribute, the dynamic device-variable list and EDDEnumValidationRule
            // appear in the same positions as in the other six device-variable sets. Any new code
            // entry would keep that order and use a fresh dependency type and label key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1477))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c101-cff5-98d9-ecb5-e7c9cbb3dc82", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a1a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for the burst command of the _1 group, labelled "Burst command 1". Unlike
        /// the device-variable sets, it carries no NotVisibleAttribute. It draws its options from
        /// ConstantEDDEnumeratedListAttribute over burstcmdcodes_enum8_list rather than from a
        /// dynamic list, with default 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
        {
            // The dependency list holds only STD_LockingState_1, so this parameter is paired with
            // the locking state alone. The five _1 device-variable sets, in turn, list
            // HBM_BurstCommand_1, which makes this command an input to them. The HART number 1468
            // sits between those of burst control (1467) and code 1 (1469).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1468))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "e4cf7b4d-5262-557e-887d-5a71717d8389", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36ada-4778-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 8 of the _1 group, labelled burst variable 7, the
        /// highest code in this file. It shares default 250 and the command-33-only help key
        /// BurstVariable47_TT with codes 5 and 7. Its HART number, 1480, is the largest used here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
        {
            // It uses the same seven-name dependency list as code 5, with HBM_BurstCommand_1 in
            // third place. This ties the code 8 entry to the _1 command, whereas code 7 (the _2
            // set) names HBM_BurstCommand_2 in that position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1480))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c101-cff5-98d9-ecb5-e7c9cbb6dc85", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a4a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 1 of the _1 group, labelled burst variable 0, the
        /// first in the code-to-variable sequence. The default is 0, and the help key is
        /// BurstVariable03_TT, like codes 2 to 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
        {
            // HART number 1469, paired with HBM_BurstDeviceVariableCode1_1_GlobalDep and the
            // standard seven-name list. Apart from these values and the label and help keys, the
            // array is identical to the code 2 and code 4 sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1469))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c101-cff5-98d9-ecb5-e7c9cbafdc7e", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59d9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for HBM_BurstControl_1, labelled "Burst mode 1", with help text about
        /// switching burst mode on. Its options come from the constant list
        /// burstctrlcodes_enum8_list, and the default is 0. It has no NotVisibleAttribute, so it
        /// differs from the device-variable sets in the same way as the burst command set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
        {
            // It uses HART number 1467, the smallest in this file. Like the burst command and
            // minimum period sets, its dependency list names only STD_LockingState_1.
            // STD_LockingState_1 is the one name found in every dependency list here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1467))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "81784a4d-5262-557e-887d-64716876885d", "Burst mode 1", "Switch the Burst Mode ON/OFF"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86a86-4778-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 4 of the _1 group, labelled burst variable 3. It
        /// is the last code to use default 0 and the commands-9-and-33 help key BurstVariable03_TT;
        /// from code 5 onward the default is 250 and the help key is BurstVariable47_TT.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
        {
            // HART number 1472, paired with HBM_BurstDeviceVariableCode4_1_GlobalDep. The
            // seven-name dependency list names HBM_BurstCommand_1, in the same order as in every
            // other device-variable set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1472))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c101-cff5-98d9-ecb5-e7c9cbb2dc81", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf5a09f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 7, one of only two code methods with the _2
        /// suffix. It passes HART number 1479 with the extra byte 1, and its dependency list names
        /// HBM_BurstCommand_2 in third place. It is labelled burst variable 6, with default 250 and
        /// help key BurstVariable47_TT.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            // Apart from the _2 differences, the array keeps the device-variable layout:
            // NotVisibleAttribute, devicevariables_enum8_list and EDDEnumValidationRule. The other
            // six list names still end in _1, for example LE_ApplicationType_1 and
            // STD_SWOptionActiveOverview_1, so this set depends on the same shared parameters as
            // the _1 codes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1479)), ((byte)(1))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_2", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c101-cff5-98d9-ecb5-e7c9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for an unsigned 32-bit minimum update period in milliseconds.
        /// ConstantRangeAttribute bounds it to 1 through 3600000, and U32MinMaxRule is named as its
        /// constraint. For example, the default of 1000 ms is 1 s, the upper bound of 3600000 ms is
        /// 60 minutes, and 0 lies below the lower bound.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // It uses HART number 1473 with the extra byte 1, like every _2 method. Its dependency
            // list names only STD_LockingState_1 and no burst command, so unlike the trigger mode
            // and level it is not paired with HBM_BurstCommand_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1473)), ((byte)(1))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(1000))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(1)), ((uint)(3600000))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3762-807c-160a-ef280c00213b", "ms", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), new string[] {"STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacce9-c1b6-3f59-7e77-6c7c62727984", "Min. update period", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8ea-96b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for a single-precision trigger level, marked NotVisibleAttribute. Its
        /// range of ±3.4E+38 lies just inside float.MaxValue (about 3.4028235E+38), and its default
        /// is 2E-38. Read as a printf-style pattern, "6.2f" shows two decimals in a width of six,
        /// so the default would appear as "  0.00".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
        {
            // FloatMinMaxRule is given an extra argument of 1E-05, which none of the other
            // constraint attributes here receive. The dependency list has three names:
            // HBM_BurstCommand_2, HBM_BurstTriggerMode_2 and STD_LockingState_1. That makes this
            // the end of a chain command → trigger mode → trigger level within the _2 group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1476)), ((byte)(1))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(2E-38))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3.4E+38F)), ((float)(3.4E+38F))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), new string[] {"HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ee8-cef7-98d0-bdcd-c588797f9075", "Burst trigger level", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b103-dcbb-d7b1-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for HBM_BurstTriggerMode_2, the one-byte field declared above. It takes
        /// its options from the dynamic list bursttriggermode_enum8_list, with default 0. It is
        /// visible, because it carries no NotVisibleAttribute, while the trigger level it feeds is
        /// marked NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            // It uses HART number 1475 with byte 1, and its dependency list is HBM_BurstCommand_2
            // and STD_LockingState_1. Because HBM_BurstTriggerLevel_2_Attrs lists
            // HBM_BurstTriggerMode_2, renaming this field means editing that string array as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1475)), ((byte)(1))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), new string[] {"HBM_BurstCommand_2", "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59ff0-c9d2-aea2-d94b-8c857a807093", "Burst trigger mode", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9fd-b7d1-a9cd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }

        /// <summary>
        /// Attribute set for device-variable code 3, the second code method with the _2 suffix. It
        /// is labelled burst variable 2, with default 0 and the commands-9-and-33 help key
        /// BurstVariable03_TT. It passes HART number 1471 with byte 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // Its dependency list names HBM_BurstCommand_2 where the _1 codes name
            // HBM_BurstCommand_1, so codes 3 and 7 are paired with the second command and codes 1,
            // 2, 4, 5 and 8 with the first. The array is rebuilt on each call, so changing the
            // returned array never affects later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1471)), ((byte)(1))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), new string[] {"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_2", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c101-cff5-98d9-ecb5-e7c9cbb1dc81", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59f9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.BasicDataTypes.U8)(1)), ((global::CoDIA.BasicDataTypes.U8)(2)))};
        }
    }
}
