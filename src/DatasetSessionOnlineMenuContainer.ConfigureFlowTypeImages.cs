/*
 * Builds the decorator attribute sets for the pictures on online menu pages, where each private
 * static method creates and returns a new array describing one image. Every array starts with a
 * NoConstraintsAttribute and then names a picture file in the "ImageResources" set. The path is
 * either constant, or dynamic and paired with a DependencyAttribute that links it to a GlobalDep
 * type and a list of parameters. Most arrays end with a ParameterSelectedForVisibilityAttribute
 * that lists device parameters, some with colon-separated numeric suffixes. The methods share no
 * state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD2DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTCommonTable13;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD2DataObjects.ProtocolSpecificWrapper;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions.CommunicationExceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EnumExtension;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// Stockpile profile picture. Its only visibility entry is SMR_BinType_1 with suffix 5497,
		/// and no other method in this class uses that parameter. Parameter and file names are
		/// plain strings, so the compiler does not check them, and a misspelt name still compiles.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_Stock_pile_profile.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SMR_BinType_1:5497" }) };
		}
		/// <summary>
		/// Small progress bar for the HART build-up settings page, with a constant path and no
		/// visibility attribute. Three more methods here use the same ProgressBarSmall.png, so
		/// replacing that file changes all four pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
								};
		}
		/// <summary>
		/// Main picture of the flow type page, and the only array here with both a dynamic path and
		/// a long visibility list. KafagiVenturi.svg is the file handed to the dynamic path
		/// attribute. The DependencyAttribute links the picture to its GlobalDep type and to four
		/// parameters: application type, flow linearization type, flume type and weir type. Only
		/// flume type and weir type also appear in the visibility list; application type and
		/// linearization type appear only in the dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_Image_Attrs() {
			// The visibility list holds forty entries, sorted by the name after the prefix
			// regardless of case, and it mixes LE_ and SU_ parameters. Two entries carry suffixes:
			// LE_FlumeType_1:4995, and LE_WeirType_1:4553:4552:5012:4513 with four numbers after
			// one name. None of these five numbers is used by the single flume or weir images
			// below. This picture and those images are therefore keyed to different suffixes of
			// the same two parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
				new DependencyAttribute(typeof(ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep), "Parameters.LE_ApplicationType_1", "Parameters.LE_FlowLinearizationType_1", "Parameters.LE_FlumeType_1", "Parameters.LE_WeirType_1" ), 
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_ApproachDiameter_1", "Parameters.LE_ChannelWidth_1", "Parameters.LE_CrestHeight_1", "Parameters.LE_CrestLength_1", "Parameters.LE_CrestWidth_1", "Parameters.LE_CT_EditMode_1", "Parameters.LE_Cutthroat108FlumeType_1", "Parameters.LE_Cutthroat18FlumeType_1", "Parameters.LE_Cutthroat36FlumeType_1", "Parameters.LE_Cutthroat54FlumeType_1", "Parameters.LE_CutthroatFlumeType_1", "Parameters.SU_DecimalPlacesVolumeFlow_1", "Parameters.LE_FlowActivation_1", "Parameters.LE_FlowExponent_1", "Parameters.LE_FlowValidationFeedback_1", "Parameters.LE_FlumeType_1:4995", "Parameters.LE_HFlumeType_1", "Parameters.LE_HumpHeight_1", "Parameters.LE_InnerPipeDiameter_1", "Parameters.LE_ISOVenturiFlumeType_1", "Parameters.LE_KhafagiVenturiFlumeType_1", "Parameters.LE_LeopoldLagcoFlumeType_1", "Parameters.LE_LevelMax_1", "Parameters.LE_NotchAngle_1", "Parameters.LE_NRoughnessCoefficient_1", "Parameters.LE_PalmerBowlusFlumeType_1", "Parameters.LE_ParshallFlumeType_1", "Parameters.LE_SideSlope_1", "Parameters.LE_SSlope_1", "Parameters.LE_StandardAlpha_1", "Parameters.LE_StandardBeta_1", "Parameters.LE_StandardC_1", "Parameters.LE_StandardGamma_1", "Parameters.LE_ThroatDiameter_1", "Parameters.LE_ThroatLength_1", "Parameters.LE_ThroatWidth_1", "Parameters.LE_TrapezoidalWeirType_1", "Parameters.SU_VolumeFlow_1", "Parameters.LE_WeirType_1:4553:4552:5012:4513", "Parameters.LE_WeirWidth_1" }) };
		}
		/// <summary>
		/// First of six linearization pictures. Each ties one constant picture to
		/// LE_FlowLinearizationType_1 with its own suffix: 4493 here, then 4492, 4328, 5016, 5017
		/// and 4491. No two of the six share a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:4493" }) };
		}
		/// <summary>
		/// Uses KafagiVenturi.svg, the same file as the flow type page picture and the Khafagi
		/// Venturi flume image, so changing that one file alters three pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:4492" }) };
		}
		/// <summary>
		/// Keyed to suffix 4328. It is the only linearization picture taken from a pipe profile
		/// file rather than a formula, flume or weir file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type1_.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:4328" }) };
		}
		/// <summary>
		/// The method name says Radiometric while the file string says RatiometricFormula.svg. Only
		/// the string passed to the attribute names the picture, so the method name has no effect
		/// on which file is used.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "RatiometricFormula.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:5016" }) };
		}
		/// <summary>
		/// Keyed to suffix 5017, one above the ratiometric variant's 5016. The two formula pictures
		/// differ only in file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:5017" }) };
		}
		/// <summary>
		/// Keyed to suffix 4491 and shows Broad-crestedWeirISO3846.svg. The broad-crested weir type
		/// image below uses a different file, D_Broad-crested+weir+ISO+3846.svg, so the two
		/// pictures are changed separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Broad-crestedWeirISO3846.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlowLinearizationType_1:4491" }) };
		}
		/// <summary>
		/// First of ten flume type pictures. Each ties one constant picture to LE_FlumeType_1 with
		/// a distinct suffix: 4511 here, then 4506, 4994, 4551, 4510, 4997, 4996, 4503, 4504 and
		/// 4505. Four of the files carry a D_ prefix and the rest do not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4511" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "H-Flume.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4506" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4994" }) };
		}
		/// <summary>
		/// Keyed to suffix 4551, this is the third method returning KafagiVenturi.svg. The method
		/// name spells Khafagi, the file spells Kafagi, and only the file string is used.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4551" }) };
		}
		/// <summary>
		/// The method name says LeopoldLadgo while the file and the parameter
		/// LE_LeopoldLagcoFlumeType_1 say LeopoldLagco. Only the strings decide the file and the
		/// visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4510" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "PalmerBowlusFlume.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4997" }) };
		}
		/// <summary>
		/// Keyed to suffix 4996, one below the Palmer-Bowlus suffix 4997. Adjacent suffixes belong
		/// to different flume pictures, so one wrong digit shows the wrong image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4996" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4503" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4504" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_FlumeType_1:4505" }) };
		}
		/// <summary>
		/// First of five weir type pictures tied to LE_WeirType_1 with suffixes 4515, 5013, 4514,
		/// 4555 and 5015. Their file names contain plus signs, unlike most other files here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_WeirType_1:4515" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_WeirType_1:5013" }) };
		}
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Round-crested_horizontal_ISO.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_WeirType_1:4514" }) };
		}
		/// <summary>
		/// Keyed to suffix 4555. The flow type page lists LE_TrapezoidalWeirType_1, a separate
		/// parameter, so this picture does not use that one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_WeirType_1:4555" }) };
		}
		/// <summary>
		/// Returns the same triangular weir file that the measurement adjustment picture uses, so
		/// the two pictures change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg")
				, new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_WeirType_1:5015" }) };
		}
		/// <summary>
		/// Constant picture with no visibility attribute. It reuses the thin-plate triangular ISO
		/// 1438 weir file from the weir type group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg")
			};
		}
		/// <summary>
		/// Picture for the HART information page, with a constant path and no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1439148957_181741889_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
			};
		}
		/// <summary>
		/// Dynamic SIL logo linked through its GlobalDep type to STD_SWOptionActiveOverview_1 and
		/// STD_SWOptionEnabledOverview_1. It is the only dynamic picture here without a visibility
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_1494505165_1226187659_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILBTLocking_1494505165_1226187659_1_Image_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1")
								};
		}
		/// <summary>
		/// Progress picture for the SIL locking page, using the same ProgressBarSmall.png as the
		/// build-up and foam detection pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_1494505165_1226187659_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
				};
								}
		/// <summary>
		/// Empty distance picture, with a dynamic path whose dependency lists only SMR_MediumType_1
		/// and an unsuffixed visibility entry for SMR_EmptyDistance_1. The high block distance
		/// picture below has the same shape, with its own file, GlobalDep type and visibility
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg"),
				new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1" ), 
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SMR_EmptyDistance_1" }) };
		}
		/// <summary>
		/// Shares the SMR_MediumType_1 dependency with the empty distance picture, but its
		/// visibility entry is SMR_HighBlockDistance_1. Each distance picture therefore appears
		/// with its own setting.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_UpperBlankArea.svg"),
				new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1" ), 
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SMR_HighBlockDistance_1" }) };
		}
		/// <summary>
		/// Constant picture for the end of foam detection page, with no visibility attribute. Its
		/// progress bar is built by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
			};
		}
		private static DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
								};
		}
		/// <summary>
		/// The only method here returning ProgressBar6Small.png instead of ProgressBarSmall.png.
		/// Swapping the two file names would change the bar shown on this result page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1601008735_1226187659_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
				};
								}
		/// <summary>
		/// Progress picture for page two of the build-up detection pages, again
		/// ProgressBarSmall.png with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
								};
		}
		/// <summary>
		/// Dynamic picture for the basic settings page, linked to LE_ApplicationType_1 and
		/// SMR_MediumType_1. It joins the application type used by the flow type picture with the
		/// medium type used by the distance pictures. Its visibility entry is LE_Empty_1 without a
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Empty_Flumes_Weirs.svg"),
				new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_GlobalDep), "Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1" ), 
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_Empty_1" }) };
		}
	}
}
