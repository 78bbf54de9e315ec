/*
 * Supplies the fixed set of decorator attributes that describes each offline menu page of the
 * device model: a menu constraint, a display style, an access mode, the type that lists the page's
 * items, a localized label and, on most pages, a minimum user level checked against one shared
 * string. Every method is static, takes no arguments and returns a newly built array, so each call
 * yields a fresh array and nothing is cached apart from that string field. Most pages come in
 * pairs: a help area styled with the string "HELPPAGE" and a content page styled with a numeric
 * EnumMenuStyle value, both carrying the same label. The commissioning page differs: it resolves
 * its items dynamically through a named sequence container that depends on a list of parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes.BasicDataTypes;
    using global::CoDIA.EDDMetaModel.Multilanguage;
    using global::CoDIA.Extension.DataTypes.Helper;
    using global::CoDIA.Extension.DataTypes.Helper.Conversion;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PreEditActions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LocalizedStringEDDAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes of the measurement adjustments page whose item list type ends in
        /// LinAll. Its style value 7 is shared with the Table, Cylindrical and SPDVoltageDeviation
        /// content pages. It uses the label key "MeasurementAdjustments" like those pages but with
        /// a label identifier of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs()
        {
            // The attributes follow the order used throughout the class: constraint, style,
            // access, item list, label, user level. The item list is passed as a Type, so the
            // attribute receives the nested MenuItemsList class itself, not an instance of it.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "82d5a5f1-114a-0404-13ca-f44b453b4a4a", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the current output page. It uses style value 5, the same as the echo evaluation
        /// and compare pages, with access value 1 and user level 1 like most pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_824585898_1968627009_1_Attrs()
        {
            // The label key "CurrentOutputXY" and the fallback text "Current output" are separate
            // literals, so changing one leaves the other as it is.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_824585898_1968627009_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "13e2c632-acd3-bd82-b687-9dd4c7d7a5a1", "Current output", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area paired with the Table page below. It has the same label key,
        /// identifier and texts, but its style is given as the string "HELPPAGE" rather than as a
        /// numeric EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs()
        {
            // Only the style argument and the item list type set this array apart from the Table
            // page's array; the access value, label and user level 1 are the same.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ac9d83d5-c0f5-b100-0aed-025b11fd2520", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the content page for the Table variant of measurement adjustments. Its label
        /// identifier matches its help area above, so both show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_Attrs()
        {
            // Style value 7 here, against "HELPPAGE" on the help area, is what tells the content
            // page and its help area apart in their attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ac9d83d5-c0f5-b100-0aed-025b11fd2520", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area for the Cylindrical variant. The method and item list names are
        /// kept exactly as spelled, because the typeof below refers to the nested type by that
        /// spelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_Attrs()
        {
            // The label identifier here is shared only with the Cylindrical content page that
            // follows, not with the Table pair, although all of them use the key
            // "MeasurementAdjustments".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "704274b8-94db-a196-88b4-bdef07311d14", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the Cylindrical content page. It has the same layout as the Table content page,
        /// style 7 and user level 1, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Attrs()
        {
            // Apart from the item list type and the label identifier, this array matches the Table
            // content page's array entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "704274b8-94db-a196-88b4-bdef07311d14", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area of the information page. It uses label key "InformationX" and the
        /// same identifier as the information content page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_946001879_617190973_1_Attrs()
        {
            // User level 1 and access value 1 here are the same as on the content page, so the
            // help area and its page are gated alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_946001879_617190973_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c8-9e89-a29d-75705b4b8556", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the information content page. It uses style value 2, which it shares with the
        /// adjustment, linearization and measuring units content pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_946001879_617190973_1_Attrs()
        {
            // The label arguments repeat those of the information help area exactly, so editing
            // the text in one place and not the other would leave the pair with different labels.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_946001879_617190973_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c8-9e89-a29d-75705b4b8556", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the extended order code record page with style value 3. It is the only page in
        /// the class without a UserLevelValidityAttribute, so it carries no minimum user level from
        /// this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_Attrs()
        {
            // The array has five entries rather than six. The label text "Extended order code @1"
            // keeps the token @1 as it stands, and its last argument is "Record" instead of "no
            // description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Builds the commissioning page. It is the only page marked NotPrintableAttribute and the
        /// only one whose items come from a DynamicEDDMenuValueListAttribute instead of a constant
        /// list; it uses style value 6 and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_962483123_1710040011_1_Attrs()
        {
            // The container name "Sequence_Commissioning20_962483123_1710040011_1_Container"
            // appears in both the SequenceDependencyAttribute and the
            // DynamicEDDMenuValueListAttribute. The two strings are identical literals, so
            // renaming the container means changing both.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(6)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new SequenceDependencyAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Offline_Commissioning20_962483123_1710040011_1_SequenceDep), new string[] {
                            "Parameters.STDCO_LoopCurrentMode_1",
                            "Parameters.Local_LoopCurrentMode_1",
                            "Parameters.STD_LockingState_1",
                            "Parameters.HO_DeviceID_1",
                            "Parameters.SMR_MediumType_1",
                            "Parameters.LE_ApplicationType_1",
                            "Parameters.LE_CstLinType_1",
                            "Parameters.SMR_LevelDistanceCorrect_1",
                            "Parameters.Local_DoYouNeedALinearizedVariable_1",
                            "Parameters.Local_SelectedDistance4_1",
                            "Parameters.Local_SelectedDistance3_1",
                            "Parameters.SMR_CurrSelectedEchoDistance_1",
                            "Parameters.Local_SelectedDistance2_1",
                            "Parameters.SMR_MappingRecordingStatus_1",
                            "Parameters.Local_SelectedDistance1_1",
                            "Parameters.Local_IsLevelUnknown_1",
                            "Parameters.Local_IsDistanceUnknown_1",
                            "Parameters.Local_CommissioningStepHelper_1",
                            "Parameters.SMR_DistanceSelectionCtrl_1",
                            "Parameters.Local_SelectedDistance5_1",
                            "Parameters.SMR_ShowPossibleSignalsIn_1",
                            "Parameters.SPV_CurrentSysConditionUnion_1",
                            "Parameters.LE_FlowLinearizationType_1",
                            "Parameters.LE_FlumeType_1",
                            "Parameters.LE_FlowActivation_1",
                            "Parameters.LE_FlowActivationState_1",
                            "Parameters.LE_WeirType_1",
                            "Parameters.LE_CT_ActTable_1",
                            "Parameters.SMR_RefCurveSaveCtrl_1",
                            "Parameters.STD_MessageFlag_1",
                            "Parameters.SMR_RefCurveSaveStatus_1",
                            "Parameters.STD_UserLevel_1",
                            "Parameters.Local_MessageFlagHelper_1",
                            "Parameters.Local_AssignHartVariables_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Offline_Commissioning20_962483123_1710040011_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "abdbbf1f-a7ce-c187-ad97-8accc7c8b244", "Commissioning", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the echo evaluation page. It uses style value 5 and user level 1 and has no help
        /// area method in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_Attrs()
        {
            // The label key "EchoEvaluation" and the fallback text "Echo evaluation" are set here
            // and appear on no other page.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "f51e1157-fb40-04fe-1405-96fcddce9995", "Echo evaluation", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area of the SPDVoltageDeviation page. Its array holds only the
        /// constraint, style, access and item list attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs()
        {
            // With no label or user-level attribute in the array, this help area does not share
            // the "Monitoring" label of its content page below.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the SPDVoltageDeviation content page, labelled "Monitoring". It uses style value
        /// 7 and user level 2, the same user level as commissioning, where most pages use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_989625803_547247777_1_Attrs()
        {
            // Because the user level argument is 2 here, this page and commissioning are the two
            // entries whose UserLevelValidityAttribute receives a value other than 1 together with
            // the shared string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "a88eaaf5-d0df-dcca-bcb6-a2dbc0d0ac3f", "Monitoring", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compare page. Its method name ends in the same number as the commissioning
        /// method, 1710040011, and it uses style value 5 with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_991658587_1710040011_1_Attrs()
        {
            // The compare page has a constant item list and no sequence dependency, so its items
            // do not depend on the parameters listed for commissioning.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_991658587_1710040011_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Compare", "a8443e78-3c61-2914-345c-3195968c7247", "Compare", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area of the adjustment page. It shares label key "Adjustment" and the
        /// same identifier with the adjustment content page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs()
        {
            // The help area and the content page of the adjustment pair differ only in the style
            // argument and the item list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "f423adf3-b1dc-97b7-a8d6-8dd9fba2a58e", "Adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the adjustment content page with style value 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs()
        {
            // The item list type named here is the one that supplies this page's entries; its name
            // must match the nested class exactly, since typeof binds to it at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "f423adf3-b1dc-97b7-a8d6-8dd9fba2a58e", "Adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area of the linearization page. Label key "Linearization" and its
        /// identifier are shared with the content page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs()
        {
            // User level 1 on this help area matches the content page, so both are gated by the
            // same rule against the shared string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c06274c-2732-a38c-c7b8-aa04f5c9ecb2", "Linearization", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the linearization content page. It has style value 2 like the information,
        /// adjustment and measuring units content pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_1025987401_700215160_1_Attrs()
        {
            // The array is the same as the help area's except for the numeric style and the item
            // list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c06274c-2732-a38c-c7b8-aa04f5c9ecb2", "Linearization", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help area of the measuring units page. Label key "MeasuringUnits" and its
        /// identifier are shared with the content page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs()
        {
            // The help area uses the string style "HELPPAGE", as every other help area in the
            // class does.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "c0cedc1e-ee06-9c8d-9a8b-78dbcaccc73d", "Measuring units", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the measuring units content page, the last pair in the class, with style value 2
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1061367547_1733238842_1_Attrs()
        {
            // The last entry is the user-level rule. Like every other rule in the class, it
            // combines a fixed number, here 1, with the shared _String_Parameters_LocalUserLevel
            // field.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1061367547_1733238842_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "c0cedc1e-ee06-9c8d-9a8b-78dbcaccc73d", "Measuring units", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }
    }
}
