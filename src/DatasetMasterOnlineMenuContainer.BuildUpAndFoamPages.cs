/*
 * Builds the decorator attribute sets that describe single online menu entries of the device
 * model, one static method per entry. Each method makes a new array on every call. The array opens
 * with an EDDMenuConstraintAttribute, then gives the menu style, the access, the type that lists
 * the entry's items, usually a resource-backed label, and a UserLevelValidityAttribute keyed on
 * the shared LocalUserLevel parameter path. Help areas sit next to a page method with the same
 * numeric suffix, and most of them carry only style, access and items. Two entries differ from the
 * rest: the finish page builds its item list dynamically and depends on the user level, and the
 * proof test draws its items from a sequence container that tracks many parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
   {
       #region Labels

       /// <summary>
       /// Parameter path handed to every UserLevelValidityAttribute in this part of the class. The
       /// finish page's DependencyAttribute writes the same path as a string literal instead of
       /// using this field, so changing the value here does not change that dependency.
       /// </summary>
       private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

       #endregion Labels

       #region Methods

       #region Structure Methods

       /// <summary>
       /// Heartbeat verification window: a WindowMenu whose items come from its own MenuItemsList
       /// type, labelled from resource key HeartbeatVerification and tied to user level 1.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1_Attrs() 
       {
           // A new array is returned on each call, so no caller shares or alters another's
           // instance. Every set here keeps the same order: constraint, style, access, items, then
           // label and level when present.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "97c10a4d-fb1a-02fa-17fd-e6142bf00252", "Heartbeat Verification", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the first buildup detection page. Its style is the string HELPPAGE rather
       /// than an EnumMenuStyle value, and it has no label and no user level attribute, unlike the
       /// page it pairs with.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1_Attrs() 
       {
           // Only four attributes: constraint, help page style, edit/display access and the item
           // list type.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1_MenuItemsList))
           };
       }


       /// <summary>
       /// First buildup detection wizard page, labelled Configuration and set to user level 2,
       /// while the windows and auto menus in this part use level 1.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Attrs() 
       {
           // WizardPage style marks this entry as a step page. The help area built above shares
           // its numeric suffix.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "0e361e4f-19eb-01f9-658c-9ae2d8d9adf0", "Configuration", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Diagnostic settings as an AutoMenu at user level 1, with items taken from its matching
       /// MenuItemsList type. Its last numeric suffix part, 1816647027, is the same as the
       /// diagnostic list's.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_170615270_1816647027_1_Attrs() 
       {
           // Same attribute shape as the other auto menus here: constant item list, resource label
           // and level 1.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "142f2b56-3b20-588b-8cb9-a5ecd7a99e9d", "Diagnostic settings", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the end-of-commissioning page. Like the plain help areas, it has no label
       /// and no user level attribute.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs() 
       {
           // Constant item list. Only the page below it switches to a dynamic list.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList))
           };
       }


       /// <summary>
       /// End-of-commissioning wizard page labelled Finish at user level 2. It is the only entry in
       /// this part whose item list is dynamic and declared as depending on a parameter.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_172345977_962483123_1_Attrs() 
       {
           // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, each
           // holding two true entries. The DependencyAttribute that follows names a MenuTextDep
           // type and the LocalUserLevel path, so the item text is declared to depend on that
           // parameter.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList), new bool[]{true, true}, new bool[]{true, true}), 
               new DependencyAttribute(typeof(Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "dacbe724-d6e8-d434-1316-0d755e3f3d69", "Finish", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Information AutoMenu at user level 1. Its resource key is InformationX while its text
       /// reads Information, so look up the entry by the key and not by the text.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformation20_181741889_1186461196_1_Attrs() 
       {
           // Constant item list and a resource label, like the other auto menus.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformation20_181741889_1186461196_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "bcdec829-97b0-b187-7473-a3d7d19c405d", "Information", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the echo-lost settings. Unlike the plain help areas, it carries a label and
       /// user level 1, and it uses the same resource key XEchoLostAlarm_941 and identifier as its
       /// window.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs() 
       {
           // The label and level attributes come after the item list, in the same order the pages
           // use.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "1b2a2146-0bea-d9c9-ca98-82e5daa07ed9", "941 Echo lost", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Echo-lost settings as a WindowMenu at user level 1. It shares one label entry, key plus
       /// identifier, with the help area above, so both read 941 Echo lost.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_185400194_1558663853_1_Attrs() 
       {
           // Only this entry and the heartbeat verification entry use WindowMenu style in this
           // part.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "1b2a2146-0bea-d9c9-ca98-82e5daa07ed9", "941 Echo lost", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the SIL locking disclaimer page. It carries only constraint, style, access
       /// and items.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1_Attrs() 
       {
           // No label or level here. The paired page below supplies both.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_189400438_1226187659_1_MenuItemsList))
           };
       }


       /// <summary>
       /// SIL locking disclaimer wizard page labelled Preparation at user level 2, paired by suffix
       /// with the help area above.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_189400438_1226187659_1_Attrs() 
       {
           // Constant item list, with access set to EditDisplay like every entry in this part.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_189400438_1226187659_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "b2bfa8f1-bfd5-c7ad-bcad-9ccccdaea9ad", "Preparation", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Buildup detection as an AutoMenu at user level 1. This is a separate entry from the
       /// buildup detection wizard page and its help area, and it has its own item list type.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBuildUpDetection_201067784_654728639_1_Attrs() 
       {
           // Label key BuildUpDetection with display text Buildup detection.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBuildUpDetection_201067784_654728639_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "f41c2039-0b00-0615-3397-e106fae798de", "Buildup detection", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Proof test entry. It is the only DiagnoseMenu here and the only entry marked with
       /// NotPrintableAttribute, and it is set to user level 2.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_229517754_1710040011_1_Attrs() 
       {
           // The SequenceDependencyAttribute names a sequence container, a SequenceDep type and
           // the parameter paths it is declared over. The DynamicEDDMenuValueListAttribute is
           // given the same container name string, which is what ties the item list to that
           // sequence, so rename both together. Note the attribute order: the sequence must be
           // declared before the dynamic list that names it.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnoseMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new SequenceDependencyAttribute("Sequence_PSSILProofTest_229517754_1710040011_1_Container", typeof(Online_PSSILProofTest_229517754_1710040011_1_SequenceDep), new string[]{"Parameters.SIL_SILProofTestActions_1", "Parameters.Local_SILProofWelcomeCheckbox_1", "Parameters.SILProof_ConfirmLocalFailureCurrent_1", "Parameters.Local_PlantOperator_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_FunctionTriggeredLowAlarm_1", "Parameters.Local_Inspector_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SILProof_ConfirmLocalTerminalCurrent_1", "Parameters.Local_VerificationMessage_1", "Parameters.SILProof_MeasuredCurrentHighAlarm_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.SILProof_FunctionTriggeredHighAlarm_1", "Parameters.SILProof_MeasuredCurrentLowAlarm_1", "Parameters.SILProof_DecisionOfInspector_1", "Parameters.SILProof_ConfirmDeviceIdentification_1", "Parameters.SILProof_VisualInspection_1", "Parameters.Local_Location_1", "Parameters.SILProof_LocalTerminalCurrent_1", "Parameters.SILProof_SILProofStepHelper_1", "Parameters.SILProof_TerminalCurrentSimulateLevelLow_1", "Parameters.SILProof_CurrentDeviationSimLevelLow_1", "Parameters.SILProof_SetPointSimulateLevelLow_1", "Parameters.SILProof_CurrentDeviation1_1", "Parameters.Local_VerificationDateTime_1", "Parameters.SILProof_CurrentDeviationPointActual_1", "Parameters.STDCO_TerminalCurrent_1", "Parameters.Local_Result_1", "Parameters.SILProof_TerminalCurrent1_1", "Parameters.SILProof_Level2_1", "Parameters.LE_PrimLevOut_Val_1", "Parameters.Local_DummyExpression_1", "Parameters.SILProof_TerminalCurrentSimulateLevelHigh_1", "Parameters.SILProof_CurrentDeviationSimLevelHigh_1", "Parameters.SILProof_LevelPointActual_1", "Parameters.SILProof_CurrentDeviation2_1", "Parameters.SILProof_TermCurrSimuLevelHighUsedForDep_1", "Parameters.SILProof_TermCurrSimuLevelLowUsedForDep_1", "Parameters.SILProof_SetPointSimulateLevelHigh_1", "Parameters.SILProof_TerminalCurrent2_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPointActual_1", "Parameters.SU_LevelWithConversion_1", "Parameters.SILProof_TerminalCurrentPointActual_1", "Parameters.SILProof_Level1_1", "Parameters.SILProof_SetPoint2_1"}), 
               new DynamicEDDMenuValueListAttribute("Sequence_PSSILProofTest_229517754_1710040011_1_Container", typeof(Online_PSSILProofTest_229517754_1710040011_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e9f8f312-84b5-968e-07fd-16705e416767", "Proof test", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Diagnostic list as an AutoMenu at user level 1, with items from its own MenuItemsList
       /// type.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseList_231194304_1816647027_1_Attrs() 
       {
           // Label key DiagnoseList with display text Diagnostic list.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoMenu), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_231194304_1816647027_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "ede3b0f7-958f-a79f-a01c-377882317497", "Diagnostic list", "no description available"), 
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the level range wizard page. It has no label and no user level attribute,
       /// like the other plain help areas.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_Attrs() 
       {
           // Four attributes only: constraint, HELPPAGE style, access and the item list.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_MenuItemsList))
           };
       }


       /// <summary>
       /// Level range wizard page at user level 2. Its label key and text Configuration match the
       /// buildup detection page, but the identifier differs, so the two are separate label
       /// entries.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_251728179_472995744_1_Attrs() 
       {
           // The WizardPage style and constant item list follow the same shape as the other step
           // pages.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_251728179_472995744_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "abe1a51d-dbdc-b1a3-8479-5ff3a291ac6d", "Configuration", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the proof test device information page, with only constraint, style, access
       /// and items.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_HelpArea_257364739_229517754_1_Attrs() 
       {
           // No label or level attribute is attached to this help area.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_HelpArea_257364739_229517754_1_MenuItemsList))
           };
       }


       /// <summary>
       /// Proof test preparation wizard page at user level 2, labelled PreparationProofTest. The
       /// second part of its numeric suffix, 229517754, equals the first part of the proof test
       /// entry's suffix.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_257364739_229517754_1_Attrs() 
       {
           // Constant item list, unlike the proof test entry, which takes its items from the
           // sequence container.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_257364739_229517754_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "49202052-0902-e7f9-eadf-194679525cd6", "Preparation Proof test", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Help area for the measurement adjustments page. Like the echo-lost help area, it carries
       /// a label and a user level, here level 2.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1_Attrs() 
       {
           // Same label key and identifier as the page below, so help area and page use one label
           // entry.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a5c9bf60-1622-140a-e3fc-ea486d3f3777", "Measurement adjustments", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }


       /// <summary>
       /// Measurement adjustments wizard page at user level 2. Its suffix ends in 962483123, the
       /// same as the end-of-commissioning entries.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowType_261944529_962483123_1_Attrs() 
       {
           // Last set in this part. It has the full page shape: constraint, WizardPage style,
           // access, items, label and level.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
               new EDDMenuConstraintAttribute(), 
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage), 
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay), 
               new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentFlowType_261944529_962483123_1_MenuItemsList)), 
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a5c9bf60-1622-140a-e3fc-ea486d3f3777", "Measurement adjustments", "no description available"), 
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
       }

       #endregion Structure Methods

       #endregion Methods
    }
}
