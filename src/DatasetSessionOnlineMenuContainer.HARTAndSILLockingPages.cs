/*
 * Builds the attribute sets that describe menus for the online session of a HART device model.
 * Each private static method takes no input and returns a new array on every call, so a caller
 * that changes one array does not affect later calls. Every array starts with
 * EDDMenuConstraintAttribute, then sets a menu style, read-only access and the type that lists the
 * menu's items, and most add a label from DeviceModelResources and a minimum user level. The only
 * state the methods share is the static user level string passed to every
 * UserLevelValidityAttribute. Help areas and their pages come in pairs with the same numeric
 * suffix in their names.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {

        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_2014114509_1074035405_1_Attrs()
        {
            // A new array is built on each call instead of being cached in a static field, so
            // every caller gets its own attribute instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a97e-5262-557e-887d-64716d898982", "Burst message @1", "Record"),
            };
        }

        /// <summary>
        /// Help area for the loop diagnostics settings page built by the next method. It uses the
        /// string style "HELPPAGE" rather than an EnumMenuStyle value. It carries the same label
        /// key and minimum level 1 as that page, so the help and the page show under the same
        /// conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8f9790b5-6784-9557-4904-6d4a1e543971", "806 Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the loop diagnostics settings page with PARAMETER_RANK style. It shares
        /// its label key, identifier string and level 1 with the help area above, so a change to
        /// one label should be matched in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_RANK),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8f9790b5-6784-9557-4904-6d4a1e543971", "806 Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// GROUP style menu for device management, with a fixed item list and level 1. GROUP
        /// entries in this file all use ConstantEDDMenuValueListAttribute except the sensor menu,
        /// whose items can change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1088404693_430835855_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1088404693_430835855_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1b57b920-e9a8-97d1-7875-99b4b9a9a8c4", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Debug page with PARAMETER_RANK style. It asks for user level 3, the highest level used
        /// in this file, while the other entries ask for 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRDebug20_1095898497_970903210_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_RANK),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDebug20_1095898497_970903210_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "b8f0d9f3-967b-3d3c-3126-38473d241687", "Debug", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor group whose item list is dynamic. DynamicEDDMenuValueListAttribute gets two
        /// identical arrays of five flags, {true, true, false, false, true}, in which only the
        /// third and fourth entries are false. The DependencyAttribute ties the list's dependency
        /// type to Parameters.LE_ApplicationType_1, so this is the only menu here whose contents
        /// are tied to another parameter through a dependency type. Changing the number of items in
        /// the list type probably means changing both flag arrays too, since each holds five
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRHMI20_1103316216_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList), new bool[] { true, true, false, false, true }, new bool[] { true, true, false, false, true }),
                new DependencyAttribute(typeof(Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_ApplicationType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0b6b31b-a255-3a3d-371f-3f443b2c4963", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Software configuration group with a fixed item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1155641369_430835855_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1155641369_430835855_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "ddc2ee29-c4b9-907f-a780-a5d8c9b97377", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Group for the first burst configuration, labeled "Burst configuration 1", with a fixed
        /// item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f41d2050-1221-e701-e5d9-42237419b906", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Group labeled "Loop diagnostics" under the label key XStatisticalPowerDiagnostics. This
        /// is a different key and identifier from the "806 Loop diagnostics" settings page, so the
        /// two labels are looked up separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1159107395_654728639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_1159107395_654728639_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "324d2969-1115-fa10-8694-a8f7e9acd2d5", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area paired with the SIL locking code page built by the next method. Unlike the
        /// loop diagnostics help area, it has no label and no UserLevelValidityAttribute, so only
        /// the style, access and item list are set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_1169273389_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_1169273389_1226187659_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// SIL locking code page with TEST style and label "Preparation". It asks for level 2, the
        /// same level as the safety mode menu and the other TEST style pages with level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_1169273389_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_1169273389_1226187659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3dfe50d-a2af-8e82-7a93-306f5c486856", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the end of build-up detection page. Like the other unlabeled help areas,
        /// it sets only the style, access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// End of build-up detection page with TEST style. Its label is "Finish" and it requires
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "55f3abf2-96a8-b294-8587-50efbfacecc3", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the echo amplitude page. It has no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Echo amplitude page with TEST style, labeled "Configuration" and needing level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "26fcb1f0-cabb-c6c0-a59e-92efa979b2cd", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the empty and full measurement adjustment page. It has no label and no
        /// user level, like the other TEST page help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Empty and full measurement adjustment page with TEST style. It is the only TEST style
        /// page here that requires level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6cb6c818-b729-15f4-1214-ef0e351f5772", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// HART output group with a fixed item list and level 1. It uses the same label key as the
        /// HART output help area at the end of the file but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HART20_1186461196_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_1186461196_1968627009_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bca0477c-2f4a-3f31-2302-1a7c644e4870", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Safety mode menu with WEBMETHOD style. It is the only entry marked
        /// NotPrintableAttribute, and the only one whose item list is driven by a sequence
        /// container. The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both
        /// name "Sequence_SILLocking_1226187659_1710040011_1_Container". These names must match
        /// exactly, or the dynamic list would point to a different container than the one the
        /// dependency sets up. The menu requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_1226187659_1710040011_1_Attrs()
        {
            // The parameter list passed to the SequenceDependencyAttribute mixes device parameters
            // with Local_ helpers. Many device parameters appear next to a matching
            // Local_..._Clone entry, for example Parameters.LE_ErrorMode_1 followed by
            // Parameters.Local_ErrorMode_1_Clone. When a parameter is added to or removed from
            // this sequence, its clone entry, if it has one, should be kept next to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WEBMETHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new SequenceDependencyAttribute("Sequence_SILLocking_1226187659_1710040011_1_Container", typeof(Online_SILLocking_1226187659_1710040011_1_SequenceDep), new string[] { "Parameters.STD_ResetWriteProtection_1", "Parameters.SILProof_SILStepHelper_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.Local_WizardHelper_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.Local_VerificationMessage_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.Local_SILWelcomeCheckbox_1", "Parameters.SMR_ApplicationParameterChanged_1", "Parameters.STD_LockingState_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.Local_VerificationDateTime_1", "Parameters.SIL_SILState_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_DummyInvisibleParam_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmDevice_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.SIL_ConfirmApplicationSettings_1", "Parameters.SIL_ConfirmMeasurementSettings_1", "Parameters.SIL_ConfirmMediumSettings_1", "Parameters.SIL_ConfirmOutputSettings_1", "Parameters.Local_PrintProtocol_1", "Parameters.Local_ApplicationParameterChanged_1_Clone", "Parameters.LE_ApplicationType_1", "Parameters.Local_ApplicationType_1_Clone", "Parameters.LE_CstLinType_1", "Parameters.Local_CstLinType_1_Clone", "Parameters.SMR_EchoHoldDelayFloat_1", "Parameters.Local_EchoHoldDelayFloat_1_Clone", "Parameters.LE_LevCorrOffs_1", "Parameters.Local_LevCorrOffs_1_Clone", "Parameters.LE_ErrorMode_1", "Parameters.Local_ErrorMode_1_Clone", "Parameters.LE_OutputMode_1", "Parameters.Local_OutputMode_1_Clone", "Parameters.LE_LimiterMode_1", "Parameters.Local_LimiterMode_1_Clone", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1_Clone", "Parameters.HO_PVSelector_1", "Parameters.Local_PVSelector_1_Clone", "Parameters.SIL_SILProofTestActions_1", "Parameters.Local_SILProofTestActions_1_Clone", "Parameters.SPV_SimulationActivation_1", "Parameters.Local_SimulationActivation_1_Clone", "Parameters.STDCO_CurrentOutputSimulation_1", "Parameters.Local_CurrentOutputSimulation_1_Clone", "Parameters.STDCO_CurrentRangeOutput_1", "Parameters.Local_CurrentRangeOutput_1_Clone", "Parameters.SMR_TargetingMode_1", "Parameters.Local_TargetingMode_1_Clone" }),
                new DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1226187659_1710040011_1_Container", typeof(Online_SILLocking_1226187659_1710040011_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_SILLocking_1226187659_1710040011_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SMR_ApplicationParameterChanged_1", "Parameters.STD_LockingState_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.SIL_SILState_1", "Parameters.SILProof_SILStepHelper_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.Local_PrintProtocol_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "8aa0a2e2-94c4-9160-7a82-bd8c705b606a", "Safety mode", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the HART output page. Unlike most help areas in this file, it carries both
        /// a label, "HART output", and a minimum level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "96c4b6f9-a1be-8975-1bfc-44788d5e5747", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
