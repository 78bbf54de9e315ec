/*
 * Supplies the decorator attributes for each online menu of the device model, one static method
 * per menu. Each array usually holds a menu-constraint marker, a display style, read/write access,
 * the type that lists the menu's items, a resource-backed label and a minimum user level. Every
 * method builds a new array on each call, so callers never share or change one another's attribute
 * sets. All user-level checks pass the same static field as their second argument, so every menu
 * takes its user level from one place. A help-area menu sits beside the page it belongs to and has
 * the same numeric suffix. Two menus also add dependency attributes that name the parameters their
 * item lists track.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  Description for Online:DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {


        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_2014114509_1074035405_1_Attrs()
        {
            // A new array is returned on every call, so changing one caller's array does not
            // affect another caller's.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a97e-5262-557e-887d-64716d898982", "Burst message @1", "Record")
            };
        }


        /// <summary>
        /// Help page for the loop-diagnostics tab. Its style is the literal string "HELPPAGE"
        /// rather than an EnumMenuStyle member, and this holds for every help area in the class. It
        /// uses the same label key, GUID and text as the tab page that follows it. If one of the
        /// two labels is changed, the other must change too or the pair will show different
        /// captions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8f9790b5-6784-9557-4904-6d4a1e543971", "806 Loop diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Tab-style loop-diagnostics page at user level 1, paired with the help area above through
        /// the shared suffix 1074484355_1558663853_1. It names its own item-list type, so its items
        /// are defined apart from those of the help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8f9790b5-6784-9557-4904-6d4a1e543971", "806 Loop diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Method-style device-management menu at user level 1. It has the same attribute layout as
        /// the software-configuration, burst-configuration, loop-diagnostics and HART-output menus,
        /// which differ only in their item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1088404693_430835855_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1088404693_430835855_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1b57b920-e9a8-97d1-7875-99b4b9a9a8c4", "Device management", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Debug tab for the sensor. It asks for user level 3, the highest value used in this
        /// class. Most menus use 1, and the wizard pages and safety-mode menu use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRDebug20_1095898497_970903210_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDebug20_1095898497_970903210_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "b8f0d9f3-967b-3d3c-3126-38473d241687", "Debug", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Sensor menu whose item list is dynamic instead of constant. The two boolean arrays
        /// passed with the item-list type are the same: five entries in the pattern true, true,
        /// false, false, true. They must keep the same length and order as each other. The
        /// DependencyAttribute links the global-dependency type to the path
        /// Parameters.LE_ApplicationType_1. The same path also appears in the safety-mode sequence
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRHMI20_1103316216_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList), new bool[]{true,true,false,false,true}, new bool[]{true,true,false,false,true}), 
                new DependencyAttribute(typeof(Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LE_ApplicationType_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0b6b31b-a255-3a3d-371f-3f443b2c4963", "Sensor", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Method-style software-configuration menu at user level 1, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1155641369_430835855_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1155641369_430835855_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "ddc2ee29-c4b9-907f-a780-a5d8c9b97377", "Software configuration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Method-style menu for burst configuration 1 at user level 1. Its ID suffix ends with the
        /// same 1186461196 block that starts the HART-output menu's ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f41d2050-1221-e701-e5d9-42237419b906", "Burst configuration 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Method-style loop-diagnostics menu at user level 1. Its label key is
        /// "XStatisticalPowerDiagnostics", without the "_806" suffix used by the tab page and its
        /// help area. Its default text is therefore "Loop diagnostics" rather than "806 Loop
        /// diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1159107395_654728639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_1159107395_654728639_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "324d2969-1115-fa10-8694-a8f7e9acd2d5", "Loop diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Help area for the SIL-locking preparation wizard page. Like the other wizard help areas,
        /// it returns only four attributes: constraint, style, access and item list. It has no
        /// label and no UserLevelValidityAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_1169273389_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_1169273389_1226187659_1_MenuItemsList))
            };
        }


        /// <summary>
        /// "Preparation" wizard page at user level 2. It is matched to the help area above by the
        /// suffix 1169273389_1226187659_1, and the 1226187659 block also begins the ID of the
        /// safety-mode menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_1169273389_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_1169273389_1226187659_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3dfe50d-a2af-8e82-7a93-306f5c486856", "Preparation", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Help area for the end-of-build-up detection wizard page. It returns the same
        /// four-attribute layout as the other wizard help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1_MenuItemsList))
            };
        }


        /// <summary>
        /// "Finish" wizard page for end-of-build-up detection at user level 2. It is paired with
        /// the help area above through the suffix 1169983727_1622710952_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "55f3abf2-96a8-b294-8587-50efbfacecc3", "Finish", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Help area for the echo-amplitude wizard page. It has the four-attribute layout with no
        /// label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_MenuItemsList))
            };
        }


        /// <summary>
        /// "Configuration" wizard page for echo amplitude at user level 2. It is paired with the
        /// help area above through the suffix 1176930214_472995744_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "26fcb1f0-cabb-c6c0-a59e-92efa979b2cd", "Configuration", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Help area for the empty/full measurement-adjustment wizard page. It has the
        /// four-attribute layout with no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList))
            };
        }


        /// <summary>
        /// "Measurement adjustments" wizard page. It is the only WizardPage-style menu here that
        /// asks for user level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6cb6c818-b729-15f4-1214-ef0e351f5772", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Method-style HART-output menu at user level 1. Its label key "HARTOutputX" is also used
        /// by the HART-output help area, but with a different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HART20_1186461196_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_1186461196_1968627009_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bca0477c-2f4a-3f31-2302-1a7c644e4870", "HART output", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Safety-mode menu with ImageAndMethod style at user level 2. It is the only menu in this
        /// class that carries a NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_1226187659_1710040011_1_Attrs()
        {
            // The container name "Sequence_SILLocking_1226187659_1710040011_1_Container" appears
            // in both the SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute.
            // Renaming it in one place means renaming it in the other. The dependency names a
            // sequence-dependency type and a list of parameter paths. From
            // Parameters.LE_ApplicationType_1 on, the list mostly comes in pairs of a device
            // parameter and its Local_..._Clone counterpart. For example,
            // Parameters.LE_ErrorMode_1 is followed by Parameters.Local_ErrorMode_1_Clone. The
            // paths before that point are single entries with no clone.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ImageAndMethod), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new SequenceDependencyAttribute("Sequence_SILLocking_1226187659_1710040011_1_Container", typeof(Online_SILLocking_1226187659_1710040011_1_SequenceDep), new string[]{"Parameters.STD_ResetWriteProtection_1", "Parameters.SILProof_SILStepHelper_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.Local_WizardHelper_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.Local_VerificationMessage_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.Local_SILWelcomeCheckbox_1", "Parameters.SMR_ApplicationParameterChanged_1", "Parameters.STD_LockingState_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.Local_VerificationDateTime_1", "Parameters.SIL_SILState_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_DummyInvisibleParam_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmDevice_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.SIL_ConfirmApplicationSettings_1", "Parameters.SIL_ConfirmMeasurementSettings_1", "Parameters.SIL_ConfirmMediumSettings_1", "Parameters.SIL_ConfirmOutputSettings_1", "Parameters.Local_PrintProtocol_1", "Parameters.Local_ApplicationParameterChanged_1_Clone", "Parameters.LE_ApplicationType_1", "Parameters.Local_ApplicationType_1_Clone", "Parameters.LE_CstLinType_1", "Parameters.Local_CstLinType_1_Clone", "Parameters.SMR_EchoHoldDelayFloat_1", "Parameters.Local_EchoHoldDelayFloat_1_Clone", "Parameters.LE_LevCorrOffs_1", "Parameters.Local_LevCorrOffs_1_Clone", "Parameters.LE_ErrorMode_1", "Parameters.Local_ErrorMode_1_Clone", "Parameters.LE_OutputMode_1", "Parameters.Local_OutputMode_1_Clone", "Parameters.LE_LimiterMode_1", "Parameters.Local_LimiterMode_1_Clone", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1_Clone", "Parameters.HO_PVSelector_1", "Parameters.Local_PVSelector_1_Clone", "Parameters.SIL_SILProofTestActions_1", "Parameters.Local_SILProofTestActions_1_Clone", "Parameters.SPV_SimulationActivation_1", "Parameters.Local_SimulationActivation_1_Clone", "Parameters.STDCO_CurrentOutputSimulation_1", "Parameters.Local_CurrentOutputSimulation_1_Clone", "Parameters.STDCO_CurrentRangeOutput_1", "Parameters.Local_CurrentRangeOutput_1_Clone", "Parameters.SMR_TargetingMode_1", "Parameters.Local_TargetingMode_1_Clone"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1226187659_1710040011_1_Container", typeof(Online_SILLocking_1226187659_1710040011_1_MenuItemsList)), 
                new DependencyAttribute(typeof(Online_SILLocking_1226187659_1710040011_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SMR_ApplicationParameterChanged_1", "Parameters.STD_LockingState_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.SIL_SILState_1", "Parameters.SILProof_SILStepHelper_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.Local_PrintProtocol_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "8aa0a2e2-94c4-9160-7a82-bd8c705b606a", "Safety mode", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Help area for HART output. Unlike the wizard help areas, it carries a label and a
        /// level-1 UserLevelValidityAttribute. Its label key matches the HART-output method menu,
        /// but its GUID is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "96c4b6f9-a1be-8975-1bfc-44788d5e5747", "HART output", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
