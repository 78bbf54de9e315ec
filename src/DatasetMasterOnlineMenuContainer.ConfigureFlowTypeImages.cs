/*
 * Builds one attribute array per menu image of the HART online device model, each from its own
 * private static factory. Every array starts with a NoConstraintsAttribute and then a path
 * attribute that names a file under "ImageResources". A ConstantEDDImagePathAttribute fixes that
 * file. A DynamicEDDImagePathAttribute gives a starting file and always comes with a
 * DependencyAttribute, which pairs a nested _GlobalDep type with the parameters it is handed. A
 * trailing ParameterSelectedForVisibilityAttribute, where present, lists "Parameters.Name"
 * references, some followed by colon-separated values. The factories share no state and build a
 * fresh array on every call.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Stockpile profile image for the bin type entry. Its only visibility reference pairs
        /// SMR_BinType_1 with the value 5497, and no other method here mentions that parameter. The
        /// image is therefore tied to one selection of the parameter, not to the parameter as a
        /// whole.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs() {
            // References are plain strings in the form "Parameters.<name>:<value>". The compiler
            // does not check them, so a renamed parameter or a mistyped value still builds and
            // simply matches nothing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_Stock_pile_profile.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.SMR_BinType_1:5497"})};
        }
        
        /// <summary>
        /// Progress image with only a constant path and no dependency or visibility attribute, so
        /// nothing in the array ties it to a parameter. Four progress entries here share
        /// ProgressBarSmall.png, while SILLockingResultPrint uses ProgressBar6Small.png instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// Main flow-type image and the only flow entry with a dynamic path. KafagiVenturi.svg is
        /// only its starting file. The DependencyAttribute passes
        /// ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep four parameters:
        /// LE_ApplicationType_1, LE_FlowLinearizationType_1, LE_FlumeType_1 and LE_WeirType_1. The
        /// flume and weir selectors appear there without values, while the visibility list below
        /// names them with specific values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_Image_Attrs() {
            // The visibility list holds forty references, ordered alphabetically by the name after
            // its prefix, ignoring case; keep that order when inserting. Two entries use the SU_
            // prefix instead of LE_. Two carry values: LE_FlumeType_1 with 4995, and LE_WeirType_1
            // with four colon-separated values, 4553, 4552, 5012 and 4513. None of these values
            // recurs in the per-type flume and weir methods below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep), new string[] {            "Parameters.LE_ApplicationType_1",            "Parameters.LE_FlowLinearizationType_1",            "Parameters.LE_FlumeType_1",            "Parameters.LE_WeirType_1"}),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_ApproachDiameter_1",            "Parameters.LE_ChannelWidth_1",            "Parameters.LE_CrestHeight_1",            "Parameters.LE_CrestLength_1",            "Parameters.LE_CrestWidth_1",            "Parameters.LE_CT_EditMode_1",            "Parameters.LE_Cutthroat108FlumeType_1",            "Parameters.LE_Cutthroat18FlumeType_1",            "Parameters.LE_Cutthroat36FlumeType_1",            "Parameters.LE_Cutthroat54FlumeType_1",            "Parameters.LE_CutthroatFlumeType_1",            "Parameters.SU_DecimalPlacesVolumeFlow_1",            "Parameters.LE_FlowActivation_1",            "Parameters.LE_FlowExponent_1",            "Parameters.LE_FlowValidationFeedback_1",            "Parameters.LE_FlumeType_1:4995",            "Parameters.LE_HFlumeType_1",            "Parameters.LE_HumpHeight_1",            "Parameters.LE_InnerPipeDiameter_1",            "Parameters.LE_ISOVenturiFlumeType_1",            "Parameters.LE_KhafagiVenturiFlumeType_1",            "Parameters.LE_LeopoldLagcoFlumeType_1",            "Parameters.LE_LevelMax_1",            "Parameters.LE_NotchAngle_1",            "Parameters.LE_NRoughnessCoefficient_1",            "Parameters.LE_PalmerBowlusFlumeType_1",            "Parameters.LE_ParshallFlumeType_1",            "Parameters.LE_SideSlope_1",            "Parameters.LE_SSlope_1",            "Parameters.LE_StandardAlpha_1",            "Parameters.LE_StandardBeta_1",            "Parameters.LE_StandardC_1",            "Parameters.LE_StandardGamma_1",            "Parameters.LE_ThroatDiameter_1",            "Parameters.LE_ThroatLength_1",            "Parameters.LE_ThroatWidth_1",            "Parameters.LE_TrapezoidalWeirType_1",            "Parameters.SU_VolumeFlow_1",            "Parameters.LE_WeirType_1:4553:4552:5012:4513",            "Parameters.LE_WeirWidth_1"})};
        }
        
        /// <summary>
        /// First of six linearization images. Each is keyed to a different value of
        /// LE_FlowLinearizationType_1: 4328, 4491, 4492, 4493, 5016 and 5017. No two of them share
        /// a value. This one pairs 4493 with the table-point picture LinTableSelPoint_EDD.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs() {
            // A single reference with one value after the colon, the same shape as its five
            // sibling linearization entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:4493"})};
        }
        
        /// <summary>
        /// Value 4492 shows KafagiVenturi.svg. The dynamic flow-type image uses the same file as
        /// its starting path, and so does the Khafagi flume entry for flume value 4551. Replacing
        /// or renaming that resource therefore changes all three entries at once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:4492"})};
        }
        
        /// <summary>
        /// Value 4328 shows the pipe profile drawing Pipe_profile_type1_.svg. It is the lowest
        /// linearization value referenced in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type1_.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:4328"})};
        }
        
        /// <summary>
        /// Value 5016 shows RatiometricFormula.svg. This entry and the next are the only
        /// linearization values above 5000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "RatiometricFormula.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:5016"})};
        }
        
        /// <summary>
        /// Value 5017 shows StandardFormula.svg. The parameters LE_StandardAlpha_1,
        /// LE_StandardBeta_1, LE_StandardC_1 and LE_StandardGamma_1 sit in the main flow-type
        /// visibility list rather than in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:5017"})};
        }
        
        /// <summary>
        /// Value 4491 shows Broad-crestedWeirISO3846.svg. The broad-crest weir-type entry further
        /// down uses a different file, D_Broad-crested+weir+ISO+3846.svg, so the two images are
        /// maintained separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Broad-crestedWeirISO3846.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlowLinearizationType_1:4491"})};
        }
        
        /// <summary>
        /// First of ten flume images. Each matches a distinct LE_FlumeType_1 value: 4503, 4504,
        /// 4505, 4506, 4510, 4511, 4551, 4994, 4996 and 4997. This one pairs 4511 with
        /// D_CutthroatFlume.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs() {
            // Only one value follows the colon, so this entry is tied to a single flume selection.
            // The main flow-type list, by contrast, uses value 4995.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4511"})};
        }
        
        /// <summary>
        /// Value 4506 shows H-Flume.svg. The values 4503 to 4506 run consecutively across the
        /// rectangular, trapezoidal, U-shaped and H flume entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "H-Flume.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4506"})};
        }
        
        /// <summary>
        /// Value 4994 shows IsoVenturi.svg. The neighbouring value 4995 is used only by the main
        /// flow-type visibility list, not by any per-type image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4994"})};
        }
        
        /// <summary>
        /// Value 4551 shows KafagiVenturi.svg, the same file used by the linearization entry for
        /// value 4492 and by the dynamic flow-type image's starting path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4551"})};
        }
        
        /// <summary>
        /// Value 4510 shows LeopoldLagcoFlume.svg. The method name keeps its own spelling, so
        /// search by the file name when looking for this entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LeopoldLagcoFlume.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4510"})};
        }
        
        /// <summary>
        /// Value 4997 shows PalmerBowlusFlume.svg. It is the highest flume value referenced in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "PalmerBowlusFlume.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4997"})};
        }
        
        /// <summary>
        /// Value 4996 shows ParshallFlumeISCO.svg. The value sits between the ISO Venturi value
        /// 4994 and the Palmer-Bowlus value 4997.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4996"})};
        }
        
        /// <summary>
        /// Value 4503 shows D_RectangularFlumeISO4359.svg. It is the lowest flume value here and
        /// begins the consecutive run up to 4506.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4503"})};
        }
        
        /// <summary>
        /// Value 4504 shows D_TrapezoidalFlumeISO4359.svg. This flume image differs from the
        /// trapezoidal weir image, which is keyed to LE_WeirType_1 instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4504"})};
        }
        
        /// <summary>
        /// Value 4505 shows D_U-ShapedFlume.svg, the third entry of the consecutive run from 4503
        /// to 4506.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_FlumeType_1:4505"})};
        }
        
        /// <summary>
        /// First of five weir images. Each matches a distinct LE_WeirType_1 value: 4514, 4515,
        /// 4555, 5013 and 5015. This one pairs 4515 with the broad-crest weir drawing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs() {
            // File names in this group encode spaces as plus signs, so the resource must be named
            // exactly as written here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_WeirType_1:4515"})};
        }
        
        /// <summary>
        /// Value 5013 shows D_Thin-plate+rectangular+ISO+1438.svg. Its thin-plate sibling uses
        /// 5015. The main flow-type list uses 5012 instead, and no image here uses 5014.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+rectangular+ISO+1438.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_WeirType_1:5013"})};
        }
        
        /// <summary>
        /// Value 4514 shows D_Round-crested_horizontal_ISO.svg. This file name uses underscores
        /// rather than the plus signs of the other weir files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Round-crested_horizontal_ISO.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_WeirType_1:4514"})};
        }
        
        /// <summary>
        /// Value 4555 shows D_Trapezoidal+weir.svg. It is a separate file from the trapezoidal
        /// flume image above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_WeirType_1:4555"})};
        }
        
        /// <summary>
        /// Value 5015 shows D_Thin-plate+triangular+ISO+1438.svg. The measurement adjustment entry
        /// below shows the same file without any condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg"),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_WeirType_1:5015"})};
        }
        
        /// <summary>
        /// Shows the triangular thin-plate weir drawing with only a constant path. Unlike the
        /// weir-type entry for value 5015, its array carries no visibility reference, so no
        /// parameter selection is attached to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_Thin-plate+triangular+ISO+1438.svg")};
        }
        
        /// <summary>
        /// HART information page image Big_HART.svg, with a constant path and no parameter
        /// references of any kind.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Hartinformation20Page_1439148957_181741889_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        
        /// <summary>
        /// SIL locking image with a dynamic path that starts as Medium_SIL_Logo.svg. It hands
        /// SILBTLocking_1494505165_1226187659_1_Image_GlobalDep the two overview parameters
        /// STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1. It is the only dynamic
        /// image here without a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_1494505165_1226187659_1_Image_Attrs() {
            // Neither dependency reference carries a value, so the dependency type receives both
            // parameters as a whole.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILBTLocking_1494505165_1226187659_1_Image_GlobalDep), new string[] {            "Parameters.STD_SWOptionActiveOverview_1",            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// Progress image for the SIL locking flow, built exactly like the other
        /// ProgressBarSmall.png entries: a constant path and no conditions.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_1494505165_1226187659_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// Empty distance image with a dynamic path that starts as 2_5_Liq_EmptyDistance.svg.
        /// SMR_MediumType_1 is its only dependency. Its visibility reference, SMR_EmptyDistance_1,
        /// is a bare parameter name with no value after a colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs() {
            // The structure matches the high block distance entry below. Both entries depend on
            // SMR_MediumType_1, so a change to how that parameter is referenced must be made in
            // both arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg"),          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {            "Parameters.SMR_MediumType_1"}),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.SMR_EmptyDistance_1"})};
        }
        
        /// <summary>
        /// High block distance image with a dynamic path that starts as 2_5_Liq_UpperBlankArea.svg.
        /// It depends on SMR_MediumType_1 and references the bare parameter SMR_HighBlockDistance_1
        /// for visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_UpperBlankArea.svg"),          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {            "Parameters.SMR_MediumType_1"}),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.SMR_HighBlockDistance_1"})};
        }
        
        /// <summary>
        /// End-of-foam detection image with a constant path to 1_New_symbols_Check_mediumTEST.svg
        /// and no parameter references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        
        /// <summary>
        /// Progress image for the same end-of-foam detection entry, sharing ProgressBarSmall.png
        /// with the other plain progress factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// Result-print progress image. It is the only entry that uses ProgressBar6Small.png rather
        /// than ProgressBarSmall.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1601008735_1226187659_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        
        /// <summary>
        /// Progress image for the second build-up detection page. It is identical in content to the
        /// BuildUpHARTSettings progress factory, but the two arrays are built separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// Empty image for the basic settings, with a dynamic path that starts as
        /// Empty_Flumes_Weirs.svg. Its dependency spans both parameter groups, LE_ApplicationType_1
        /// and SMR_MediumType_1. Its visibility reference, LE_Empty_1, carries no value.
        /// LE_ApplicationType_1 is also one of the dependencies of the main flow-type image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Empty_Flumes_Weirs.svg"),          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_GlobalDep), new string[] {            "Parameters.LE_ApplicationType_1",            "Parameters.SMR_MediumType_1"}),          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {            "Parameters.LE_Empty_1"})};
        }
    }
}
#pragma warning restore 1591
