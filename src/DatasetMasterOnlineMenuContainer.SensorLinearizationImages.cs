/*
 * Supplies, as part of the online-menu container class, one static factory per menu picture that
 * returns the decorator attributes describing that picture. Every array starts with a
 * NoConstraintsAttribute and then gives an image path under ImageResources, either fixed with
 * ConstantEDDImagePathAttribute or as a DynamicEDDImagePathAttribute followed by a
 * DependencyAttribute that names a companion GlobalDep type and a list of parameter paths. Many
 * arrays end with a ParameterSelectedForVisibilityAttribute naming parameter paths, some written
 * as a path, a colon and a numeric suffix that picks one value of a shared parameter. The methods
 * share no state and can be called in any order. Methods whose names share a page prefix describe
 * pictures on the same page, and the Progress_Image methods give each page its progress picture.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Progress picture for the SILPrecondition page: a fixed ProgressBarSmall.png with no
        /// visibility attribute, so the array holds only the constraint marker and the path. The
        /// EndOfBuildUpDetection and echo amplitude progress methods return the same file in their
        /// own arrays, so changing the file here leaves those pages unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPrecondition_996330543_1226187659_1_Progress_Image_Attrs()
        {
            // A new array is built on every call, so a caller that replaces or reorders elements
            // changes only its own copy. The NoConstraintsAttribute comes first here as in every
            // method of this class, and new entries should keep that order to match the rest.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        
        /// <summary>
        /// Trapezoidal flume picture: one fixed SVG with neither a dependency nor a visibility
        /// attribute. The rectangular and cutthroat flume methods further down follow the same
        /// two-element shape with their own files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_Image_Attrs()
        {
            // With no visibility attribute in the array, nothing here ties the picture to any
            // parameter or parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_TrapezoidalFlumeISO4359.svg"),
            };
        }
        
        /// <summary>
        /// Selected X point picture on the sensor linearization page. The path is fixed and the
        /// visibility list names only Parameters.LE_CT_SelectedXpoint_1. The same SVG is also
        /// returned by the SemiautomaticXValue method, where it is tied to a different parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CT_SelectedXpoint_1"}),
            };
        }
        
        /// <summary>
        /// Y point counterpart of the X point method above: the same three-element shape, its own
        /// SVG, and a visibility list holding only Parameters.LE_CT_SelectedYpoint_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CT_SelectedYpoint_1"}),
            };
        }
        
        /// <summary>
        /// Picture for the selected table point, tied only to Parameters.LE_CT_SelPoint_1. Its
        /// file, 2_9_LinTableSelPoint.svg, is not the 2_9_LinTableSelPoint_EDD.svg returned for the
        /// CustomTable entry of LE_CstLinType_1, so the two pictures are edited separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            // The visibility attribute always takes a string array, even for a single path. The
            // SIL locking code method passes a two-entry array in the same position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CT_SelPoint_1"}),
            };
        }
        
        /// <summary>
        /// Diameter picture. Unlike the point pictures above, the path is dynamic:
        /// 2_9_SetupLinHorizontalCylinder.svg is given with a DynamicEDDImagePathAttribute,
        /// followed by a DependencyAttribute that lists Parameters.LE_CstLinType_1. That is the
        /// same parameter the eight CstLinType methods below read through their colon suffixes.
        /// Visibility is tied to Parameters.LE_Diameter_1 alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_Attrs()
        {
            // The type named by typeof is this method's name with _Attrs replaced by _GlobalDep,
            // as in every dynamic-path method here; renaming one side means renaming the other to
            // keep that pattern. In the array, the dependency always sits between the dynamic path
            // and the visibility attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.LE_CstLinType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_Diameter_1"}),
            };
        }
        
        /// <summary>
        /// Intermediate height picture: a dynamic path starting from 2_9_SetupLinAngledBottom.svg,
        /// a dependency on LE_CstLinType_1 through its own GlobalDep type, and visibility tied to
        /// LE_IntMedHeight_1. The MaximumScale method below starts from the same SVG with the same
        /// dependency parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.LE_CstLinType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_IntMedHeight_1"}),
            };
        }
        
        /// <summary>
        /// Maximum scale picture, sharing its starting SVG and dependency parameter with the
        /// intermediate height method. The two are kept as separate arrays with separate GlobalDep
        /// types, so editing one leaves the other as it is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.LE_CstLinType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_MaximumScale_1"}),
            };
        }
        
        /// <summary>
        /// Semiautomatic X value picture: a fixed path reusing 2_9_LinTableSelXPoint.svg from the
        /// selected X point method, with visibility tied to Parameters.LE_SemiautomaticXValue_1
        /// instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_SemiautomaticXValue_1"}),
            };
        }
        
        /// <summary>
        /// First of eight CstLinType methods. Each returns a fixed SVG and a single visibility
        /// entry written as Parameters.LE_CstLinType_1, a colon and a number. The part before the
        /// colon is the same parameter for all eight and only the suffix differs, so each method
        /// pairs one suffix with one picture. This one pairs suffix 33169 with
        /// 2_9_SetupLinAngledBottomNoPara.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
        {
            // The colon splits the string into a parameter path and a suffix. Changing the path
            // part would move only this picture off LE_CstLinType_1, while the other seven entries
            // would stay on it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33169"}),
            };
        }
        
        /// <summary>
        /// ConicalBottom entry with suffix 33170. It returns 2_9_SetupLinPyramidBottomNoPara.svg,
        /// the same file the PyramidBottom entry returns for suffix 33188, so both suffixes show
        /// one picture. A separate conical image would mean changing only this path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33170"}),
            };
        }
        
        /// <summary>
        /// CustomTable entry with suffix 33171. It returns 2_9_LinTableSelPoint_EDD.svg rather than
        /// a NoPara setup drawing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33171"}),
            };
        }
        
        /// <summary>
        /// HorizontalCylinder entry with suffix 32929. It returns the NoPara file, whereas the
        /// Diameter method's dynamic path starts from the file of the same name without NoPara.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:32929"}),
            };
        }
        
        /// <summary>
        /// Linear entry with suffix 33183, paired with 2_9_SetupLinLinearNoPara.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33183"}),
            };
        }
        
        /// <summary>
        /// None entry with suffix 32989. Its picture is 2_9_SetupLinAll.svg, not a NoPara file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:32989"}),
            };
        }
        
        /// <summary>
        /// PyramidBottom entry with suffix 33188, returning the same SVG as the ConicalBottom entry
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33188"}),
            };
        }
        
        /// <summary>
        /// Sphere entry with suffix 33084. Its file name starts with 2_8 while the other
        /// linearization pictures here start with 2_9, so a search by the 2_9 prefix will not find
        /// it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_CstLinType_1:33084"}),
            };
        }
        
        /// <summary>
        /// Rectangular flume picture, with the same two-element shape as the trapezoidal and
        /// cutthroat flume methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_RectangularFlumeISO4359.svg"),
            };
        }
        
        /// <summary>
        /// SIL locking code picture: a dynamic path starting at Medium_SIL_Logo.svg, with a
        /// dependency listing STD_SWOptionActiveOverview_1 and then STD_SWOptionEnabledOverview_1.
        /// Its visibility attribute lists two parameters, STD_LockingState_1 and
        /// STD_SetWriteProtection_1, and it is the only visibility list in this class with more
        /// than one entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingCode_1169273389_1226187659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockingCode_1169273389_1226187659_1_Image_GlobalDep), new System.String[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_LockingState_1",
                            "Parameters.STD_SetWriteProtection_1"}),
            };
        }
        
        /// <summary>
        /// Progress picture for the SIL locking code page. It returns ProgressBar1Small.png, which
        /// no other method here uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingCode_1169273389_1226187659_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
            };
        }
        
        /// <summary>
        /// End-of-build-up detection picture: a fixed SVG with no dependency or visibility
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }
        
        /// <summary>
        /// Progress picture for the end-of-build-up page, using the same ProgressBarSmall.png as
        /// the SILPrecondition and echo amplitude pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        
        /// <summary>
        /// Echo amplitude page picture: a fixed SVG with neither a dependency nor a visibility
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_1176930214_472995744_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HeartbeatMonitoring_HeartMonitoringFoam.svg"),
            };
        }
        
        /// <summary>
        /// Progress picture for the echo amplitude page, using the same file as the SILPrecondition
        /// progress method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_1176930214_472995744_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        
        /// <summary>
        /// Progress picture for the empty/full adjustment page. The LinDesired and solid adjustment
        /// progress methods return the same ProgressBar2Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }
        
        /// <summary>
        /// Empty picture: a dynamic path starting at 2_5_Liq_Empty.svg, with a dependency listing
        /// LE_ApplicationType_1 and SMR_MediumType_1, and visibility tied to LE_Empty_1. The Full
        /// method below has the same two dependency parameters in the same order, so keeping the
        /// two alike means editing both lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_Attrs()
        {
            // The entries follow the order used by every dynamic method here: marker, dynamic
            // path, dependency, then visibility.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Empty.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.LE_ApplicationType_1",
                            "Parameters.SMR_MediumType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_Empty_1"}),
            };
        }
        
        /// <summary>
        /// Full counterpart of the Empty method: a dynamic path from 2_5_Liq_Full.svg, the same
        /// dependency parameters, its own GlobalDep type, and visibility tied to LE_Full_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Full.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.LE_ApplicationType_1",
                            "Parameters.SMR_MediumType_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_Full_1"}),
            };
        }
        
        /// <summary>
        /// Progress picture for the visual-inspection proof page. It returns ProgressBar.png, the
        /// only progress file here without Small in its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofVisualInspection_1254725105_229517754_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
            };
        }
        
        /// <summary>
        /// Pyramid linearization picture: the full 2_9_SetupLinPyramidBottom.svg as a fixed path
        /// with no dependency or visibility. This differs from the NoPara file that the
        /// PyramidBottom CstLinType entry returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottom.svg"),
            };
        }
        
        /// <summary>
        /// Progress picture for the LinDesired page, using ProgressBar2Small.png as on the
        /// empty/full page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }
        
        /// <summary>
        /// Cutthroat flume picture, with the same two-element shape as the other flume methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "D_CutthroatFlume.svg"),
            };
        }
        
        /// <summary>
        /// SIL locking application parameter picture. It has the same dynamic SIL logo path and the
        /// same two dependency parameters as the locking code method, but no visibility attribute,
        /// so the array has three elements instead of four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingApplicationParameter_1357682039_1226187659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockingApplicationParameter_1357682039_1226187659_1_Image_GlobalDep), new System.String[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
            };
        }
        
        /// <summary>
        /// Progress picture for the solid adjustment page, using ProgressBar2Small.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }
        
        /// <summary>
        /// First of five BinType methods. Each returns a fixed SVG and one visibility entry written
        /// as Parameters.SMR_BinType_1, a colon and a number, the same pattern as the CstLinType
        /// methods. Here suffix 5496 is paired with 2_2_Sol_TankTypeBunkerHalde.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            // This array has the same shape as the CstLinType arrays: marker, fixed path, then one
            // suffixed visibility entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_BinType_1:5496"}),
            };
        }
        
        /// <summary>
        /// CrusherBand entry with suffix 5498, paired with 2_2_Sol_TankTypeCrusherBelt.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_BinType_1:5498"}),
            };
        }
        
        /// <summary>
        /// FeedHopper entry with suffix 5495. It returns 2_2_Sol_TankType_BufferSilo.svg, whose
        /// name does not follow the method name; the path string, not the method name, decides the
        /// picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_BinType_1:5495"}),
            };
        }
        
        /// <summary>
        /// Silo entry with suffix 5494, paired with 2_2_Sol_TankType_Silo.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_BinType_1:5494"}),
            };
        }
        
        /// <summary>
        /// SolidWorkbenchTest entry with suffix 734, paired with 2_2_WorkbenchTest.svg. Across the
        /// five BinType entries the suffixes are 5494, 5495, 5496, 5498 and 734, and no two entries
        /// share a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_BinType_1:734"}),
            };
        }
    }
}
