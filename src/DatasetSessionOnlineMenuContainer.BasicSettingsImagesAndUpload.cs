/*
 * Builds, on demand, the decorator attribute arrays for the images, progress-bar images and menus
 * of an online HART session, as static factory methods on the partial class. Every method returns
 * a freshly allocated array with new attribute instances, and NoConstraintsAttribute always comes
 * first. After it comes one of three shapes: a constant image path, sometimes with a visibility
 * binding to one parameter; a dynamic image path paired with a DependencyAttribute that names a
 * _GlobalDep type and the parameters it is tied to; or a menu's style, access and item list. All
 * image paths use the same "ImageResources" resource set, and many file names are reused across
 * pages. The methods read no fields and share no state, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::System.Runtime.CompilerServices;

    using global::CoDIA.Frameworks.DataObjects.Infra.DataObjectsSup.Fdd;
using global::CoDIA.Frameworks.DataObjects.Enums.Sup;
using global::CoDIA.Frameworks.DataObjects.Infra.DataObjectsSup;
using global::CoDIA.Frameworks.DataObjects.Tools;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.SymbolicLinkLists;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Enums;
using global::CoDIA.Extension.EDDDataTypes.EDD.Menu;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.OnlineDataObjects.Session;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.OnlineDataObjects;
    using global::CoDIA.Extension.DataTypes.HART;
    
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Only this image in the class combines all three image decorators: a dynamic path, a
        /// dependency and a visibility binding. The dependency attribute ties the image to
        /// Parameters.LE_ApplicationType_1 and Parameters.SMR_MediumType_1 through its own
        /// _GlobalDep type, while visibility follows Parameters.LE_Full_1. Unlike the bin and tank
        /// images below, the visibility string is a bare parameter path with no colon suffix.
        /// Full_Flumes_Weirs.svg is the path the dynamic attribute is constructed with.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs()
        {
            // Building the array inside the method, not in a static field, means callers never
            // share an instance. Changes one caller makes to the returned array or its attributes
            // cannot reach another caller.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Full_Flumes_Weirs.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.LE_ApplicationType_1",
                                "Parameters.SMR_MediumType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_Full_1"})};
        }
        
        /// <summary>
        /// The six bin-type images all follow one pattern: a constant SVG path and a visibility
        /// binding to Parameters.SMR_BinType_1, followed by a colon and a number. Only that suffix
        /// and the file name differ between them. This one uses suffix 5496 and the bunker file.
        /// The suffixes used across the six are 5494, 5495, 5496, 5497, 5498 and 734, all
        /// different. If a method is copied to add a bin image and its suffix is left unchanged,
        /// two images end up bound to the same string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            // The suffix after the colon is kept verbatim, as part of the one string passed to
            // ParameterSelectedForVisibilityAttribute, not as a separate argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:5496"})};
        }
        
        /// <summary>
        /// The crusher-belt bin image follows the same pattern as the other bin images, with suffix
        /// 5498, the highest in the 5494 to 5498 run. Only the file name and this suffix separate
        /// it from its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:5498"})};
        }
        
        /// <summary>
        /// The file returned is 2_2_Sol_TankType_BufferSilo.svg, bound to suffix 5495. Going by the
        /// code, what links this image to a bin-type value is the suffix string, not the method
        /// name. Renaming either the method or the file leaves that binding as it is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:5495"})};
        }
        
        /// <summary>
        /// The silo image uses suffix 5494, the lowest of the consecutive bin-type suffixes. It
        /// should not be confused with the "2_2_Sol_TankType_BufferSilo.svg" path used by the
        /// feed-hopper method. The two files differ only by the "_Buffer" part of the name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:5494"})};
        }
        
        /// <summary>
        /// The workbench-test bin image is bound to suffix 734, which falls outside the 5494 to
        /// 5498 run used by the other bin images. Its file, 2_2_WorkbenchTest.svg, also lacks the
        /// "_Sol_" part that the other bin files share. A search for bin images by that naming
        /// pattern would miss it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:734"})};
        }
        
        /// <summary>
        /// The stockpile image completes the bin-type set with suffix 5497. Its file name,
        /// 2_2_Sol_Stock_pile_profile.svg, does not follow the TankType naming of the other bin
        /// files. Anyone locating resources by prefix should search for the exact string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_Stock_pile_profile.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_BinType_1:5497"})};
        }
        
        /// <summary>
        /// The tank-type images repeat the bin-type pattern against a different parameter,
        /// Parameters.SMR_TankType_1. A tank image and a bin image are therefore never bound to the
        /// same string, even when their suffixes look alike. This one uses suffix 5491 with the
        /// standard-tank SVG. The tank suffixes used in this class are 5433, 5489, 5490, 5491, 5492
        /// and 730.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStandard.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:5491"})};
        }
        
        /// <summary>
        /// The dosing-vessel image uses suffix 5433, well below the 5489 to 5492 run of the other
        /// liquid-tank images. Nothing else in the method differs from its siblings beyond the file
        /// name.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeDosingVessel.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:5433"})};
        }
        
        /// <summary>
        /// The liquid workbench image is bound to suffix 730 of the tank-type parameter. Its bin
        /// counterpart uses 734 on the bin-type parameter. Because the parameter paths differ, the
        /// two bindings stay separate strings even though both are workbench images.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liquid_WorkbenchTest.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:730"})};
        }
        
        /// <summary>
        /// This method and the vessel-with-agitator method below return the same file,
        /// 2_4_LiquiTankTypeVesselWithAgitator.svg. Only their suffixes differ: 5489 here and 5492
        /// there. Changing this file name therefore changes the picture for one tank-type suffix
        /// only, and the other keeps the old file unless it is edited too.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:5489"})};
        }
        
        /// <summary>
        /// The storage-vessel image is bound to suffix 5490 and uses 2_4_LiquiTankTypeStorage.svg.
        /// The structure is identical to the other tank-type image methods.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:5490"})};
        }
        
        /// <summary>
        /// This method uses the same SVG as the stirred-vessel method but is bound to suffix 5492
        /// instead of 5489. Keep the two in mind together whenever the agitator image is replaced.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:5492"})};
        }
        
        /// <summary>
        /// The SPDFinish page image carries only a constant path, with no visibility or dependency
        /// attribute. Nothing in this array ties the image to any parameter value.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDFinish_1717611987_547247777_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        
        /// <summary>
        /// 5Arrow1.png is the progress image for every SPD page in this class: Finish,
        /// Configuration, Information and Baseline. Replacing the file changes all four.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDFinish_1717611987_547247777_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        
        /// <summary>
        /// The SPDConfiguration page has a progress image in this class but no page image method.
        /// Its array holds the shared 5Arrow1.png path and nothing else.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDConfiguration_1743787440_547247777_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        
        /// <summary>
        /// ProgressBarSmall.png is also used by the PSMainboard and FoamDetectionHARTVariables
        /// progress images. Here, as there, it is a constant path with no binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBDiagnosticSettings_1749759851_472995744_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// The locked-information page shows a fixed SVG, with no dependency on lock-related
        /// parameters in this array. Any change of picture by lock state would have to come from
        /// somewhere other than these attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1861777166_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg")};
        }
        
        /// <summary>
        /// ProgressBar2Small.png is shared with the mapping-level, HART output and HART information
        /// progress images. All four return the same constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1861777166_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// The SIL output-settings image is dynamic and depends on
        /// Parameters.STD_SWOptionActiveOverview_1 and Parameters.STD_SWOptionEnabledOverview_1
        /// through its own _GlobalDep type. Medium_SIL_Logo.svg is the path given at construction.
        /// There is no visibility attribute, so the dependency is the only parameter link here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_1862341956_1226187659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockOutputSettings_1862341956_1226187659_1_Image_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// ProgressBar3Small.png is used only by the two SIL lock pages in this class, this one and
        /// SILLockEnd. That keeps their progress image apart from the other page groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_1862341956_1226187659_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        
        /// <summary>
        /// The linearisation page image is a single constant SVG,
        /// 2_8_SetupLinSphereOrHoriCylind.svg. This page has no progress image method in this
        /// class.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg")};
        }
        
        /// <summary>
        /// The SPDInformation page image is constant and unbound. Its file name differs from the
        /// SPDFinish image only in the symbol part, "Warning_medium_TEST" against
        /// "Check_mediumTEST", and that inconsistent spelling must be matched exactly.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDInformation_1895472939_547247777_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }
        
        /// <summary>
        /// This is the same 5Arrow1.png constant path as the other SPD progress images. Changing it
        /// here alone would make this page differ from its siblings.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDInformation_1895472939_547247777_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        
        /// <summary>
        /// The baseline page image is the constant Commissioning_Current_Voltage_Baseline.svg, with
        /// no parameter binding.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDBaseline_1904843212_547247777_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")};
        }
        
        /// <summary>
        /// The baseline page shares the SPD progress image, 5Arrow1.png, as a constant path.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDBaseline_1904843212_547247777_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        
        /// <summary>
        /// The U-shaped flume page has only a constant image and no progress image method in this
        /// class. The file name contains a hyphen, D_U-ShapedFlume.svg, which must be matched
        /// exactly in the resource set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_U-ShapedFlume.svg")};
        }
        
        /// <summary>
        /// The mainboard page image is a constant SVG with no visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_1953886542_87794600_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
        }
        
        /// <summary>
        /// The mainboard page uses the shared ProgressBarSmall.png progress image, as the
        /// diagnostic-settings and foam-detection pages also do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_1953886542_87794600_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// ProgressBar.png, without the "Small" suffix, is used only by the two PSSILProof pages:
        /// this select-procedure page and the result page. Neither has a page image method in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofSelectProcedure_1981038770_229517754_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }
        
        /// <summary>
        /// The mapping-level page image follows the same dynamic shape as the Full image. It uses a
        /// dynamic path and depends on the same two parameters, Parameters.LE_ApplicationType_1 and
        /// Parameters.SMR_MediumType_1, but through its own _GlobalDep type and without any
        /// visibility binding. If those parameter names change, both this array and the Full image
        /// array must be updated together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_8_Liq_Measuring_Map.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image_GlobalDep), new string[] {
                                "Parameters.LE_ApplicationType_1",
                                "Parameters.SMR_MediumType_1"})};
        }
        
        /// <summary>
        /// The mapping-level page uses the shared ProgressBar2Small.png constant progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// The SILLockEnd image repeats the SIL output-settings image: the same dynamic
        /// Medium_SIL_Logo.svg path and the same two STD parameters. It differs only in naming its
        /// own _GlobalDep type. The two parameter lists are separate literals, so renaming a
        /// parameter means editing both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_1994034487_1226187659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockEnd_1994034487_1226187659_1_Image_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// The SILLockEnd page uses the same ProgressBar3Small.png as SILLockOutputSettings, which
        /// keeps the two SIL lock pages visually paired.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_1994034487_1226187659_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        
        /// <summary>
        /// Big_HART.svg is the page image for both HART pages here, output settings and
        /// information. It is constant in both, with no binding.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings_2052310154_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        
        /// <summary>
        /// The HART output settings page uses the shared ProgressBar2Small.png constant progress
        /// image.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings_2052310154_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// The foam-detection page has a progress image but no page image method in this class. It
        /// uses the shared ProgressBarSmall.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionHARTVariables_2089232883_472995744_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// The SIL proof result page uses ProgressBar.png, the same as the select-procedure page.
        /// No other image attribute is defined for it here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofResult_2132012284_229517754_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }
        
        /// <summary>
        /// The HART information page uses the same constant Big_HART.svg page image as HART output
        /// settings.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_2147143859_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        
        /// <summary>
        /// The HART information page uses the shared ProgressBar2Small.png, matching HART output
        /// settings, so both HART pages show the same progress image.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_2147143859_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// The root upload menu is a read-access menu whose item list is dynamic. It takes its
        /// items from the Upload_Root_MenuItemsList type and adds a DependencyAttribute on
        /// Upload_Root_MenuItemsList_GlobalDep. Unlike the image dependencies, this one is built
        /// without a parameter-name array. The bool array passed with the item list holds seventeen
        /// entries, all true. No entry is treated differently from another by this setting, and the
        /// count is written out literally rather than computed.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The style comes before the access, the item list and the dependency. This order is
            // kept the same in the supervision menu array below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList), new bool[] {
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList_GlobalDep))};
        }
        
        /// <summary>
        /// The supervision menu has the same style and read access as the root upload menu, but its
        /// item list is constant. It uses ConstantEDDMenuValueListAttribute with
        /// Supervision_Menu_Instance_1_MenuItemsList and has no flag array and no
        /// DependencyAttribute. As a result, nothing in this array links its items to a dependency
        /// type.
        /// </summary>
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Supervision_Menu_Instance_1_MenuItemsList))};
        }
    }
}
