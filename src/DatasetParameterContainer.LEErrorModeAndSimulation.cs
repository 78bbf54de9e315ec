/*
 * Supplies static factory methods that each build a new DataObjectDecoratorAttributeBase array
 * describing one device parameter of DatasetParameterContainer. An array bundles the parameter's
 * HART communication number, its default, its range or enumeration list, its validation
 * constraint, and its dependency class with the parameter names it is tied to, plus label, help
 * and user-level settings. The methods take no arguments and only read static fields of the class,
 * so every call returns fresh, independent attribute instances. Settings carry UserLevelAttribute,
 * while the measured values and counters are declared with DeviceReadableWritableAttribute(true,
 * false, false) and UserLevelValidityAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Usings


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.FileTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.SpecialBehaviors;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.DataObjects;

    #endregion Usings

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Datasets
        #region Tables
        #region Records
        #endregion Records



        /// <summary>
        /// Declares the diagnostic-behavior enumeration. The U16 default 32928 is paired in the
        /// same array with errormode_enum16_withlegend_list and an EDDEnumValidationRule
        /// constraint, so a new default has to be an entry of that list for the parameter to start
        /// in a valid state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
        {
            // LE_ErrorMode_1_GlobalDep is given a single name, STD_LockingState_1. Unlike the
            // flow-related settings in this class, no RefreshParametersAttribute is attached.
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) puts it in the same
            // dataset group as the weir and flow coefficient settings.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 361 ),
                        new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
                        new ConstantU16DefaultAttribute(32928),
                        new ConstantEDDEnumeratedListAttribute( errormode_enum16_withlegend_list ),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                        new DependencyAttribute( typeof( LE_ErrorMode_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "84_XDiagnosticBehavior_941", "d6ac84f4-c6b9-ebc9-b2aa-90a16d71772d", "941 Diagnostic behavior (84)", "Behavior of the output at erroneous conditions of the primary level" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "OutputEchoLost_TT", "a86e5ca9-60a7-5569-7d52-5e92697a4f78", "Defines the output behavior in case of a lost echo.", "Behavior of the output at erroneous conditions of the primary level" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares the crest length as a hidden float setting whose default, range, display format
        /// and unit all use the Dynamic attribute variants, unlike the Constant variants used by
        /// LE_StandardC_1 and LE_StandardBeta_1. Worked check: the default 150 lies inside the
        /// range 0 to 3280.8398, so the initial value satisfies its own bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CrestLength_1_Attrs()
        {
            // The dependency class gets five names covering application type, length unit, length
            // decimal places, flow linearization type and weir type. The
            // RefreshParametersAttribute lists the same three flow names, in the same order, as
            // the two weir type and two coefficient arrays in this class, so editing one of these
            // lists leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 1817 ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_CrestLength_1_1.html"),
                        new DynamicFloatDefaultAttribute( 150f ),
                        new DynamicRangeAttribute( 0f, 3280.8398f ),
                        new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7359895f-3955-0a1c-311d-1727fce01b3e", "unit", "UNIT" ),
                        new DependencyAttribute( typeof( LE_CrestLength_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "SU_Length_1", "LE_WeirType_1" ),
                        new RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "CrestLength", "713d4e62-7769-8370-626f-5d8b77722922", "Crest length (L)", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "CrestLength_TT", "36582bab-4ea6-7756-7c50-6fa1607a7b78", "Enter the crest length (L).", "no description available" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares the triangular weir type as an enumeration setting with default 5010 and the
        /// constant triangularbs3680weir_enum16_list. It has no DependencyAttribute, so only the
        /// enum constraint and the shared flow refresh list govern it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_TriangularBS3680WeirType_1_Attrs()
        {
            // HART number 1416 differs from the 1400 used by the contracted rectangular weir type,
            // whose array otherwise has the same structure.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 1416 ),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(5010),
                        new ConstantEDDEnumeratedListAttribute( triangularbs3680weir_enum16_list ),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                        new RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "TriangularBS3680WeirType", "1117f72b-f74d-5b3b-d7ca-c5f79999908b", "Triangular weir BS3680", "no description available" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares the flow coefficient C as a hidden float setting with constant default 1 and
        /// range 1e-07 to 3e+38. Because the lower bound is above zero, a value of 0 falls outside
        /// the range here, while LE_StandardBeta_1 accepts 0. The upper bound 3e+38 stays below
        /// float.MaxValue, about 3.4e+38, so it is representable as a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_StandardC_1_Attrs()
        {
            // Its display format "6.7f" differs from the "6.3f" of beta and the "6.0f" of the
            // level values only in the digit after the point. The dependency class receives only
            // application type and flow linearization type, the same pair as beta.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 1433 ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_StandardC_1_1.html"),
                        new ConstantFloatDefaultAttribute( 1f ),
                        new ConstantRangeAttribute( 1e-07f, 3e+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.7f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DependencyAttribute( typeof( LE_StandardC_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1" ),
                        new RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "CoefficientC", "714f5e84-6b7a-7b5b-7a5f-72a53ce514ea", "C", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "C_TT", "48583c8d-f835-fe05-07f6-1523d306ef24", "Enter C.", "no description available" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares the contracted rectangular weir type, built like the triangular one: an
        /// enumeration with default 4509, the constant contractedrectangularweirtype_enum16_list,
        /// the enum constraint, the shared flow refresh list and dataset affinity 1, with no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ContractedRectangularWeirType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 1400 ),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(4509),
                        new ConstantEDDEnumeratedListAttribute( contractedrectangularweirtype_enum16_list ),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                        new RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "ContractedRectangularWeirType", "bd9d3713-4116-674c-4e5f-145050522651", "Contracted rectangular weir", "no description available" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares which measured variable is simulated. It uses a
        /// DynamicEDDEnumeratedListAttribute instead of a constant list and is the only setting
        /// here with a single-argument UserLevelAttribute(2) rather than (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {
            // It has no DatasetAffinityAttribute, unlike the settings from LE_ErrorMode_1 through
            // LE_StandardBeta_1 that carry affinity 1. Its dependency names include LocalUserLevel
            // next to the linearization type and locking state.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 328 ),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33004),
                        new DynamicEDDEnumeratedListAttribute( levelsimulationmode_enum16_list ),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                        new DependencyAttribute( typeof( LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
                        new ConstantLabelAttribute( "DeviceModelResources", "95_AssignMeasurementSimulation", "55afb3c5-9fe1-bcca-f4d8-e00e90ebe302", "Assign measurement variable (95)", "Selection of value to be simulated" ),
                        new UserLevelAttribute( 2 )
                        };
        }

        /// <summary>
        /// Declares the linearized level value. It is the only value here combining
        /// NotPersistentAttribute, NotVisibleAttribute and a HART configuration whose second
        /// argument is true. Apart from this one, the true argument appears only for the minimum
        /// level and primary level values (333 and 339).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            // The dependency class receives seven names: application type, empty and full values,
            // linearization type, output unit, custom unit and decimal places. This is the widest
            // list in this class, so the unit and format shown for this value depend on all of
            // them.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new NotPersistentAttribute( ),
                        new DeviceReadableWritableAttribute( true, false, false),
                        new CommunicationConfigHARTAttribute( 343, true ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
                        new DynamicFloatDefaultAttribute( 0f ),
                        new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c8ab1-7c78-312b-122b-373e14112828", "unit", "UNIT" ),
                        new DependencyAttribute( typeof( LE_PrimCstOut_Val_1_GlobalDep), "LE_ApplicationType_1", "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1" ),
                        new ConstantLabelAttribute( "DeviceModelResources", "91_LevelLinearized", "d6d2bcf0-9fea-ae95-6f25-7ba949847582", "Level linearized (91)", "Customized Level Value" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "PrimCstOut_TT", "bab9476a-5583-796d-534c-8a825590927a", "Displays the linearized level.", "Customized Level Value" ),
                        new UserLevelValidityAttribute( 1 )
                        };
        }

        /// <summary>
        /// Declares the second echo level value as non-persistent, hidden and read-only in the same
        /// way as the linearized level. Its dependency list repeats the two level-with-conversion
        /// settings used by LE_PrimLevOut_Val_1 and adds SMR_NumberOfEchosFound_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EchoLevel2_1_Attrs()
        {
            // Unlike the other level values, it has no ConstantHelpAttribute; only a label and the
            // UserLevelValidityAttribute follow the dependency.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new NotPersistentAttribute( ),
                        new DeviceReadableWritableAttribute( true, false, false),
                        new CommunicationConfigHARTAttribute( 1600 ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_EchoLevel2_1_1.html"),
                        new DynamicFloatDefaultAttribute( 0f ),
                        new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6e662662-352d-232d-2802-d41ece0f3137", "unit", "UNIT" ),
                        new DependencyAttribute( typeof( LE_EchoLevel2_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "SMR_NumberOfEchosFound_1" ),
                        new ConstantLabelAttribute( "DeviceModelResources", "LevelX_2", "436b3b84-7b6b-6d57-7114-0835f90fe619", "Level 2", "no description available" ),
                        new UserLevelValidityAttribute( 1 )
                        };
        }

        /// <summary>
        /// Declares the minimum level value. It shares the read-only HART flags and dependency
        /// names of the linearized level, minus application type and the empty and full values.
        /// Unlike that value, it has no NotPersistentAttribute or NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            // Its dynamic float default is 9.999999e+06f rather than the 0f used by the other
            // level values. As with them, no range attribute is given, so the FloatMinMaxRule
            // constraint is the only bound-related entry.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new DeviceReadableWritableAttribute( true, false, false),
                        new CommunicationConfigHARTAttribute( 333, true ),
                        new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
                        new DynamicFloatDefaultAttribute( 9.999999e+06f ),
                        new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c8ab1-7c82-2725-0f1b-393e14112828", "unit", "UNIT" ),
                        new DependencyAttribute( typeof( LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1" ),
                        new ConstantLabelAttribute( "DeviceModelResources", "MinLevelValue", "d4e2c07e-3670-5d69-7e2f-71a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level" ),
                        new UserLevelValidityAttribute( 1 )
                        };
        }

        /// <summary>
        /// Declares the overfill counter with the smallest set of attributes here. It has no
        /// default, range, unit or display format, and its U16MinMaxRule constraint gets no extra
        /// argument, unlike every FloatMinMaxRule here, which gets 1e-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OverFillCounter_1_Attrs()
        {
            // DependencyAttribute receives only the LE_OverFillCounter_1_GlobalDep type with no
            // parameter names. It is the only dependency in this class without a name list.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new DeviceReadableWritableAttribute( true, false, false),
                        new CommunicationConfigHARTAttribute( 367 ),
                        new ConstantHelpLinkAttribute("LE_OverFillCounter_1_1.html"),
                        new ConstraintAttribute( typeof(U16MinMaxRule)),
                        new DependencyAttribute( typeof( LE_OverFillCounter_1_GlobalDep)),
                        new ConstantLabelAttribute( "DeviceModelResources", "CounterOverFilling", "e5f29afa-d0ad-dcad-eb51-7a9f665873a5", "Counter overfilling", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "CounterOverUnderFilling_TT", "ebb3c8fc-8b09-8ce1-cad9-ecfeadc4feec", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).", "no description available" ),
                        new UserLevelValidityAttribute( 1 )
                        };
        }

        /// <summary>
        /// Declares the primary level value as non-persistent and read-only but, unlike the
        /// linearized and echo level values, visible. Its dependency list has only the two
        /// level-with-conversion settings, so the unit and format follow the level unit rather than
        /// the linearization settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            // The HART configuration passes true as its second argument, matching 343 and 333,
            // while the echo level's 1600 omits it.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new NotPersistentAttribute( ),
                        new DeviceReadableWritableAttribute( true, false, false),
                        new CommunicationConfigHARTAttribute( 339, true ),
                        new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
                        new DynamicFloatDefaultAttribute( 0f ),
                        new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c8ab1-7c81-232d-122b-373e14112828", "unit", "UNIT" ),
                        new DependencyAttribute( typeof( LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1" ),
                        new ConstantLabelAttribute( "DeviceModelResources", "92_LevelX", "686d5b7e-3670-4932-6f2e-6dab49848119", "Level (92)", "Primary level output value in level unit" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "Level_TT", "6665476a-557f-6c7a-5467-78625a1b1e1b", "Displays the actual measured level.", "Primary level output value in level unit" ),
                        new UserLevelValidityAttribute( 1 )
                        };
        }

        /// <summary>
        /// Declares the linearization table edit mode as a hidden enumeration with default 32890
        /// and a dynamic list. Its dependency names combine application type, linearization types
        /// and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
        {
            // This is the only RefreshParametersAttribute here with a leading numeric argument, 2.
            // Its four names include LE_CT_EditMode_1 itself along with the active table and
            // selected point parameters. It also has no DatasetAffinityAttribute, unlike the flow
            // and weir settings.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 368 ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
                        new ConstantU16DefaultAttribute(32890),
                        new DynamicEDDEnumeratedListAttribute( customtableeditmode_enum16_list ),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                        new DependencyAttribute( typeof( LE_CT_EditMode_1_GlobalDep), "LE_ApplicationType_1", "LE_CstLinType_1", "LE_FlowLinearizationType_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute( 2, "LE_CT_ActTable_1", "LE_CT_EditMode_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1" ),
                        new ConstantLabelAttribute( "DeviceModelResources", "TableMode", "713d4e73-6666-5e5b-3569-7098e112191f", "Table mode", "Handling mode of table while editing" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "CT_EditMode_TT", "36582b8d-485a-6145-7b4c-8670656a7878", "Defines the editing mode of the linearization table.", "Handling mode of table while editing" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }

        /// <summary>
        /// Declares the beta coefficient, built like LE_StandardC_1: hidden, constant default 1,
        /// the same dependency pair and the shared flow refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_StandardBeta_1_Attrs()
        {
            // The range starts at 0 instead of 1e-07, so 0 is inside it, and the display format is
            // "6.3f". Worked check: the default 1 lies inside 0 to 3e+38.
            return new DataObjectDecoratorAttributeBase[]
                        {
                        new CommunicationConfigHARTAttribute( 1425 ),
                        new NotVisibleAttribute( ),
                        new ConstantHelpLinkAttribute("LE_StandardBeta_1_1.html"),
                        new ConstantFloatDefaultAttribute( 1f ),
                        new ConstantRangeAttribute( 0f, 3e+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.3f" ),
                        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
                        new DependencyAttribute( typeof( LE_StandardBeta_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1" ),
                        new RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute( "DeviceModelResources", "Beta", "736b207e-4779-8659-11f9-0431f8e41a2e", "Beta (β)", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "Beta_TT", "642a477b-5ea9-6064-5b4b-1523d20c3326", "Enter Beta (β).", "no description available" ),
                        new UserLevelAttribute(1, 2 )
                        };
        }
        #endregion Tables
        #endregion Datasets
    }
}
