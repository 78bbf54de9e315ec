/*
 * Supplies the decorator lists that attach illustrations to the online setup menus of a HART
 * device model built on HARTOnlineDeviceModelBase. Each private static method builds a new array
 * with three kinds of entry: a no-constraints marker, a constant image path resolved from the
 * "ImageResources" group, and, for most images, a visibility rule. That rule names a parameter, or
 * one value of a parameter after a colon. The methods share no state and none calls another, so
 * the order in which they are used does not matter. Several image files are reused across methods,
 * so one drawing can appear under more than one menu or option.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Values;
    using global::CoDIA.Infrastructure.Descriptions;
    using global::CoDIA.Infrastructure.Constraints;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFIELDBUS;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;

    using global::CoDIA.Extension.EDDDataTypes;

    // Begin Generated code
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The foam upper-range picture is keyed to the whole parameter SMR_FoamDetecURVLevel_1,
        /// with no value after a colon. Its visibility therefore follows the selection of that
        /// parameter itself, not one particular option of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecURVLevel_Instance_1_Image_Attrs()
        {
            // Every call returns a freshly allocated array, so a caller that modifies or reorders
            // its copy does not change what later calls return; the same holds for every method
            // below.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "HeartbeatMonitoring_HeartMonitoringFoamUpperRange.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.SMR_FoamDetecURVLevel_1" )
            };
        }

        /// <summary>
        /// The progress image for the proof device information menu has only two entries and no
        /// visibility attribute, so no parameter selection in this array governs when it is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofDeviceInformation_257364739_229517754_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "ProgressBar.png" )
            };
        }

        /// <summary>
        /// This is the first of six images tied to LE_FlowLinearizationType_1. They use the values
        /// 4493, 4492, 4328, 5016, 5017 and 4491, and no two share a value, so a selected value
        /// matches at most one of these drawings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "LinTableSelPoint_EDD.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:4493" )
            };
        }

        /// <summary>
        /// The flume linearization option reuses KafagiVenturi.svg, the same file as the Khafagi
        /// Venturi flume type further down. Here it is keyed to value 4492 of
        /// LE_FlowLinearizationType_1, so that drawing can be shown by either parameter, and
        /// replacing the file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "KafagiVenturi.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:4492" )
            };
        }

        /// <summary>
        /// The Manning option shows the pipe profile drawing and is keyed to value 4328 of the flow
        /// linearization parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Pipe_profile_type1_.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:4328" )
            };
        }

        /// <summary>
        /// Keyed to value 5016. The standard-formula method right after it uses 5017 on the same
        /// parameter, so the two formula drawings are told apart only by that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "RatiometricFormula.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:5016" )
            };
        }

        /// <summary>
        /// The standard formula drawing appears for value 5017 of LE_FlowLinearizationType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "StandardFormula.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:5017" )
            };
        }

        /// <summary>
        /// The weir linearization option uses Broad-crestedWeirISO3846.svg. This is a different
        /// file from D_Broad-crested+weir+ISO+3846.svg in the weir-type list below, so changing one
        /// leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Broad-crestedWeirISO3846.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlowLinearizationType_1:4491" )
            };
        }

        /// <summary>
        /// This is the first of ten images tied to LE_FlumeType_1. They use the values 4511, 4506,
        /// 4994, 4551, 4510, 4997, 4996, 4503, 4504 and 4505, all distinct. Adding a flume drawing
        /// means adding a method of this shape with its own value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_CutthroatFlume.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4511" )
            };
        }

        /// <summary>
        /// The H-flume drawing appears for value 4506 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_HFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "H-Flume.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4506" )
            };
        }

        /// <summary>
        /// The ISO Venturi flume drawing appears for value 4994 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "IsoVenturi.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4994" )
            };
        }

        /// <summary>
        /// Shares KafagiVenturi.svg with the flume linearization option above, but here it is keyed
        /// to value 4551 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "KafagiVenturi.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4551" )
            };
        }

        /// <summary>
        /// LeopoldLagcoFlume.svg is also used by MeasurementAdjustmentLeopoldLagcoFlume further
        /// down. That method has no visibility rule, while this one shows the file only for value
        /// 4510 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "LeopoldLagcoFlume.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4510" )
            };
        }

        /// <summary>
        /// The Palmer-Bowlus flume drawing appears for value 4997 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "PalmerBowlusFlume.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4997" )
            };
        }

        /// <summary>
        /// The Parshall flume drawing appears for value 4996 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "ParshallFlumeISCO.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4996" )
            };
        }

        /// <summary>
        /// The rectangular flume drawing appears for value 4503; the trapezoidal and U-shaped
        /// flumes that follow use 4504 and 4505.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_RectangularFlumeISO4359.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4503" )
            };
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_TrapezoidalFlumeISO4359.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4504" )
            };
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_U-ShapedFlume.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_FlumeType_1:4505" )
            };
        }

        /// <summary>
        /// This is the first of five images tied to LE_WeirType_1. They use the values 4515, 5013,
        /// 4514, 4555 and 5015, all distinct, so a selected weir type matches at most one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_Broad-crested+weir+ISO+3846.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_WeirType_1:4515" )
            };
        }

        /// <summary>
        /// The thin-plate rectangular weir drawing appears for value 5013 of LE_WeirType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_Thin-plate+rectangular+ISO+1438.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_WeirType_1:5013" )
            };
        }

        /// <summary>
        /// The round-crested weir drawing appears for value 4514 of LE_WeirType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_Round-crested_horizontal_ISO.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_WeirType_1:4514" )
            };
        }

        /// <summary>
        /// The trapezoidal weir drawing appears for value 4555 of LE_WeirType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_Trapezoidal+weir.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_WeirType_1:4555" )
            };
        }

        /// <summary>
        /// The thin-plate triangular weir drawing appears for value 5015 of LE_WeirType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "D_Thin-plate+triangular+ISO+1438.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.LE_WeirType_1:5015" )
            };
        }

        /// <summary>
        /// This is the main picture of the start-or-open verification menu. It has no visibility
        /// attribute, and the next method supplies that menu's small progress bar, also without a
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_295169759_87794600_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Medium_Heartbeat_small_.svg" )
            };
        }

        /// <summary>
        /// This is a PNG progress image rather than SVG, with no visibility rule in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_295169759_87794600_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "ProgressBarSmall.png" )
            };
        }

        /// <summary>
        /// The current range diagram is keyed to the whole STDCO_CurrentRangeOutput_1 parameter.
        /// OutputSettingLP uses the same file with the same key, so both menus show this picture
        /// under the same condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Diagramm_37_ohne.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_CurrentRangeOutput_1" )
            };
        }

        /// <summary>
        /// The lower-range diagram is keyed to the whole STDCO_LowerRangeValueOutput_1 parameter,
        /// not to one of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Diagramm_44_ohne.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_LowerRangeValueOutput_1" )
            };
        }

        /// <summary>
        /// The upper-range diagram is keyed to the whole STDCO_UpperRangeValueOutput_1 parameter.
        /// Its file differs from the lower-range one, so the two can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Diagramm_39_ohne.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_UpperRangeValueOutput_1" )
            };
        }

        /// <summary>
        /// This is the first of three measuring-mode images for STDCO_MeasuringModeCurrentOutput_1.
        /// They use the values 2941, 32942 and 33106, which are distinct, so each mode picks its
        /// own drawing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Messmodus_Bidirectional.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" )
            };
        }

        /// <summary>
        /// The inverse measuring-mode drawing appears for value 32942 of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "CurrentMeasuringMode_Invers.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" )
            };
        }

        /// <summary>
        /// The standard measuring-mode drawing appears for value 33106 of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "CurrentMeasuringMode_Standard.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" )
            };
        }

        /// <summary>
        /// The same Leopold-Lagco file as the flume-type option, but with no visibility attribute,
        /// so in this menu no parameter selection governs its display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "LeopoldLagcoFlume.svg" )
            };
        }

        /// <summary>
        /// The progress image for the diagnostic behaviour menu has no visibility rule in its
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "5Arrow1.png" )
            };
        }

        /// <summary>
        /// This is the only method here that passes three parameters to one
        /// ParameterSelectedForVisibilityAttribute: lower range, process variable and upper range.
        /// How those three combine for visibility is decided inside the attribute, not in this
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Diagramm_ohne.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_LowerRangeValueOutput_1",  "Parameters.STDCO_ProcessVariableOutputCurrent_1",  "Parameters.STDCO_UpperRangeValueOutput_1" )
            };
        }

        /// <summary>
        /// The progress image for the output setting menu carries no visibility condition, unlike
        /// the other images of this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "ProgressBar5Small.png" )
            };
        }

        /// <summary>
        /// Rahmen_leer.svg is also used by the failure-behaviour image below. Here it is keyed to
        /// Local_AssignHartVariables_1, so the same empty frame appears for two unrelated
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Rahmen_leer.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.Local_AssignHartVariables_1" )
            };
        }

        /// <summary>
        /// This has the same file and the same visibility key as the current range image in
        /// CurrrentOutputPage20, so both menus behave alike for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Diagramm_37_ohne.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_CurrentRangeOutput_1" )
            };
        }

        /// <summary>
        /// This reuses the empty frame from the HART-variables image, keyed instead to the whole
        /// STDCO_FailureBehaviorCurrentOut_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources",  "Rahmen_leer.svg" ),
                new ParameterSelectedForVisibilityAttribute( "Parameters.STDCO_FailureBehaviorCurrentOut_1" )
            };
        }
    }
    // End Generated code
}
