/*
 * Supplies the decorator attributes for every picture on the device's online menu pages, with one
 * private static factory method per picture. Each method takes no input, shares no state and
 * builds a new DataObjectDecoratorAttributeBase array on every call, so the methods can be called
 * in any order and any number of times. Every array starts with NoConstraintsAttribute and then a
 * ConstantEDDImagePathAttribute naming a file in the ImageResources folder. Most arrays add a
 * ParameterSelectedForVisibilityAttribute that lists parameter references. A reference is either a
 * bare parameter name or a name followed by a colon and a number, and pictures that share one
 * parameter but carry different numbers form a set bound to different choices of that parameter.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Classification;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ActionConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ActionValueConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomRules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Member_Infos;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.TimeLimitActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisibilityRules;
using CoDIA.Extension.Services.BalloonTooltips.Interface;
using CoDIA.Extension.Services.ColorPaintings.Interface;
using CoDIA.Extension.Services.ComplexValueAccess.Interface;
using CoDIA.Extension.Services.ValueAccess.Interface;
using CoDIA.Infrastructure.DeviceApplicationModules.DeviceApplicationModuleUtilities.Interfaces;
using CoDIA.Extension.Services.LifeCycleHandler.Interface;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.HartParameterItems.EnumeratedProxies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure.IO;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
        /// <summary>
        /// Foam upper range picture for heartbeat monitoring. Its single visibility reference is
        /// the bare name Parameters.SMR_FoamDetecURVLevel_1 with no colon suffix, so it names the
        /// parameter as a whole rather than one of its numbered choices, unlike the flow, flume and
        /// weir pictures further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecURVLevel_Instance_1_Image_Attrs() {
                    // Every conditional picture in this class uses the same three entries in the
                    // same order: constraint marker, image path, visibility reference. Keep that
                    // order when adding a picture so it matches its neighbours. The array is
                    // rebuilt on each call, so a caller that changes the returned array affects no
                    // later call.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HeartbeatMonitoring_HeartMonitoringFoamUpperRange.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.SMR_FoamDetecURVLevel_1"})};
        }

        /// <summary>
        /// Progress bar for the SIL proof device information page. Only two entries are returned
        /// and there is no visibility reference, so nothing in this array makes the picture depend
        /// on a parameter. The resource is a PNG rather than an SVG, and its name, including the
        /// extension, is passed exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofDeviceInformation_257364739_229517754_1_Progress_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }

        /// <summary>
        /// Linearization table picture, the first of six pictures bound to
        /// Parameters.LE_FlowLinearizationType_1. All six use the same parameter and differ only in
        /// the number after the colon, which is 4493 here. No two of the six share a number, so
        /// each is tied to a different choice. A new picture for this parameter needs its own
        /// literal number, because nothing here computes it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs() {
                    // The choice number sits inside the same string as the parameter name, after
                    // the colon; no separate field or constant holds it.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:4493"})};
        }

        /// <summary>
        /// Flume picture for the flow linearization choice with suffix 4492. It loads
        /// KafagiVenturi.svg, the same file as the Khafagi Venturi picture under LE_FlumeType_1.
        /// Replacing that resource therefore changes both pictures at once, even though their
        /// visibility references differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:4492"})};
        }

        /// <summary>
        /// Manning picture, bound to suffix 4328 of LE_FlowLinearizationType_1 and showing
        /// Pipe_profile_type1_.svg. The suffixes in this group are not consecutive (4328, 4491,
        /// 4492, 4493, 5016, 5017). The methods are ordered by choice name rather than by suffix,
        /// so the order of the methods says nothing about the numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type1_.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:4328"})};
        }

        /// <summary>
        /// Formula picture bound to suffix 5016. The path string RatiometricFormula.svg, not the
        /// method name, decides which resource is loaded. Renaming the method leaves the picture
        /// unchanged, while renaming the resource requires changing this literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "RatiometricFormula.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:5016"})};
        }

        /// <summary>
        /// Standard formula picture for suffix 5017, which is one above the preceding formula
        /// picture's 5016. Swapping the two literals would show each formula under the other's
        /// choice.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:5017"})};
        }

        /// <summary>
        /// Weir picture for suffix 4491 of the flow linearization parameter. It uses
        /// Broad-crestedWeirISO3846.svg, which is not the same resource as the
        /// D_Broad-crested+weir+ISO+3846.svg used by the broad-crested choice of LE_WeirType_1, so
        /// the two weir pictures can be changed independently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Broad-crestedWeirISO3846.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlowLinearizationType_1:4491"})};
        }

        /// <summary>
        /// Cutthroat flume picture, the first of ten pictures bound to Parameters.LE_FlumeType_1,
        /// here with suffix 4511. The ten suffixes (4503 to 4506, 4510, 4511, 4551, 4994, 4996,
        /// 4997) are all distinct, so each flume picture answers to a single choice of that
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4511"})};
        }

        /// <summary>
        /// H-flume picture for suffix 4506. The resource name contains a hyphen (H-Flume.svg) and
        /// is passed to ConstantEDDImagePathAttribute exactly as written, together with the
        /// ImageResources folder name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_HFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "H-Flume.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4506"})};
        }

        /// <summary>
        /// ISO Venturi flume picture, suffix 4994, loading IsoVenturi.svg. Unlike the Khafagi
        /// Venturi resource, this one is returned by no other method in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4994"})};
        }

        /// <summary>
        /// Khafagi Venturi flume picture for suffix 4551. It shares KafagiVenturi.svg with the
        /// flume choice of LE_FlowLinearizationType_1 (suffix 4492). The two pictures are separate
        /// arrays, built by separate calls and tied to different parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4551"})};
        }

        /// <summary>
        /// Flume picture under suffix 4510, loading LeopoldLagcoFlume.svg. The
        /// MeasurementAdjustmentLeopoldLagcoFlume method returns the same resource with no
        /// visibility reference at all, whereas here it is tied to this one choice of
        /// LE_FlumeType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4510"})};
        }

        /// <summary>
        /// Palmer-Bowlus flume picture for suffix 4997, one higher than the Parshall picture's
        /// 4996. Because the methods follow the choice names, these two adjacent suffixes appear in
        /// reverse order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "PalmerBowlusFlume.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4997"})};
        }

        /// <summary>
        /// Parshall flume picture, suffix 4996, loading ParshallFlumeISCO.svg from the same
        /// ImageResources folder as its neighbours.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4996"})};
        }

        /// <summary>
        /// Rectangular flume picture for suffix 4503, loading D_RectangularFlumeISO4359.svg.
        /// Together with the trapezoidal and U-shaped pictures below, it covers the consecutive
        /// suffixes 4503, 4504 and 4505.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4503"})};
        }

        /// <summary>
        /// Trapezoidal flume picture for suffix 4504, using D_TrapezoidalFlumeISO4359.svg. This is
        /// a different resource from D_Trapezoidal+weir.svg, which belongs to the trapezoidal
        /// choice of LE_WeirType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4504"})};
        }

        /// <summary>
        /// U-shaped flume picture for suffix 4505, the last of the ten pictures bound to
        /// LE_FlumeType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_FlumeType_1:4505"})};
        }

        /// <summary>
        /// Broad-crested weir picture, the first of five pictures bound to
        /// Parameters.LE_WeirType_1, here with suffix 4515. The five suffixes (4514, 4515, 4555,
        /// 5013, 5015) are distinct, so each weir picture answers to one choice. Several weir
        /// resource names contain plus signs, and these are part of the literal name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_WeirType_1:4515"})};
        }

        /// <summary>
        /// Thin-plate rectangular weir picture for suffix 5013, using the same plus-separated
        /// naming as the broad-crested picture above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_WeirType_1:5013"})};
        }

        /// <summary>
        /// Round-crested weir picture for suffix 4514, one below the broad-crested picture's 4515.
        /// This resource name uses underscores where its neighbours use plus signs, so the literal
        /// has to match the resource exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Round-crested_horizontal_ISO.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_WeirType_1:4514"})};
        }

        /// <summary>
        /// Trapezoidal weir picture for suffix 4555, the only weir suffix between 4515 and 5013.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_WeirType_1:4555"})};
        }

        /// <summary>
        /// Thin-plate triangular weir picture for suffix 5015, the last of the five LE_WeirType_1
        /// pictures. Its resource follows the same plus-separated pattern as the rectangular
        /// thin-plate picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.LE_WeirType_1:5015"})};
        }

        /// <summary>
        /// Picture for the start or open verification page, loading Medium_Heartbeat_small_.svg.
        /// With no visibility reference, this array ties the picture to no parameter. It pairs with
        /// the progress picture that the next method builds for the same page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_295169759_87794600_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
        }

        /// <summary>
        /// Progress bar for the same verification page, using ProgressBarSmall.png. This differs
        /// from the ProgressBar.png of the SIL proof page and the ProgressBar5Small.png of the
        /// output settings page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_295169759_87794600_1_Progress_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }

        /// <summary>
        /// Current range diagram on the current output page, bound to the bare reference
        /// Parameters.STDCO_CurrentRangeOutput_1.
        /// OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs returns
        /// an identical array. The two are written and built separately, so editing one leaves the
        /// other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_CurrentRangeOutput_1"})};
        }

        /// <summary>
        /// Lower range value diagram for the bare reference
        /// Parameters.STDCO_LowerRangeValueOutput_1, loading Diagramm_44_ohne.svg. The same
        /// parameter is also one of the three references of the output settings diagram.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_LowerRangeValueOutput_1"})};
        }

        /// <summary>
        /// Upper range value diagram for Parameters.STDCO_UpperRangeValueOutput_1, loading
        /// Diagramm_39_ohne.svg. Like the lower range picture, it names the parameter without a
        /// suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }

        /// <summary>
        /// Bidirectional measuring mode picture, the first of three pictures bound to
        /// Parameters.STDCO_MeasuringModeCurrentOutput_1, here with suffix 2941. The three suffixes
        /// are 2941, 32942 and 33106, all distinct. Each must be copied exactly, because a
        /// different number makes a different reference string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})};
        }

        /// <summary>
        /// Inverse measuring mode picture for suffix 32942, loading
        /// CurrentMeasuringMode_Invers.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Invers.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})};
        }

        /// <summary>
        /// Standard measuring mode picture for suffix 33106. Its resource follows the
        /// CurrentMeasuringMode_ naming of the inverse picture, while the bidirectional picture
        /// uses Messmodus_Bidirectional.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Standard.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})};
        }

        /// <summary>
        /// Leopold-Lagco flume picture for its own measurement adjustment page. It carries no
        /// visibility reference, unlike the flume-type picture that loads the same
        /// LeopoldLagcoFlume.svg under suffix 4510.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg")};
        }

        /// <summary>
        /// Progress picture for the diagnostic behaviour page, using 5Arrow1.png, returned without
        /// any visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        /// <summary>
        /// Diagram on the output settings page, and the only picture in this class with more than
        /// one visibility reference. It lists three bare references: the lower range value, the
        /// process variable and the upper range value of the current output. The array sets no rule
        /// for combining them; that is decided by ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_LowerRangeValueOutput_1",
                                        "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                                        "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }

        /// <summary>
        /// Progress picture for the output settings page, ProgressBar5Small.png, always returned
        /// without a visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }

        /// <summary>
        /// HART variable assignment picture, bound to Parameters.Local_AssignHartVariables_1. It is
        /// the only reference here whose name after Parameters. begins with Local_. It loads
        /// Rahmen_leer.svg, which the failure behaviour picture below also uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.Local_AssignHartVariables_1"})};
        }

        /// <summary>
        /// Current range diagram on the output settings page, built the same way as the one on the
        /// current output page: the same Diagramm_37_ohne.svg and the same bare reference
        /// Parameters.STDCO_CurrentRangeOutput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_CurrentRangeOutput_1"})};
        }

        /// <summary>
        /// Failure behaviour picture for the bare reference
        /// Parameters.STDCO_FailureBehaviorCurrentOut_1, the last factory in this class. It reuses
        /// Rahmen_leer.svg, so it shows the same image as the HART variable picture and differs
        /// only in the parameter it answers to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                                new string[] {
                                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }
	}
	
}
