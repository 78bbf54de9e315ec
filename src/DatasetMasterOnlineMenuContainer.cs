/*
 * Supplies, for each page of the online menu tree, the decorator attributes that set its menu
 * constraint, display style, access mode, item list, resource label and, where needed, a
 * user-level condition. Each static method builds a new array on every call, so no two callers
 * ever share one instance. Most pages come in pairs: a help page styled by the string HELPPAGE and
 * a main page whose item list type has the same name stem. Where both pages of a pair carry a
 * label and a user level, the two copies are identical. Every user-level condition reads the one
 * parameter name in _String_Parameters_LocalUserLevel, and every page is display-only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Attributes for the root panel page that shows the device image; its items come from
        /// OnlineRootPageWithDeviceImage_MenuItemsList. It has the same resource key and texts as
        /// OnlineDeviceMenu but a different identifier string, so the two labels can only be told
        /// apart by that identifier. It carries no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_Panel), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "0f1b0534-0641-14f1-f804-05d3a790c0c0", "Micropilot", "Online menu")
             };
        }
        
        /// <summary>
        /// Help page for the root panel. Like the other help pages, it gets its style from the
        /// string HELPPAGE instead of an EnumMenuStyle value. Unlike its companion page, it carries
        /// no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
             };
        }
        
        /// <summary>
        /// Attributes for the menu-style entry point of the online tree. This is the only factory
        /// here that adds ConstantEDDMenuEntryRootAttribute, and its items come from
        /// RootOnlineMenuItemsList. Its label text matches the root panel page, so the entry root
        /// is found only through this attribute and not through the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_Menu), 
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
                    new ConstantEDDMenuEntryRootAttribute(), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "0f1b0534-0641-14ee-fc0b-15d3a790c0c0", "Micropilot", "Online menu")
             };
        }
        
        /// <summary>
        /// Info-list group that is excluded from printing. It uses a dynamic item list, where the
        /// other groups use constant ones, because its contents are bound to the parameter
        /// Parameters.STD_MessageFlag_1 through the DoNotShowAgainGroup_MenuItemsList_GlobalDep
        /// type. The parameter path is a plain string, so the compiler does not check it; it must
        /// match the parameter name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(), 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_InfoList), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)), 
                    new DependencyAttribute(
                            typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), 
                            "Parameters.STD_MessageFlag_1")
             };
        }
        
        /// <summary>
        /// Help page for the character test. It has neither a label nor a user-level condition,
        /// even though its main page requires level 2 of the shared user-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_1124153_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_1124153_1226187659_1_MenuItemsList))
             };
        }
        
        /// <summary>
        /// Main page for the character test, in the WithOfflineEntry style. Its label has the
        /// placeholder description text "no description available". UserLevelValidityAttribute(2,
        /// ...) ties the value 2 to the parameter named in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_1124153_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_1124153_1226187659_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "eafad0ef-92b2-a698-a616-2f775c72469a", "Preparation", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for the KhafagiVenturiFlume measurement adjustment. Unlike most help pages, it
        /// repeats the label and the level-2 condition of its main page word for word. When either
        /// of these two factories is edited, the other must be kept identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_4693774_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_4693774_962483123_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "54738ca4-7c9c-8c99-77a6-8feadbb11042", "Measurement adjustments", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Main page for the KhafagiVenturiFlume adjustment. It uses the same resource key and
        /// texts as the ParshallFlume adjustment pages but its own identifier string. The shared
        /// text is therefore told apart only by that identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "54738ca4-7c9c-8c99-77a6-8feadbb11042", "Measurement adjustments", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for the reference curve, gated at level 1 of the shared user-level parameter,
        /// where most pages here use level 2. The level and the label must stay equal to those in
        /// Online_ReferenceCurvePage_15603252_526246325_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_HelpArea_15603252_526246325_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_HelpArea_15603252_526246325_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceCurve", "b9ebc702-c6e7-dbc1-9685-96b1caae8ecf", "Reference curve", "no description available"), 
                    new UserLevelValidityAttribute(
                            1, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Main reference curve page, in panel style instead of WithOfflineEntry. Like its help
        /// page, it is gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_15603252_526246325_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_Panel), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_15603252_526246325_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceCurve", "b9ebc702-c6e7-dbc1-9685-96b1caae8ecf", "Reference curve", "no description available"), 
                    new UserLevelValidityAttribute(
                            1, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for the totalizer settings. It carries the same label identifier and level-2
        /// condition as its main page, so changing one of them means changing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "261f437d-e8e5-e1d0-8e94-93e9bc9d9fdd", "Totalizer settings", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Main totalizer settings page, in panel style. Its label identifier and level 2 match its
        /// help page exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureTotalizer_66779092_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_Panel), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureTotalizer_66779092_1314925769_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "261f437d-e8e5-e1d0-8e94-93e9bc9d9fdd", "Totalizer settings", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for the ParshallFlume measurement adjustment. It carries a copy of its main
        /// page's label and level-2 condition. Its label identifier differs from the
        /// KhafagiVenturiFlume pages, although the resource key and texts are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentParshallFlume_HelpArea_67377108_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentParshallFlume_HelpArea_67377108_962483123_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68b98201-aed9-c0a2-0e0b-ef374aed0e35", "Measurement adjustments", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Main ParshallFlume adjustment page, in the WithOfflineEntry style. Its label and level 2
        /// match its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentParshallFlume_67377108_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentParshallFlume_67377108_962483123_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68b98201-aed9-c0a2-0e0b-ef374aed0e35", "Measurement adjustments", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for PSSILPoofStart. It has no label and no user-level condition, while its
        /// main page requires level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_HelpArea_69254679_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_HelpArea_69254679_229517754_1_MenuItemsList))
             };
        }
        
        /// <summary>
        /// Main page for PSSILPoofStart, in the WithOfflineEntry style. It is gated at level 2 and
        /// labelled with the PreparationProofTest resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_69254679_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_69254679_229517754_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "4c6de51e-92bf-948e-7651-8fe1d0cc990f", "Preparation Proof test", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for PSSILProofSimulateFailureCurrent. Like the other help pages that carry no
        /// label, it has no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1_MenuItemsList))
             };
        }
        
        /// <summary>
        /// Main page for simulating and checking the failure current, in the WithOfflineEntry style
        /// and gated at level 2. Its item list type has the same name stem as the help page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationAndCheckFailureCurrent", "a4ca9efd-aaba-733e-461a-3acdad5356c4", "Simulation and check failure current", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Wizard-style heartbeat verification menu, excluded from printing.
        /// SequenceDependencyAttribute binds the container name to the sequence dependency type and
        /// the eight listed parameter paths. DynamicEDDMenuValueListAttribute repeats that exact
        /// container name, so both strings must match. If either is renamed without the other, the
        /// item list loses its container. The parameter paths are plain strings and must match the
        /// parameter names exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_87794600_1455207745_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_Wizard), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new SequenceDependencyAttribute(
                            "Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container", 
                            typeof(Online_PSHeartbeatVerification_87794600_1455207745_1_SequenceDep), 
                            "Parameters.HBTR_UTCTimeInt_1", 
                            "Parameters.Local_VerificationMessage_1", 
                            "Parameters.HBT_PerformVerification_1", 
                            "Parameters.Local_WatchExistingVerification_1", 
                            "Parameters.Local_WizardHelper_1", 
                            "Parameters.Local_VerificationDateTime_1", 
                            "Parameters.Local_DummyExpression_1", 
                            "Parameters.Local_PrintProtocol_1"), 
                    new DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container", typeof(Online_PSHeartbeatVerification_87794600_1455207745_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "1204185f-061d-f303-1122-429262999ccd", "Heartbeat Verification", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for the verification result. It has neither a label nor a user-level
        /// condition, while its main page is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_139810657_87794600_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_139810657_87794600_1_MenuItemsList))
             };
        }
        
        /// <summary>
        /// Main verification result page, in the WithOfflineEntry style and gated at level 2. Its
        /// item list comes from Online_PSResult_139810657_87794600_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSResult_139810657_87794600_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu_WithOfflineEntry), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_139810657_87794600_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "b2beb2d4-94bc-c6ab-cc63-74a09b633b6e", "Verification result", "no description available"), 
                    new UserLevelValidityAttribute(
                            2, 
                            _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Help page for HeartbeatVerificationSDI20_1, gated at level 1. It uses the same resource
        /// key and texts as the heartbeat verification wizard, but with its own identifier string.
        /// The wizard is gated at level 2, so the two pages are tied to different values of the
        /// shared user-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eDisplayOnly), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "97c10a4d-fb1a-02fa-17fd-e6142bf00252", "Heartbeat Verification", "no description available"), 
                    new UserLevelValidityAttribute(
                            1, 
                            _String_Parameters_LocalUserLevel)
             };
        }
    }
}
