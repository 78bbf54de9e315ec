/*
 * Supplies, for twelve device parameters, the attribute arrays that describe each one, such as its
 * HART communication setting, visibility, help link, default, range or enumerated values, display
 * format, validation constraint, unit, dependencies, parameters to refresh, dataset affinity,
 * label, help text and user level. Each private static method builds and returns a new array on
 * every call, so no two callers share an array instance. The methods read static members of the
 * class, _String_UpDownloadDatasetParameter and the *_enum16_list fields. They name other
 * parameters only through string literals in DependencyAttribute and RefreshParametersAttribute,
 * which the compiler does not check, so renaming a parameter means updating every such literal by
 * hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the maximum flow value. Like LE_FlowDragIndicatorMin_1_Attrs
        /// and LE_PrimMaxLev_TSString_1_Attrs, it starts with DeviceReadableWritableAttribute(true,
        /// false, false), passes a second true to CommunicationConfigHARTAttribute, omits
        /// DatasetAffinityAttribute and uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowDragIndicatorMax_1_Attrs()
        {
            // No range attribute is given. The default -9999999 lies below the minimum's default
            // of 999999, so any value between them, say 50, is above this default and below that
            // one.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short) 1828, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_FlowDragIndicatorMax_1_1.html"),
            new DynamicFloatDefaultAttribute(-9999999f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "94857caa-9564-4157-7f4d-7a9727333d5d", "unit", "UNIT"),
            new DependencyAttribute(typeof (LE_FlowDragIndicatorMax_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesVolumeFlow_1", "SU_VolumeFlow_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowValue", "e8e4bdd9-e0e8-cebd-f3a5-bbe4494d9b87", "Maximum flow value", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "MaximumFlowValue_TT", "ddc7a215-cdf1-c4e7-b2ae-c8d28fe18c9b", "Displays the highest volume flow measured since the last reset.", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the Venturi flume selection, an enumerated value stored as a
        /// ushort. The default 4527 is a raw enumeration value, and isoventuriflumetype_enum16_list
        /// supplies the entries that EDDEnumValidationRule is declared against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ISOVenturiFlumeType_1_Attrs()
        {
            // The dependency adds LE_FlumeType_1 to the application and linearization types, as in
            // the Leopold Lagco, side slope and throat diameter arrays. The refresh list names the
            // same three flow activation parameters that seven other arrays here use.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 354),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_ISOVenturiFlumeType_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 4527),
            new ConstantEDDEnumeratedListAttribute(isoventuriflumetype_enum16_list),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (LE_ISOVenturiFlumeType_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "IsoVenturiFlume", "ecf5d1f6-c2c9-cdc0-c591-707c7d847465", "Venturi flume", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ISOVenturiFlume_TT", "eedbbff6-aef0-c7b9-9ec2-b4db52666a9f", "Select a Venturi flume.", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the empty calibration distance. It is one of three arrays here
        /// without NotVisibleAttribute, and the only one with two DependencyAttribute entries, one
        /// using LE_Empty_1_GlobalDep and one using LE_Empty_1_FarValueDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            // Default, range and format use the Dynamic variants together with a
            // DynamicUnitAttribute. The second dependency watches seven parameters, including
            // LE_Diameter_1 and the output upper range value. This is the only refresh list here
            // that begins with a number, 5000, before its parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 362),
            new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
            new DynamicFloatDefaultAttribute(20000f),
            new DynamicRangeAttribute(0.0f, 410.10498f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2512306a-1a3a-fcc7-020b-112812cfdbe8", "unit", "UNIT"),
            new DependencyAttribute(typeof (LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
            new RefreshParametersAttribute(5000, "SMR_HighBlockDistance_1", "SMR_EmptyDistance_1", "STDCO_UpperRangeValueOutput_1", "SIL_CRCOperatorCurrent_1"),
            new DependencyAttribute(typeof (LE_Empty_1_FarValueDep), "SMR_HighBlockDistance_1", "SU_Length_1", "LE_Diameter_1", "SMR_BlockDistanceGap_1", "SMR_EmptyDistance_1", "STDCO_UpperRangeValueOutput_1", "STDCO_ProcessVariableOutputCurrent_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "7f7c6398-4867-7770-7981-63645d4582fe", "Empty calibration (3)", "Distance between process connection and minimum level (0%)."),
            new ConstantHelpAttribute("DeviceModelResources", "Empty_New_TT", "7e58369e-628d-625f-1cf4-d31ed5142f39", "Enter distance from the reference point to the minimum level (0 %).Note:The reference point is specified in the respective product documentation.", "Distance between process connection and minimum level (0%)."),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the Gamma coefficient. The array has no default attribute, and
        /// its constant range of -3E+38 to 3E+38 stays inside the float limits of about ±3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_StandardGamma_1_Attrs()
        {
            // The printf-style format 6.7f gives seven fractional digits, the most of any
            // parameter here. The dependency covers only the application and linearization types,
            // and the array carries no unit attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1436),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_StandardGamma_1_1.html"),
            new ConstantRangeAttribute(-3E+38f, 3E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.7f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof (LE_StandardGamma_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Gamma", "7f6d4e50-645b-7365-7e5b-0431f8e91627", "Gamma (γ)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "Gamma_TT", "66581998-4096-6c72-6856-6977d7082c32", "Enter Gamma (γ).", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the Leopold Lagco flume selection. It follows the Venturi
        /// flume array, differing in communication number 573, help link, dependency class, default
        /// 4535, enumerated list field and resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LeopoldLagcoFlumeType_1_Attrs()
        {
            // The default is a bare ushort kept apart from the list field, so changing
            // leopoldlagcoflumetype_enum16_list does not update ConstantU16DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 573),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_LeopoldLagcoFlumeType_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 4535),
            new ConstantEDDEnumeratedListAttribute(leopoldlagcoflumetype_enum16_list),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (LE_LeopoldLagcoFlumeType_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LeopoldLagcoFlume", "f1c1c7f8-bed3-bee2-f2b0-dac9adb5818c", "Leopold Lagco flume", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "LeopoldLagcoFlume_TT", "bad1c1f2-b8e1-e9e6-bdcd-add7a3d2e5f8", "Select a Leopold Lagco flume.", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the Alpha coefficient. Its constant range starts at 0.0 where
        /// Gamma's starts at -3E+38, and its constant default of 1.5 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_StandardAlpha_1_Attrs()
        {
            // Apart from the range, it differs from the Gamma array only in having a default, its
            // 6.3f format, communication number 1418 and its resource keys. Both depend on the
            // same two parameters and refresh the same three.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1418),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_StandardAlpha_1_1.html"),
            new ConstantFloatDefaultAttribute(1.5f),
            new ConstantRangeAttribute(0.0f, 3E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof (LE_StandardAlpha_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Alpha", "7a6d4e50-6455-7e68-795b-0431f8e3212a", "Alpha (α)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "Alpha_TT", "66581998-3aa1-6f6d-6856-6977d1132f2d", "Enter Alpha (α).", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the side slope (m), with a constant default of 1 inside a
        /// constant range of 0 to 1000, shown with format 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SideSlope_1_Attrs()
        {
            // Unlike Alpha and Gamma, the dependency also includes LE_FlumeType_1, and like them
            // the array carries no unit attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1516),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_SideSlope_1_1.html"),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantRangeAttribute(0.0f, 1000f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof (LE_SideSlope_1_GlobalDep), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SideSlope", "715f5883-6a67-736a-784e-0f2e050814ea", "Side slope (m)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SideSlope_TT", "58624c9e-4c96-716c-5b61-6683f506ef24", "Enter the side slope (m).", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the maximum level h_max. Default, range and format are
        /// Dynamic, and the default of 1000 lies inside the range of 0.000328084 to 9.84252E+10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevelMax_1_Attrs()
        {
            // The dependency adds the length unit and its decimal places to the application and
            // linearization types. There is no DatasetAffinityAttribute, even though the array
            // shares the flow activation refresh list with flume and coefficient arrays that do
            // carry one.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1819),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_LevelMax_1_1.html"),
            new DynamicFloatDefaultAttribute(1000f),
            new DynamicRangeAttribute(0.000328084f, 9.84252E+10f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192870-2b4d-0bf7-1bf4-d31e131e253d", "unit", "UNIT"),
            new DependencyAttribute(typeof (LE_LevelMax_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "SU_Length_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumLevel", "5f6d6788-7282-7059-6d78-558c0d02e519", "Maximum level (h_max)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "MaximumLevel_TT", "667151a6-6793-6061-8548-7096442c1e12", "Enter the maximum level (h_max).", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the throat diameter D. Its dependency lists five parameters,
        /// the most of any array with a single DependencyAttribute: application type, length
        /// decimal places, linearization type, flume type and length unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ThroatDiameter_1_Attrs()
        {
            // The dynamic default of 400 sits inside the dynamic range of 0.328084 to 3280.8398,
            // with format 6.0f and a DynamicUnitAttribute, as for the maximum level.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1750),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_ThroatDiameter_1_1.html"),
            new DynamicFloatDefaultAttribute(400f),
            new DynamicRangeAttribute(0.328084f, 3280.8398f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "366080ba-7e96-32fa-2c17-304432152e28", "unit", "UNIT"),
            new DependencyAttribute(typeof (LE_ThroatDiameter_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "SU_Length_1"),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ThroatDiameter", "ebe5c6f0-3674-5a71-8466-7877426d838c", "Throat diameter (D)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ThroatDiameter_TT", "ded0b9c9-add1-7878-736b-5b6c5b75919e", "Enter the throat diameter (D).", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the rectangular WTO weir type selection, the sparsest
        /// enumerated array here. It has no NotVisibleAttribute, no DependencyAttribute and no
        /// ConstantHelpAttribute, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_RectangularWtoWeirType_1_Attrs()
        {
            // Like the two flume selectors, it still carries a ushort default (4507), the
            // enumerated list with EDDEnumValidationRule, the shared flow activation refresh list
            // and dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short) 1396),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 4507),
            new ConstantEDDEnumeratedListAttribute(rectangularwtoweirtype_enum16_list),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new RefreshParametersAttribute("LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "RectangularWtoWeirType", "216e304a-d1f1-e1af-03be-eaf492d3d104", "Rectangular weir WTO", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the minimum flow value, the counterpart of
        /// LE_FlowDragIndicatorMax_1_Attrs. It uses communication number 1827 against 1828 and the
        /// same readable/writable flags, dependency parameters and user level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FlowDragIndicatorMin_1_Attrs()
        {
            // As for the maximum, no range attribute limits the value; only FloatMinMaxRule is
            // declared, with the 0.00001f argument shared by every float parameter here.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short) 1827, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_FlowDragIndicatorMin_1_1.html"),
            new DynamicFloatDefaultAttribute(999999f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "94857cb2-8b64-4157-7f4d-7a9727333d5d", "unit", "UNIT"),
            new DependencyAttribute(typeof (LE_FlowDragIndicatorMin_1_GlobalDep), "LE_ApplicationType_1", "SU_DecimalPlacesVolumeFlow_1", "SU_VolumeFlow_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumFlowValue", "e8e4bdd9-e0e8-cec5-e9a5-bbe449559187", "Minimum flow value", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "MinimumFlowValue_TT", "ddc7a215-cdf1-ccdd-b2ae-c8d297d78c9b", "Displays the lowest volume flow measured since the last reset.", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a text parameter holding the operating time at the highest
        /// level. Both EDDStringSizeAttribute(14) and the regex quantifier {0,14} limit it to 14
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {
            // The anchored regex accepts only printable ASCII U+0020–U+007E and U+00A1–U+00FF, so
            // the space-filled default matches. For example, 0012:05:30:00 has 13 characters and
            // passes, while a 15-character string or one containing a tab fails.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short) 355, true),
            new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78ef8-eddf-ea67-6f14-638b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
            new ConstantHelpAttribute("DeviceModelResources", "TimeMaxLevel_TT", "d098c122-c40e-cdb7-7556-6f7463826b7a", "Displays operating time at which the highest level was measured.", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
            new UserLevelValidityAttribute(1)
            };
        }
    }
}
