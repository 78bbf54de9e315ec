namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Globals;
    using global::CoDIA.Services;
    using System.Xml.Serialization;

#if DEBUG
#endif

    public partial class DatasetParameterContainer: DataObjectContainerBase 
    {
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                    338,
                    true),
                new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(
                    dictionaryName: "DeviceModelResources", 
                    unitNameKey: "ToFES_LevSpeedUnit_PercPerMin_%/min",
                    id: "71581998-1b62-746d-5ef6-1b04f00f122a",
                    textPlaceholder: "%/min",
                    description: "UNIT"),
                new ConstraintAttribute(
                    constraintType: typeof(FloatMinMaxRule),
                    0.00001F),
                new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "MaximumDrainingSpeed", 
                    id: "e1e1bcb7-b7ce-d6dd-dd50-79a41e687579", 
                    textPlaceholder: "Maximum draining speed",
                    description: "primary custom value for the maximum  emptying speed."),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "MaximumDrainingSpeed_TT", 
                    id: "dac680eb-b3f9-e4d1-bcc0-dc4856677e94", 
                    textPlaceholder: "Displays highest draining speed measured since the last reset.",
                    description: "primary custom value for the maximum  emptying speed."),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] LE_CutthroatFlumeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(589),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CutthroatFlumeType_1_1.html"),
                new ConstantU16DefaultAttribute(0x1378),
                new ConstantEDDEnumeratedListAttribute(enumeratedListType: cutthroatflumetype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    type: typeof(LE_CutthroatFlumeType_1_GlobalDep),
                    new string[] {
                        "LE_ApplicationType_1",
                        "LE_FlowLinearizationType_1",
                        "LE_FlumeType_1"}),
                new RefreshParametersAttribute(
                    refreshParameters: new string[] { "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1", "LE_Cutthroat108FlumeType_1", "LE_Cutthroat18FlumeType_1", "LE_Cutthroat36FlumeType_1", "LE_Cutthroat54FlumeType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "FlumeLength",
                    id: "ece7bbe7-e674-786a-485d-5b9a6b846072",
                    textPlaceholder: "Flume length (L)",
                    description: "no description available"), 
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "FlumeLength_TT", 
                    id: "e0c5b01b-b8ef-c53c-6a4e-7e957252779f", 
                    textPlaceholder: "Select flume length (L).",
                    description: "no description available"),
                new UserLevelAttribute(1,2)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(370),
                new ConstantHelpLinkAttribute(linkTarget:""),
                new ConstantU16DefaultAttribute(0x53E),
                new DynamicEDDEnumeratedListAttribute(enumeratedListType: customoutputunit_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    type: typeof(LE_CstOutputUnit_1_GlobalDep),
                    new string[] {"LE_CustomUnitText_1"}),
                new RefreshParametersAttribute(
                    5000,
                    new string[] { 
                        "SMR_FoamDetecURVLevel_1", 
                        "STDCO_UpperRangeValueOutput_1", 
                        "LE_PrimCstOut_Val_1", 
                        "HO_PvValue_1", 
                        "STDCO_LowerRangeValueOutput_1", 
                        "LE_MaximumScale_1", 
                        "LE_PrimMaxLev_Val_1", 
                        "SMR_FoamDetecLRVLevel_1", 
                        "HO_SvValue_1", 
                        "HO_QvValue_1", 
                        "HO_TvValue_1", 
                        "HBTR_LEPrimCstOutVal_1", 
                        "LE_PrimMinLev_Val_1"  }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "98_UnitAfterLinearization",
                    id: "edccb7be-c99e-bbd3-c1da-f40dbaeb7e8d",
                    textPlaceholder: "Unit after linearization (98)",
                    description: "Custom or level unit, whatever is selected by CstLinType"),
                new UserLevelAttribute(1,2)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_LinearizationTableCRC_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                    215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_LinearizationTableCRC_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    type: typeof(LE_LinearizationTableCRC_1_GlobalDep),
                    new string[] {"LE_ApplicationType_1","LE_CstLinType_1","LE_FlowLinearizationType_1"}),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "CRCLinearizationTable", 
                    id: "3a49b1e5-c8eb-d5c2-bbae-ddc8dc9bdcc8", 
                    textPlaceholder: "CRC linearization table",
                    description: "no description available"),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "CRCLinearizationTable_TT", 
                    id: "421b0351-d0f8-c9af-bbd0-ac0789cecdec", 
                    textPlaceholder: "Displays checksum of the linearization table.",
                    description: "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_HFlumeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(565),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(linkTarget:"LE_HFlumeType_1_1.html"),
                new ConstantU16DefaultAttribute(0x1529),
                new ConstantEDDEnumeratedListAttribute(enumeratedListType: hflumetype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(
                    type:typeof(LE_HFlumeType_1_GlobalDep),
                    new string[] {"LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1"})
                , new RefreshParametersAttribute(new string[] { "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" })
                , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "HFlume", 
                    id: "436b3765-717e-5168-1803-08130e131a19",
                    textPlaceholder: "H flume",
                    description: "no description available"),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "HFlume_TT", 
                    id: "64412ea5-6374-6f6b-644f-f638010c1ef5",
                    textPlaceholder: "Select an H flume.",
                    description: "no description available"),
                new UserLevelAttribute(1,2)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(331),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(linkTarget:""),
                new ConstantFloatDefaultAttribute(0.0F),
                new ConstantRangeAttribute(0.0F, 50000.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(
                    dictionaryName: "DeviceModelResources", 
                    unitNameKey: "ToFES_LevSpeedUnit_PercPerMin_%/min",
                    id: "642a475e-25a0-7072-f803-0437e3192835",
                    textPlaceholder: "%/min",
                    description: "UNIT"),
                new ConstraintAttribute(
                    constraintType: typeof(FloatMinMaxRule),
                    0.00001F),
                new DependencyAttribute(
                    type: typeof(LE_PrimVmaxFill_1_GlobalDep),
                    new string[] { "LE_ApplicationType_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "LevelMaxFillSpeed", 
                    id: "d1db85e3-b576-8665-7c39-719853528a92", 
                    textPlaceholder: "L max. fill speed",
                    description: "Primary level maximum filling speed"),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "LevelMaxFillSpeed_TT", 
                    id: "d48face9-bafd-c070-4664-7c7d407c9784", 
                    textPlaceholder: "Enter the maximum filling speed.",
                    description: "Primary level maximum filling speed"),
                new UserLevelAttribute(3)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(364),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(linkTarget:"LE_CustomUnitText_1_1.html"),
                new ConstantStringDefaultAttribute("Free text"),
                new ConstantStringValidationRegexAttribute(pattern:"^[^\\s]{1}.{0,31}$") //first character not space and complete string is not empty
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(32)
                , new DependencyAttribute(
                    type: typeof(LE_CustomUnitText_1_GlobalDep),
                    new string[] {"LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"})
                , new RefreshParametersAttribute(new string[] {"LE_CustomUnit_1"})
                , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "FreeText", 
                    id: "7784637e-3663-597c-7c6a-64797b80290e", 
                    textPlaceholder: "Free text",
                    description: "Free text representing the customer's unit"),
                new UserLevelAttribute(1,2)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(375, true),
                new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(pattern:@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "TimeMinLevel", 
                    id: "cfcd8ef8-eddf-ea67-6f14-6b814a759066", 
                    textPlaceholder: "Time min. level",
                    description: "PrimMinLev_TS in dddd:hh:mm:ss format"),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "TimeMinLevel_TT", 
                    id: "c698c122-c40e-cdb7-755e-657463826b82", 
                    textPlaceholder: "Displays operating time at which the lowest level was measured.",
                    description: "PrimMinLev_TS in dddd:hh:mm:ss format"),
                new UserLevelValidityAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(357),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(minimum: 0.0F, maximum: 410.10498F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(
                    constraintType: typeof(FloatMinMaxRule),
                    0.00001F),
                new DynamicUnitAttribute(
                    dictionaryName: "DeviceModelResources", 
                    unitNameKey:"_unit",
                    id: "7a647ac2-1346-22fe-281f-2a27120fec28", 
                    textPlaceholder: "unit",
                    description: "UNIT"),
                new DependencyAttribute(
                    type: typeof(LE_IntMedHeight_1_GlobalDep),
                    new string[] {
                        "LE_CstLinType_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(
                    5000,
                    new string[] { "SIL_CRCOperatorCurrent_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "85_IntermediateHeight", 
                    id: "e7df85c6-a2a8-d2bc-d26f-6c796771808b", 
                    textPlaceholder: "Intermediate height (85)",
                    description: "Intermediate height in length units"),
                new ConstantHelpAttribute(
                    dictionaryName: "DeviceModelResources", 
                    key: "IntMedHeight_TT", 
                    id: "b87e4782-5da3-5f49-6c42-508d61769b98",  
                    textPlaceholder: "Height of the pyramid, conical or angled bottom",
                    description: "Intermediate height in length units"
                    ),
                new UserLevelAttribute(1,2)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_IsLevelUnknown_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("Local_IsLevelUnknown_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(enumeratedListType: yeswithoutlabel_bit_enum8_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(
                    type: typeof(Local_IsLevelUnknown_1_GlobalDep),
                    new string[] { "LocalUserLevel" } ),
                new RefreshParametersAttribute(
                    5000,
                    new string[] { "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1" }),
                new DependencyAttribute(
                    type: typeof(Local_IsLevelUnknown_1_FarValueDep),
                    new string[] { "Local_SelectedDistance1_1", "SMR_ShowPossibleSignalsIn_1" , "Local_SelectedDistance2_1" , "Local_SelectedDistance3_1" , "Local_SelectedDistance4_1" , "Local_SelectedDistance5_1" } ),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "EmptyStringLabel", 
                    id: "f2e0cb20-ccf1-cb8c-b74e-5c947f817483", 
                    textPlaceholder: "  ",
                    description: "no description available"),
                new UserLevelAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(
                    type: typeof(Local_DummyInvisibleParam_1_GlobalDep), new string[] { "STD_UserLevel_1" } ),
                new UserLevelValidityAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(
                    type: typeof(Local_WizardHelper_1_GlobalDep)),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "Help", 
                    id: "7e7c54bb-6853-693e-5f6b-8d200707fc1f", 
                    textPlaceholder: "Help",
                    description: "Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
                new UserLevelAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                new ConstantStringValidationRegexAttribute(pattern:@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(96),
                new DependencyAttribute(
                    type: typeof(Local_Inspector_1_GlobalDep)),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "Inspector", 
                    id: "846b20a8-5290-7d66-5167-8a9e6c062929", 
                    textPlaceholder: "Inspector",
                    description: "no description available"),
                new UserLevelAttribute(2,1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_DefaultValue100_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x64),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1)
                };
        }
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                new EDDStringSizeAttribute(255),
                new ConstantLabelAttribute(
                    dictionaryName: "DeviceModelResources",
                    key: "Notes", 
                    id: "fadad1b7-5687-7d69-5a62-7a872c6b668a",
                    textPlaceholder: "Notes",
                    description: "no description available"),
                new UserLevelAttribute(1),
                new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150u,150u))
                };
        }
    }
}
