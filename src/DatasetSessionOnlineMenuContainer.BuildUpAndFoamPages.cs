/*
 * Builds, for the online HART session, the decorator attributes that describe each menu entry,
 * with one static factory method per entry. Every factory returns a new array in a fixed order:
 * menu-constraint marker, style, read access, the type holding the entry's item list, and for most
 * entries a label and a user-level gate that reads a shared string field. Most pages come in
 * pairs: a help area styled with the literal HELPPAGE, and a main page whose item-list type
 * repeats the same name stem. Two entries differ: the commissioning finish button adds a
 * dependency on Parameters.LocalUserLevel, and the proof test takes its item list from a named
 * sequence container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Resources;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using dataObjects = global::CoDIA.Extension.Frameworks.DataObjects;

    #region Datasets

    /// <summary>
    /// Specifies Session(s) and their Menus. Menus contain variables for entries and defines the layout for this datas.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {

        #region Menu attributes

        /// <summary>
        /// Heartbeat verification entry with Display style and read access. Its user level is 1,
        /// while the configuration, finish, preparation, proof-test and measurement-adjustment
        /// entries below use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1_Attrs()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later callers receive.
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "97c10a4d-fb1a-02fa-17fd-e6142bf00252", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the buildup detection configuration page at 53; the two share the
        /// BuildUpDetectionFMR6xPage1 stem and name matching item-list types. Like most help areas
        /// here, it carries no label and no user-level attribute, only style, access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1_Attrs()
        {
            // The style is given as the string HELPPAGE rather than an EnumMenuStyle value; every
            // help area in this class uses the same literal, so any new help area should spell it
            // the same way.
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Main page of the buildup detection configuration pair, shown as a method button at user
        /// level 2. The FDFMR6xBLevelRange page at 207 also uses the label key Configuration, but
        /// with a different identifier string, so the two labels are separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0e361e4f-19eb-01f9-658c-9ae2d8d9adf0", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Groups the diagnostic settings as a MethodGroup at user level 1. Its name ends in the
        /// same number, 1816647027, as the diagnostic list at 185.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_170615270_1816647027_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "142f2b56-3b20-588b-8cb9-a5ecd7a99e9d", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the commissioning finish button at 87; like the other unlabelled help
        /// areas, it has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Finish button that closes commissioning. Unlike the other entries, its item list comes
        /// from a DynamicEDDMenuValueListAttribute rather than a constant one, and a
        /// DependencyAttribute ties the MenuTextDep type to the parameter path
        /// Parameters.LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_172345977_962483123_1_Attrs()
        {
            // Both bool arrays passed to the dynamic value list hold two entries, all true; if
            // items are added to or removed from the list type, review these arrays along with it.
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof (Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList), new bool[]{true, true} , new bool[]{true,true}),
                new DependencyAttribute(typeof(Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "dacbe724-d6e8-d434-1316-0d755e3f3d69", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Information group shown as a MethodGroup at user level 1. The label key is InformationX,
        /// while the text shown is Information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInformation20_181741889_1186461196_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HARTInformation20_181741889_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bcdec829-97b0-b187-7473-a3d7d19c405d", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// One of only two help areas that carry a label and a user level. It uses the same key,
        /// identifier and text (941 Echo lost) as its page at 124, so both resolve to one label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "1b2a2146-0bea-d9c9-ca98-82e5daa07ed9", "941 Echo lost", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Echo-lost settings page with Display style, not MethodButton, at user level 1. Its label
        /// attribute matches the help area at 112 argument for argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_185400194_1558663853_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "1b2a2146-0bea-d9c9-ca98-82e5daa07ed9", "941 Echo lost", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the SIL locking disclaimer page at 146, with no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Preparation button for SIL locking, a MethodButton at user level 2, labelled
        /// Preparation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_189400438_1226187659_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SILLockingDisclaimer_189400438_1226187659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "b2bfa8f1-bfd5-c7ad-bcad-9ccccdaea9ad", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Buildup detection group, a MethodGroup at user level 1. The key BuildUpDetection matches
        /// neither the page at 53 nor its help area, which have their own names and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBuildUpDetection_201067784_654728639_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatBuildUpDetection_201067784_654728639_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "f41c2039-0b00-0615-3397-e106fae798de", "Buildup detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Proof-test entry, the only one marked NotPrintable and the only one with MethodRow
        /// style. Its item list is not a fixed type alone: it is built by the sequence container
        /// named in the SequenceDependencyAttribute, which lists every parameter path the sequence
        /// depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_229517754_1710040011_1_Attrs()
        {
            // The container name Sequence_PSSILProofTest_229517754_1710040011_1_Container appears
            // both in the sequence dependency and in the dynamic value list below it. Renaming one
            // without the other breaks the link between them, and a parameter the sequence reads
            // must be added to the path list.
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new SequenceDependencyAttribute("Sequence_PSSILProofTest_229517754_1710040011_1_Container", typeof (Online_PSSILProofTest_229517754_1710040011_1_SequenceDep)
                    , "Parameters.SIL_SILProofTestActions_1", "Parameters.Local_SILProofWelcomeCheckbox_1", "Parameters.SILProof_ConfirmLocalFailureCurrent_1", "Parameters.Local_PlantOperator_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_FunctionTriggeredLowAlarm_1", "Parameters.Local_Inspector_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SILProof_ConfirmLocalTerminalCurrent_1", "Parameters.Local_VerificationMessage_1", "Parameters.SILProof_MeasuredCurrentHighAlarm_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.SILProof_FunctionTriggeredHighAlarm_1", "Parameters.SILProof_MeasuredCurrentLowAlarm_1", "Parameters.SILProof_DecisionOfInspector_1", "Parameters.SILProof_ConfirmDeviceIdentification_1", "Parameters.SILProof_VisualInspection_1", "Parameters.Local_Location_1", "Parameters.SILProof_LocalTerminalCurrent_1", "Parameters.SILProof_SILProofStepHelper_1", "Parameters.SILProof_TerminalCurrentSimulateLevelLow_1", "Parameters.SILProof_CurrentDeviationSimLevelLow_1", "Parameters.SILProof_SetPointSimulateLevelLow_1", "Parameters.SILProof_CurrentDeviation1_1", "Parameters.Local_VerificationDateTime_1", "Parameters.SILProof_CurrentDeviationPointActual_1", "Parameters.STDCO_TerminalCurrent_1", "Parameters.Local_Result_1", "Parameters.SILProof_TerminalCurrent1_1", "Parameters.SILProof_Level2_1", "Parameters.LE_PrimLevOut_Val_1", "Parameters.Local_DummyExpression_1", "Parameters.SILProof_TerminalCurrentSimulateLevelHigh_1", "Parameters.SILProof_CurrentDeviationSimLevelHigh_1", "Parameters.SILProof_LevelPointActual_1", "Parameters.SILProof_CurrentDeviation2_1", "Parameters.SILProof_TermCurrSimuLevelHighUsedForDep_1", "Parameters.SILProof_TermCurrSimuLevelLowUsedForDep_1", "Parameters.SILProof_SetPointSimulateLevelHigh_1", "Parameters.SILProof_TerminalCurrent2_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPointActual_1", "Parameters.SU_LevelWithConversion_1", "Parameters.SILProof_TerminalCurrentPointActual_1", "Parameters.SILProof_Level1_1", "Parameters.SILProof_SetPoint2_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_PSSILProofTest_229517754_1710040011_1_Container", typeof (Online_PSSILProofTest_229517754_1710040011_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e9f8f312-84b5-968e-07fd-16705e416767", "Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostic list group, a MethodGroup at user level 1, labelled Diagnostic list under the
        /// key DiagnoseList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_231194304_1816647027_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnoseList_231194304_1816647027_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "ede3b0f7-958f-a79f-a01c-377882317497", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the FDFMR6xBLevelRange configuration page at 207, with only style, access
        /// and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Configuration button for the FDFMR6xBLevelRange page, at user level 2. The label text
        /// Configuration is the same as at 53, but the identifier differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_251728179_472995744_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_FDFMR6xBLevelRange_251728179_472995744_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "abe1a51d-dbdc-b1a3-8479-5ff3a291ac6d", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the proof-test device-information page at 229. Its typeof has no space
        /// before the parenthesis, unlike the rest; this is only spacing and does not change the
        /// code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_HelpArea_257364739_229517754_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_HelpArea_257364739_229517754_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Device-information step of the proof test, a MethodButton labelled Preparation Proof
        /// test at user level 2. Its name ends in 229517754, the first number in the proof-test
        /// entry's name at 170.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_257364739_229517754_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_PSSILProofDeviceInformation_257364739_229517754_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "49202052-0902-e7f9-eadf-194679525cd6", "Preparation Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Labelled help area for measurement adjustments at user level 2. With the echo-lost help
        /// area at 112, it is one of only two help areas that carry a label and a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a5c9bf60-1622-140a-e3fc-ea486d3f3777", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measurement-adjustments button at user level 2. It shares key, identifier and text with
        /// its help area at 241, and its name ends in 962483123, the same number as the
        /// commissioning entries at 77 and 87.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowType_261944529_962483123_1_Attrs()
        {
            return new dataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodButton),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof (Online_MeasurementAdjustmentFlowType_261944529_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a5c9bf60-1622-140a-e3fc-ea486d3f3777", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }

    #endregion
}
