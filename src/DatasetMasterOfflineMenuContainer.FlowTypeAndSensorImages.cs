/*
 * Builds the attribute sets that tie each illustration of the offline device model to an SVG in
 * the ImageResources folder and to the parameters that govern it. Every method is a private static
 * factory that returns a newly allocated array on each call, so callers never share an attribute
 * instance and nothing here holds state. Each array starts with NoConstraintsAttribute and then
 * gives the image either as a constant path or as a dynamic one. In this file a dynamic path is
 * always followed by a DependencyAttribute, which names a GlobalDep type and a list of parameter
 * paths. A closing ParameterSelectedForVisibilityAttribute lists parameter paths, some with
 * colon-separated numeric codes, and every method here except the HART page image has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDHelper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDHelper.ModelProvider;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DAMForm;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DAMParameterList;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Attributes for the flow-type page picture. It is the one image in this file whose
        /// visibility list names many parameters: the flume and weir geometry and coefficient
        /// settings, the flume sub-type selectors, and the SU_ volume-flow parameters. Its path is
        /// dynamic, so a DependencyAttribute names its GlobalDep type together with the four
        /// selector parameters: application type, flow linearization type, flume type and weir
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_Image_Attrs()
        {
            // Most visibility entries have no suffix and name the parameter as a whole.
            // LE_FlumeType_1 carries one code and LE_WeirType_1 carries four, so one entry can
            // hold several colon-separated codes. None of these codes matches the codes used by
            // the flume or weir pictures further down. A new flume or weir setting is covered by
            // this list only if its path is added here.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"), 
                new DependencyAttribute(typeof(ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep), new[] {
                    "Parameters.LE_ApplicationType_1","Parameters.LE_FlowLinearizationType_1","Parameters.LE_FlumeType_1","Parameters.LE_WeirType_1"}), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_ApproachDiameter_1","Parameters.LE_ChannelWidth_1","Parameters.LE_CrestHeight_1","Parameters.LE_CrestLength_1","Parameters.LE_CrestWidth_1","Parameters.LE_CT_EditMode_1","Parameters.LE_Cutthroat108FlumeType_1","Parameters.LE_Cutthroat18FlumeType_1","Parameters.LE_Cutthroat36FlumeType_1","Parameters.LE_Cutthroat54FlumeType_1","Parameters.LE_CutthroatFlumeType_1","Parameters.SU_DecimalPlacesVolumeFlow_1","Parameters.LE_FlowActivation_1","Parameters.LE_FlowExponent_1","Parameters.LE_FlowValidationFeedback_1","Parameters.LE_FlumeType_1:4995","Parameters.LE_HFlumeType_1","Parameters.LE_HumpHeight_1","Parameters.LE_InnerPipeDiameter_1","Parameters.LE_ISOVenturiFlumeType_1","Parameters.LE_KhafagiVenturiFlumeType_1","Parameters.LE_LeopoldLagcoFlumeType_1","Parameters.LE_LevelMax_1","Parameters.LE_NotchAngle_1","Parameters.LE_NRoughnessCoefficient_1","Parameters.LE_PalmerBowlusFlumeType_1","Parameters.LE_ParshallFlumeType_1","Parameters.LE_SideSlope_1","Parameters.LE_SSlope_1","Parameters.LE_StandardAlpha_1","Parameters.LE_StandardBeta_1","Parameters.LE_StandardC_1","Parameters.LE_StandardGamma_1","Parameters.LE_ThroatDiameter_1","Parameters.LE_ThroatLength_1","Parameters.LE_ThroatWidth_1","Parameters.LE_TrapezoidalWeirType_1","Parameters.SU_VolumeFlow_1","Parameters.LE_WeirType_1:4553:4552:5012:4513","Parameters.LE_WeirWidth_1"})
            };
        }
        
        /// <summary>
        /// Constant picture for the table option of the flow linearization type. It has no
        /// DependencyAttribute, so the path never changes, and its visibility rests on a single
        /// entry: LE_FlowLinearizationType_1 with code 4493.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs()
        {
            // The six FlowLinearizationType_Instance_1 factories share this exact shape and differ
            // only in file name and code (4493, 4492, 4328, 5016, 5017, 4491). Each code appears
            // once in the family, and a new option should follow the same pattern with a code not
            // yet used.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:4493"})
            };
        }
        
        /// <summary>
        /// Uses KafagiVenturi.svg, the same file the flow-type page names as its dynamic path and
        /// the Khafagi Venturi flume option names as its constant path. Replacing that resource
        /// changes all three pictures at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs()
        {
            // Visibility is keyed to code 4492 of LE_FlowLinearizationType_1. The flume-type
            // pictures then refine the picture through LE_FlumeType_1.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:4492"})
            };
        }
        
        /// <summary>
        /// Pairs the pipe-profile picture with code 4328 of LE_FlowLinearizationType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs()
        {
            // As in its siblings, the visibility list has one entry, so no geometry parameter such
            // as LE_InnerPipeDiameter_1 is named here, even though the flow-type page lists it.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type1_.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:4328"})
            };
        }
        
        /// <summary>
        /// Constant formula picture for code 5016. This code and 5017 in the next method are
        /// adjacent values of the same parameter but point to different SVG files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "RatiometricFormula.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:5016"})
            };
        }
        
        /// <summary>
        /// Constant formula picture for code 5017 of LE_FlowLinearizationType_1, with no dependency
        /// and no other parameter in its visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:5017"})
            };
        }
        
        /// <summary>
        /// Constant weir picture for code 4491. Its file, Broad-crestedWeirISO3846.svg, is a
        /// different resource from the D_Broad-crested+weir+ISO+3846.svg used by the broad-crest
        /// option of the weir-type family. Editing one file leaves the other picture unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Broad-crestedWeirISO3846.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlowLinearizationType_1:4491"})
            };
        }
        
        /// <summary>
        /// The first of ten FlumeType_Instance_1 factories. Each pairs one constant SVG with one
        /// code of LE_FlumeType_1: 4511, 4506, 4994, 4551, 4510, 4997, 4996, 4503, 4504 and 4505.
        /// The codes are not in sequence, so keep each method's code with its file when reordering
        /// or copying.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs()
        {
            // The cut-throat picture is tied only to its flume-type code. The
            // LE_Cutthroat*FlumeType_1 sub-type parameters appear only in the flow-type page's
            // list.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4511"})
            };
        }
        
        /// <summary>
        /// Constant H-flume picture tied to code 4506 of LE_FlumeType_1. LE_HFlumeType_1 does not
        /// appear here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "H-Flume.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4506"})
            };
        }
        
        /// <summary>
        /// Constant ISO Venturi flume picture for code 4994. This is next to 4995, the code the
        /// flow-type page attaches to LE_FlumeType_1, but it is a separate value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4994"})
            };
        }
        
        /// <summary>
        /// Second use of KafagiVenturi.svg in this file, here as a constant path keyed to code 4551
        /// of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4551"})
            };
        }
        
        /// <summary>
        /// Constant picture keyed to code 4510. The method name and the resource name are spelled
        /// differently, so search by both when tracing this option.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4510"})
            };
        }
        
        /// <summary>
        /// Constant Palmer-Bowlus flume picture for code 4997 of LE_FlumeType_1, with the same
        /// shape as the other flume factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "PalmerBowlusFlume.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4997"})
            };
        }
        
        /// <summary>
        /// Constant Parshall flume picture for code 4996 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4996"})
            };
        }
        
        /// <summary>
        /// Constant rectangular flume picture for code 4503. Codes 4503, 4504 and 4505 form the
        /// only run of consecutive codes in the flume family, used by the rectangular, trapezoidal
        /// and U-shaped options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4503"})
            };
        }
        
        /// <summary>
        /// Constant trapezoidal flume picture for code 4504 of LE_FlumeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4504"})
            };
        }
        
        /// <summary>
        /// Constant U-shaped flume picture for code 4505, the last member of the flume family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_FlumeType_1:4505"})
            };
        }
        
        /// <summary>
        /// The first of five WeirType_Instance_1 factories, with codes 4515, 5013, 4514, 4555 and
        /// 5015 of LE_WeirType_1. None of them equals the four codes (4553, 4552, 5012, 4513) that
        /// the flow-type page lists for that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs()
        {
            // File names in the weir family use plus signs where spaces would be, so any rename
            // must keep the path string in step with the resource name exactly.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_WeirType_1:4515"})
            };
        }
        
        /// <summary>
        /// Constant thin-plate rectangular weir picture for code 5013 of LE_WeirType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_WeirType_1:5013"})
            };
        }
        
        /// <summary>
        /// Constant round-crested weir picture for code 4514. This is one below 4515, the
        /// broad-crest code, although the two methods sit apart in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_Round-crested_horizontal_ISO.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_WeirType_1:4514"})
            };
        }
        
        /// <summary>
        /// Constant trapezoidal weir picture for code 4555. LE_TrapezoidalWeirType_1 appears only
        /// in the flow-type page's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_WeirType_1:4555"})
            };
        }
        
        /// <summary>
        /// Constant thin-plate triangular weir picture for code 5015. It shares its ISO 1438 naming
        /// with the rectangular option at 5013.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_WeirType_1:5015"})
            };
        }
        
        /// <summary>
        /// HART information page picture. It is the only method here with neither a
        /// DependencyAttribute nor a visibility list, so nothing in its attributes links it to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1439148957_181741889_1_Image_Attrs()
        {
            // Only two attributes are returned. A consumer that expects a visibility entry in
            // every array would find none here.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }
        
        /// <summary>
        /// Empty-distance picture. Its path is dynamic, and the DependencyAttribute names its
        /// GlobalDep type with SMR_MediumType_1 as the only parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            // Visibility names SMR_EmptyDistance_1 with no code suffix, so the entry refers to the
            // parameter as a whole rather than to one of its values.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg"), 
                new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_GlobalDep), new[] {
                    "Parameters.SMR_MediumType_1"}), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_EmptyDistance_1"})
            };
        }
        
        /// <summary>
        /// Upper blank area picture with the same shape as the empty-distance one. It has a dynamic
        /// path with a dependency on SMR_MediumType_1 and its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // Visibility is tied to SMR_HighBlockDistance_1 with no code. The names
            // HighBlockDistance and UpperBlankArea both appear in this method for the same
            // picture.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_UpperBlankArea.svg"), 
                new DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_GlobalDep), new[] {
                    "Parameters.SMR_MediumType_1"}), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_HighBlockDistance_1"})
            };
        }
        
        /// <summary>
        /// Empty-level picture for the basic settings page. Its dependency list names two
        /// parameters, LE_ApplicationType_1 and SMR_MediumType_1, unlike the distance pictures,
        /// which name only the medium type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs()
        {
            // The starting file name refers to flumes and weirs, while the dependency also names
            // SMR_MediumType_1. The dynamic path therefore depends on both parameters named in the
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "Empty_Flumes_Weirs.svg"), 
                new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_GlobalDep), new[] {
                    "Parameters.LE_ApplicationType_1","Parameters.SMR_MediumType_1"}), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_Empty_1"})
            };
        }
        
        /// <summary>
        /// Full-level counterpart of the empty-level factory, with the same dependency parameters
        /// and its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs()
        {
            // Visibility is tied to LE_Full_1 with no code suffix. This mirrors LE_Empty_1 in the
            // previous method.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "Full_Flumes_Weirs.svg"), 
                new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_GlobalDep), new[] {
                    "Parameters.LE_ApplicationType_1","Parameters.SMR_MediumType_1"}), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.LE_Full_1"})
            };
        }

        /// <summary>
        /// The first of six BinType_Instance_1 factories for solids bin types, with codes 5496,
        /// 5498, 5495, 5494, 734 and 5497 of SMR_BinType_1. All have constant paths and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            // Constant picture keyed to code 5496 of SMR_BinType_1.
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:5496"})
            };
        }

        /// <summary>
        /// Constant crusher belt picture for code 5498, the highest code in the bin family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:5498"})
            };
        }

        /// <summary>
        /// Constant picture for code 5495. The method name and the resource name describe the
        /// option differently, so match them by code when tracing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:5495"})
            };
        }

        /// <summary>
        /// Constant silo picture for code 5494, the lowest of the 5494 to 5498 run used by five of
        /// the bin options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:5494"})
            };
        }

        /// <summary>
        /// Workbench test picture keyed to code 734. This code lies far outside the 5494 to 5498
        /// run of the other bin options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:734"})
            };
        }

        /// <summary>
        /// Stockpile profile picture for code 5497. It is the last factory in the file and has the
        /// same shape as its bin siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_Stock_pile_profile.svg"), 
                new ParameterSelectedForVisibilityAttribute(new[] {
                    "Parameters.SMR_BinType_1:5497"})
            };
        }
    }
}
