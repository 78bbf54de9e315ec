/*
 * Builds, for each picture on the offline setup pages, an array of decorator attributes that names
 * an image file under ImageResources and, for most pictures, the parameters whose selection makes
 * it visible. Every method is private, static and parameterless, and returns a new array on every
 * call, so the methods share no state and can be called in any order. Fixed pictures use
 * ConstantEDDImagePathAttribute. Five pictures instead pair DynamicEDDImagePathAttribute with a
 * DependencyAttribute that names a dependency type and the parameters it watches. Pictures for one
 * choice parameter repeat the parameter name, each with its own suffix after a colon.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    /// <summary>
    /// An EDD Device Model instance implementation.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Sphere picture for the measurement-adjustment page. It uses the same file and the same
        /// LE_CstLinType_1 entry with suffix 33084 as
        /// SensorLinearizationPage_..._CstLinType_Instance_1_Sphere_Image_Attrs. Because of that, a
        /// change to one of the two leaves the other unchanged unless it is edited as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image_Attrs()
        {
            // Every array in this class opens with NoConstraintsAttribute and follows it with the
            // image path attribute. Optional dependency and visibility attributes come after
            // those, so a new picture can copy this shape.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_8_SetupLinSphereNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33084" })
                };
        }
        /// <summary>
        /// Whole-table picture that lists three parameters instead of one. It is tied to the active
        /// table, the edit mode and the primary output value together.
        /// ParameterSelectedForVisibilityAttribute decides how those three selections combine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint_EDD.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_ActTable_1", "Parameters.LE_CT_EditMode_1", "Parameters.LE_PrimCstOut_Val_1" })
                };
        }
        /// <summary>
        /// Selected-X-point picture. The same file also serves both SemiautomaticXValue entries and
        /// the sensor-linearization X point entry, each bound to its own parameter, so replacing
        /// the file changes all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelectedXpoint_1" })
                };
        }
        /// <summary>
        /// Selected-Y-point picture. It shares its file and its LE_CT_SelectedYpoint_1 binding with
        /// the matching entry on the sensor-linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelYPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelectedYpoint_1" })
                };
        }
        /// <summary>
        /// Single-point picture. It uses 2_9_LinTableSelPoint.svg, not the _EDD variant that the
        /// whole-table and CustomTable pictures use, and is bound only to LE_CT_SelPoint_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelPoint_1" })
                };
        }
        /// <summary>
        /// Semiautomatic X value reuses the selected-X-point file, but visibility follows
        /// LE_SemiautomaticXValue_1 instead of the X point parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_SemiautomaticXValue_1" })
                };
        }
        /// <summary>
        /// Horizontal-cylinder picture with a constant path and no visibility attribute, so nothing
        /// in this array ties it to a parameter selection. The sensor-linearization Diameter
        /// picture starts from the same file but makes its path dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinder.svg"),
                };
        }
        /// <summary>
        /// Voltage-deviation baseline picture. Like the other pictures without
        /// ParameterSelectedForVisibilityAttribute, it carries only a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Commissioning_Current_Voltage_Baseline.svg"),
                };
        }
        /// <summary>
        /// Progress graphic for the voltage-deviation page. It is a PNG rather than an SVG and has
        /// no visibility binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png"),
                };
        }
        /// <summary>
        /// Sensor-linearization copy of the selected-X-point picture, with the same file and
        /// parameter as the measurement-adjustment entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelectedXpoint_1" })
                };
        }
        /// <summary>
        /// Sensor-linearization copy of the selected-Y-point picture, identical in file and binding
        /// to the measurement-adjustment one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelYPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelectedYpoint_1" })
                };
        }
        /// <summary>
        /// Sensor-linearization copy of the single-point picture. It uses the file without the _EDD
        /// suffix, bound to LE_CT_SelPoint_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CT_SelPoint_1" })
                };
        }
        /// <summary>
        /// The path here is dynamic, and a DependencyAttribute links the
        /// ..._Diameter_Instance_1_Image_GlobalDep type to LE_CstLinType_1. Visibility still
        /// follows LE_Diameter_1. The linearization type is therefore the dependency input, and the
        /// diameter parameter decides when the picture shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinder.svg"),
                    new DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_GlobalDep), new[] { "Parameters.LE_CstLinType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_Diameter_1" })
                };
        }
        /// <summary>
        /// Same dynamic pattern as Diameter, starting from the angled-bottom file. Its own
        /// dependency type watches LE_CstLinType_1, and visibility follows LE_IntMedHeight_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAngledBottom.svg"),
                    new DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_GlobalDep), new[] { "Parameters.LE_CstLinType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_IntMedHeight_1" })
                };
        }
        /// <summary>
        /// Shares the angled-bottom starting file with IntMedHeight but names a separate dependency
        /// type, so each picture keeps its own link to LE_CstLinType_1. Visibility follows
        /// LE_MaximumScale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAngledBottom.svg"),
                    new DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_GlobalDep), new[] { "Parameters.LE_CstLinType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_MaximumScale_1" })
                };
        }
        /// <summary>
        /// Sensor-linearization semiautomatic X value. It reuses the selected-X-point file and is
        /// bound to LE_SemiautomaticXValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_SemiautomaticXValue_1" })
                };
        }
        /// <summary>
        /// First of eight pictures on this page bound to LE_CstLinType_1, each with a distinct
        /// suffix after the colon. All except CustomTable and None use a NoPara shape file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAngledBottomNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33169" })
                };
        }
        /// <summary>
        /// ConicalBottom shows the same pyramid-bottom NoPara file as PyramidBottom. The two are
        /// told apart only by their suffixes, 33170 and 33188.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinPyramidBottomNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33170" })
                };
        }
        /// <summary>
        /// CustomTable reuses the whole-table _EDD picture from MeasurementAdjustmentsLin_Table,
        /// here shown for suffix 33171 of the linearization type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint_EDD.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33171" })
                };
        }
        /// <summary>
        /// HorizontalCylinder uses the NoPara variant of the cylinder file. The Cylindrical page
        /// and the Diameter picture use the file with parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinderNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:32929" })
                };
        }
        /// <summary>
        /// Linear entry, bound to suffix 33183 and shown with the linear NoPara file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinLinearNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33183" })
                };
        }
        /// <summary>
        /// None entry. It uses 2_9_SetupLinAll.svg instead of a NoPara shape file and is bound to
        /// suffix 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAll.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:32989" })
                };
        }
        /// <summary>
        /// PyramidBottom entry. Its file matches ConicalBottom's, but its suffix differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinPyramidBottomNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33188" })
                };
        }
        /// <summary>
        /// Sphere entry for this page. It matches
        /// MeasurementAdjustmentsLinAll_..._Sphere_Image_Attrs in both file and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_8_SetupLinSphereNoPara.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_CstLinType_1:33084" })
                };
        }
        /// <summary>
        /// Empty/full progress graphic. The same ProgressBar2Small.png also appears on the
        /// linearization-desired and solid-adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png"),
                };
        }
        /// <summary>
        /// Empty-calibration picture with a dynamic path. Its dependency type watches two
        /// parameters, LE_ApplicationType_1 and SMR_MediumType_1, while visibility follows
        /// LE_Empty_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_5_Liq_Empty.svg"),
                    new DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_GlobalDep), new[] { "Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_Empty_1" })
                };
        }
        /// <summary>
        /// Full-calibration counterpart of the Empty picture. It watches the same two dependency
        /// parameters through its own dependency type, and visibility follows LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_5_Liq_Full.svg"),
                    new DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_GlobalDep), new[] { "Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_Full_1" })
                };
        }
        /// <summary>
        /// Pyramid page picture. It uses the pyramid-bottom file with parameters, not the NoPara
        /// one, and has no visibility binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinPyramidBottom.svg"),
                };
        }
        /// <summary>
        /// Progress graphic for the linearization-desired page, sharing ProgressBar2Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png"),
                };
        }
        /// <summary>
        /// Progress graphic for the solid-adjustment page, also ProgressBar2Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png"),
                };
        }
        /// <summary>
        /// First of six bin-type pictures, each bound to SMR_BinType_1 with its own suffix after
        /// the colon. This one uses suffix 5496 and shows the bunker file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeBunkerHalde.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:5496" })
                };
        }
        /// <summary>
        /// Crusher-belt picture for SMR_BinType_1 suffix 5498.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeCrusherBelt.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:5498" })
                };
        }
        /// <summary>
        /// FeedHopperCP entry, shown with the buffer-silo file for suffix 5495.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_BufferSilo.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:5495" })
                };
        }
        /// <summary>
        /// Silo picture for SMR_BinType_1 suffix 5494.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_Silo.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:5494" })
                };
        }
        /// <summary>
        /// Workbench-test picture for SMR_BinType_1 suffix 734. Its file name lacks the
        /// _Sol_TankType part that the other bin files share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_WorkbenchTest.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:734" })
                };
        }
        /// <summary>
        /// Stockpile-profile picture for SMR_BinType_1 suffix 5497.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_Stock_pile_profile.svg"),
                    new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:5497" })
                };
        }
        /// <summary>
        /// Progress graphic for the HART build-up settings. It uses ProgressBarSmall.png, not the
        /// ProgressBar2Small.png used by the adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
        }
    }
}
