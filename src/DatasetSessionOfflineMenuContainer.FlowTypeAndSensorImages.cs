/*
 * Builds the decorator attribute sets that attach pictures to the flow, weir, flume, distance,
 * basic-settings and HART items of the offline menu. Every static method returns a new array that
 * starts with a NoConstraintsAttribute and an image path attribute resolved against the
 * "ImageResources" group. Most arrays then add a ParameterSelectedForVisibilityAttribute naming
 * parameter paths, some with colon-separated values. A constant path always names one file, while
 * a dynamic path gives a starting file plus a DependencyAttribute listing the parameters the
 * picture depends on. The methods share no state, so they can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDComponents.InterpreterLogic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MultiLanguageSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS_PA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.XML;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
        	#region member attributes
        
        /// <summary>
        /// Gives the general flow picture, the only flow-section set with a dynamic path. It starts
        /// from KafagiVenturi.svg and hands the application type, linearization type, flume type
        /// and weir type to its dependency type, so the file shown is decided there rather than
        /// fixed here. Its visibility list is far wider than the others: it names nearly every
        /// flow-related parameter instead of one choice value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_Image_Attrs()
        {
            // Entries without a suffix name a parameter alone. Entries with a suffix add values
            // after colons: one value in LE_FlumeType_1:4995 and four in
            // LE_WeirType_1:4553:4552:5012:4513. Those two entries are therefore tied to the
            // listed values rather than to the parameter as a whole. All paths are plain strings,
            // so a misspelt name is not caught when the code is built.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
                new DependencyAttribute(typeof(ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep), new string[] { "Parameters.LE_ApplicationType_1", "Parameters.LE_FlowLinearizationType_1", "Parameters.LE_FlumeType_1", "Parameters.LE_WeirType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ApproachDiameter_1", "Parameters.LE_ChannelWidth_1", "Parameters.LE_CrestHeight_1", "Parameters.LE_CrestLength_1", "Parameters.LE_CrestWidth_1", "Parameters.LE_CT_EditMode_1", "Parameters.LE_Cutthroat108FlumeType_1", "Parameters.LE_Cutthroat18FlumeType_1", "Parameters.LE_Cutthroat36FlumeType_1", "Parameters.LE_Cutthroat54FlumeType_1", "Parameters.LE_CutthroatFlumeType_1", "Parameters.SU_DecimalPlacesVolumeFlow_1", "Parameters.LE_FlowActivation_1", "Parameters.LE_FlowExponent_1", "Parameters.LE_FlowValidationFeedback_1", "Parameters.LE_FlumeType_1:4995", "Parameters.LE_HFlumeType_1", "Parameters.LE_HumpHeight_1", "Parameters.LE_InnerPipeDiameter_1", "Parameters.LE_ISOVenturiFlumeType_1", "Parameters.LE_KhafagiVenturiFlumeType_1", "Parameters.LE_LeopoldLagcoFlumeType_1", "Parameters.LE_LevelMax_1", "Parameters.LE_NotchAngle_1", "Parameters.LE_NRoughnessCoefficient_1", "Parameters.LE_PalmerBowlusFlumeType_1", "Parameters.LE_ParshallFlumeType_1", "Parameters.LE_SideSlope_1", "Parameters.LE_SSlope_1", "Parameters.LE_StandardAlpha_1", "Parameters.LE_StandardBeta_1", "Parameters.LE_StandardC_1", "Parameters.LE_StandardGamma_1", "Parameters.LE_ThroatDiameter_1", "Parameters.LE_ThroatLength_1", "Parameters.LE_ThroatWidth_1", "Parameters.LE_TrapezoidalWeirType_1", "Parameters.SU_VolumeFlow_1", "Parameters.LE_WeirType_1:4553:4552:5012:4513", "Parameters.LE_WeirWidth_1" })
            };
        }
        
        /// <summary>
        /// This and the next five methods give one constant picture each, keyed to a single value
        /// of LE_FlowLinearizationType_1. The values used are 4493, 4492, 4328, 5016, 5017 and
        /// 4491, and no two of these linearization pictures share a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs()
        {
            // A fresh array is built on every call, so changing one returned set never affects
            // another caller's copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:4493" })
            };
        }
        
        /// <summary>
        /// Reuses KafagiVenturi.svg, the same file the general flow picture starts from and the
        /// Khafagi Venturi flume picture shows. Renaming or replacing that resource changes all
        /// three places at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:4492" })
            };
        }
        
        /// <summary>
        /// Keyed to linearization value 4328 and shows Pipe_profile_type1_.svg. The trailing
        /// underscore is part of the resource name and must be kept exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type1_.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:4328" })
            };
        }
        
        /// <summary>
        /// Keyed to linearization value 5016 and shows RatiometricFormula.svg. The method name and
        /// the file name are spelled differently, so the file name is the one to match against the
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "RatiometricFormula.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:5016" })
            };
        }
        
        /// <summary>
        /// Keyed to linearization value 5017, the value right after the one used for
        /// RatiometricFormula.svg. It shows StandardFormula.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:5017" })
            };
        }
        
        /// <summary>
        /// Shows Broad-crestedWeirISO3846.svg. This is a different resource from
        /// D_Broad-crested+weir+ISO+3846.svg, which the broad-crest weir-type picture uses. The two
        /// names differ in prefix and separators and are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Broad-crestedWeirISO3846.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlowLinearizationType_1:4491" })
            };
        }
        
        /// <summary>
        /// This and the next nine methods map single values of LE_FlumeType_1 to constant flume
        /// pictures. The values used are 4511, 4506, 4994, 4551, 4510, 4997, 4996, 4503, 4504 and
        /// 4505. Adding a flume picture means adding one more such method with its own value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4511" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4506 and shows H-Flume.svg. The hyphen is part of the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "H-Flume.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4506" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4994 and shows IsoVenturi.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4994" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4551. It shows the same KafagiVenturi.svg file as the flume
        /// linearization picture, so both follow any change to that resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4551" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4510. It shows LeopoldLagcoFlume.svg; the resource name, not the
        /// method name, is what has to match the resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4510" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4997, which sits right after the Parshall value 4996, and shows
        /// PalmerBowlusFlume.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "PalmerBowlusFlume.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4997" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4996 and shows ParshallFlumeISCO.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4996" })
            };
        }
        
        /// <summary>
        /// The rectangular, trapezoidal and U-shaped flume pictures use the consecutive values
        /// 4503, 4504 and 4505. All three files carry the D_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4503" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4504" })
            };
        }
        
        /// <summary>
        /// Keyed to flume value 4505. Its file name D_U-ShapedFlume.svg includes a hyphen that must
        /// be kept.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_FlumeType_1:4505" })
            };
        }
        
        /// <summary>
        /// This and the next four methods map single values of LE_WeirType_1 to weir pictures:
        /// 4515, 5013, 4514, 4555 and 5015. None of these five is among the four weir values in the
        /// general flow picture's visibility list, so the two gate on different weir choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_WeirType_1:4515" })
            };
        }
        
        /// <summary>
        /// The plus signs in this and the other weir file names are literal characters of the
        /// resource names and are compared as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_WeirType_1:5013" })
            };
        }
        
        /// <summary>
        /// Keyed to weir value 4514, one below the broad-crest value 4515. It shows
        /// D_Round-crested_horizontal_ISO.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_Round-crested_horizontal_ISO.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_WeirType_1:4514" })
            };
        }
        
        /// <summary>
        /// Keyed to weir value 4555 and shows D_Trapezoidal+weir.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_WeirType_1:4555" })
            };
        }
        
        /// <summary>
        /// Keyed to weir value 5015. The rectangular thin-plate picture uses 5013, so the two
        /// thin-plate pictures differ by two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_WeirType_1:5015" })
            };
        }
        
        /// <summary>
        /// Gives the HART page picture. It is the only set here with just two attributes. Having no
        /// visibility attribute, it is never tied to a parameter choice, and having a constant
        /// path, it always shows Big_HART.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1439148957_181741889_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }
        
        /// <summary>
        /// The empty-distance picture is dynamic. It starts from 2_5_Liq_EmptyDistance.svg and
        /// depends only on SMR_MediumType_1, so the medium type is the one setting that can change
        /// the file. Its visibility entry names SMR_EmptyDistance_1 with no value suffix, so it is
        /// tied to the parameter itself rather than to a choice value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg"),
                new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_EmptyDistance_1" })
            };
        }
        
        /// <summary>
        /// Follows the same pattern as the empty-distance set, with the upper blank area file and
        /// SMR_HighBlockDistance_1. Both depend only on SMR_MediumType_1, so a change of medium
        /// type affects both pictures.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_UpperBlankArea.svg"),
                new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_HighBlockDistance_1" })
            };
        }
        
        /// <summary>
        /// The empty-level picture depends on two parameters, LE_ApplicationType_1 and
        /// SMR_MediumType_1, and starts from Empty_Flumes_Weirs.svg. Its visibility is tied to
        /// LE_Empty_1 as a whole.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Empty_Flumes_Weirs.svg"),
                new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1" })
            };
        }
        
        /// <summary>
        /// Mirrors the empty-level set with Full_Flumes_Weirs.svg and LE_Full_1. Both sets list the
        /// same two dependency parameters in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Full_Flumes_Weirs.svg"),
                new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Full_1" })
            };
        }
        
        /// <summary>
        /// This and the next five methods map single values of SMR_BinType_1 to constant bin
        /// pictures. Five of them use the run 5494 to 5498, and the workbench test uses 734.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:5496" })
            };
        }
        
        /// <summary>
        /// Keyed to bin value 5498, the highest in the run, and shows the crusher belt file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:5498" })
            };
        }
        
        /// <summary>
        /// The FeedHopperCP set shows 2_2_Sol_TankType_BufferSilo.svg for bin value 5495. Any
        /// rename on either side must keep this pairing of method and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:5495" })
            };
        }
        
        /// <summary>
        /// Keyed to bin value 5494, the lowest in the run, and shows 2_2_Sol_TankType_Silo.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:5494" })
            };
        }
        
        /// <summary>
        /// Keyed to bin value 734, outside the 5494 to 5498 run of the other bin pictures. Its
        /// file, 2_2_WorkbenchTest.svg, lacks the Sol segment the other bin files share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:734" })
            };
        }
        
        /// <summary>
        /// Keyed to bin value 5497 and shows 2_2_Sol_Stock_pile_profile.svg, whose name breaks from
        /// the TankType pattern of its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_Stock_pile_profile.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:5497" })
            };
        }
        
    	#endregion
	}
}
