/*
 * Supplies display metadata for the pictures and progress-bar images of the online menus. Each
 * private static method builds a new array of decorator attributes for one image object. Every
 * array starts with NoConstraintsAttribute, followed by an image path given as a resource folder
 * plus a file name, and sometimes by a list of parameter references tied to visibility. Constant
 * paths name one fixed file. The three dynamic paths also carry a DependencyAttribute that names a
 * global dependency type and the parameters it is tied to. The methods share no state and can run
 * in any order, because every call creates new attribute instances and returns no shared array.
 */
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Values.HARTProtocol;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EventBehavior;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.ObjectPool;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.HART;
using CoDIA.Services.HART;
using CoDIA.BasicDataTypes.HART.EndianConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
        {
            #region GeneratedAttributes

            /// <summary>
            /// Storage-vessel tank picture. Its visibility entry names SMR_TankType_1 with the
            /// colon suffix 5490, while the agitator picture below uses 5492, so the two pictures
            /// are bound to different entries of the same parameter and are never told apart by the
            /// parameter name alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image_Attrs()
            {
                // Every method keeps the same order: the constraint attribute first, then the
                // image path, then any dependency and visibility attributes. Keep this order when
                // adding an entry so the arrays stay uniform.
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeStorage.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.SMR_TankType_1:5490"}) };
            }
            /// <summary>
            /// Agitator-vessel counterpart of the storage-vessel picture. It differs only in its
            /// file name and its colon suffix, so adding another tank shape means copying this
            /// pattern with a new suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeVesselWithAgitator.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.SMR_TankType_1:5492"}) };
            }
            /// <summary>
            /// Progress images such as this one carry only a constant PNG path. They have no
            /// visibility or dependency attribute, so nothing in this array ties them to a
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PSProtocol_693955651_87794600_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png") };
            }
            /// <summary>
            /// Check-mark symbol that closes the SIL locking sequence. The same file is used by the
            /// end-of-proof-test image, so replacing the file changes both screens.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_724061741_1226187659_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg") };
            }
            /// <summary>
            /// Progress image for the end of SIL locking, drawn from ProgressBar6Small.png. No
            /// other method here uses that file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_724061741_1226187659_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png") };
            }
            /// <summary>
            /// Round-crested weir drawing. It has no visibility list, so this array links it to no
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"D_Round-crested_horizontal_ISO.svg") };
            }
            /// <summary>
            /// Uses the blank frame Rahmen_leer.svg and ties it to three distance and level
            /// parameters. The same frame file is also used by both custom-unit images, so editing
            /// that file changes all three pictures.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_734913161_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.SMR_FilteredDistance_1",
                         @"Parameters.SMR_LevelDistanceCorrect_1",
                         @"Parameters.LE_PrimLevOut_Val_1"}) };
            }
            /// <summary>
            /// ProgressBar2Small.png is shared by this entry, the SIL device-information progress
            /// image and the mapping-active progress image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_734913161_962483123_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png") };
            }
            /// <summary>
            /// One of the three dynamic images. The dependency lists three parameters, but the
            /// visibility list holds only SMR_ShowPossibleSignalsIn_1, so LE_ApplicationType_1 and
            /// SMR_MediumType_1 appear here only as inputs to the dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1_Image_Attrs()
            {
                // 2_7_Solid_Level.svg is the file name passed to the dynamic path attribute. Any
                // change to it depending on the listed parameters happens inside the GlobalDep
                // type named below, not in this method.
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new DynamicEDDImagePathAttribute(@"ImageResources", @"2_7_Solid_Level.svg"),
                   new DependencyAttribute(typeof(MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep),
                         new string[] {
                               @"Parameters.LE_ApplicationType_1",
                               @"Parameters.SMR_MediumType_1",
                               @"Parameters.SMR_ShowPossibleSignalsIn_1"}),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.SMR_ShowPossibleSignalsIn_1"}) };
            }
            /// <summary>
            /// Dynamic SIL logo for the device-information step. Its dependency uses the two
            /// software-option overview parameters, and its visibility list holds six device
            /// identity parameters such as tag, serial number and firmware revision.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_735670708_1226187659_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                   new DependencyAttribute(typeof(DeviceInformationSIL_735670708_1226187659_1_Image_GlobalDep),
                         new string[] {
                               @"Parameters.STD_SWOptionActiveOverview_1",
                               @"Parameters.STD_SWOptionEnabledOverview_1"}),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.SIL_ConfirmDevice_1",
                         @"Parameters.STD_ENPDeviceFirmwareRevision_1",
                         @"Parameters.STD_ENPDeviceName_1",
                         @"Parameters.STD_ENPDeviceSerialNumber_1",
                         @"Parameters.STD_ENPDeviceTag_1",
                         @"Parameters.STD_HardwareVersion_1"}) };
            }
            /// <summary>
            /// Progress image for the SIL device-information step, sharing ProgressBar2Small.png
            /// with two other entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_735670708_1226187659_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png") };
            }
            /// <summary>
            /// Blank frame tied to LE_CustomUnit_1. It shares its file with the custom-unit-text
            /// image and the mapping image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CustomUnit_1"}) };
            }
            /// <summary>
            /// Same frame file as the custom-unit image, but tied to LE_CustomUnitText_1, so each
            /// of the two parameters has its own image object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CustomUnitText_1"}) };
            }
            /// <summary>
            /// First of eight linearization-type pictures. Each one ties a single drawing to
            /// LE_CstLinType_1 with its own colon suffix (here 33169). No two of the eight share a
            /// suffix, so a new entry needs a suffix not already used.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAngledBottomNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33169"}) };
            }
            /// <summary>
            /// Uses suffix 33170 and the same drawing file as the pyramid-bottom entry further
            /// down. The two entries differ only in their suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinPyramidBottomNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33170"}) };
            }
            /// <summary>
            /// Custom-table type with suffix 33171. Its drawing is 2_9_LinTableSelPoint_EDD.svg,
            /// the same file as the linearization-table main image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint_EDD.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33171"}) };
            }
            /// <summary>
            /// Horizontal-cylinder type with suffix 32929. It uses the NoPara drawing, while the
            /// cylindrical linearization image below uses 2_9_SetupLinHorizontalCylinder.svg
            /// without that suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinderNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:32929"}) };
            }
            /// <summary>
            /// Linear type with suffix 33183 and its own NoPara drawing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinLinearNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33183"}) };
            }
            /// <summary>
            /// None type with suffix 32989. It shows the overview drawing 2_9_SetupLinAll.svg
            /// instead of a NoPara drawing, so this entry shows the general linearization picture.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAll.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:32989"}) };
            }
            /// <summary>
            /// Pyramid-bottom type with suffix 33188. It shares its drawing file with the
            /// conical-bottom entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinPyramidBottomNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33188"}) };
            }
            /// <summary>
            /// Sphere type with suffix 33084. Its file name starts with 2_8 while the others start
            /// with 2_9. File names are matched exactly as written, so keep this prefix unless the
            /// resource itself is renamed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_8_SetupLinSphereNoPara.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CstLinType_1:33084"}) };
            }
            /// <summary>
            /// Full-size ProgressBar.png rather than a Small variant. The end-of-proof-test
            /// progress image uses the same file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PSSILProofChecksumComparison1_792904427_229517754_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png") };
            }
            /// <summary>
            /// H-flume drawing with a constant path and no parameter binding.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentHFlume_797663020_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"H-Flume.svg") };
            }
            /// <summary>
            /// Picture of the ratiometric formula. It is constant and is not linked to any
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"RatiometricFormula.svg") };
            }
            /// <summary>
            /// Linearization-table main image. It is tied to the active table, the edit mode and
            /// the linearized output value, so it is linked to all three parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint_EDD.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CT_ActTable_1",
                         @"Parameters.LE_CT_EditMode_1",
                         @"Parameters.LE_PrimCstOut_Val_1"}) };
            }
            /// <summary>
            /// Selected-X-point drawing, which shares its file with the semiautomatic X-value
            /// image. Each keeps its own visibility parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CT_SelectedXpoint_1"}) };
            }
            /// <summary>
            /// Selected-Y-point drawing, tied only to LE_CT_SelectedYpoint_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelYPoint.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CT_SelectedYpoint_1"}) };
            }
            /// <summary>
            /// Uses 2_9_LinTableSelPoint.svg, which is not the same file as the _EDD variant used
            /// by the table image and the custom-table type. Confusing the two names points to a
            /// different resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelPoint.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_CT_SelPoint_1"}) };
            }
            /// <summary>
            /// Semiautomatic X-value entry. It reuses the selected-X-point drawing but is tied to
            /// LE_SemiautomaticXValue_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_LinTableSelXPoint.svg"),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.LE_SemiautomaticXValue_1"}) };
            }
            /// <summary>
            /// The verbatim string keeps the hyphen and plus signs in the file name exactly as
            /// written. They must match the resource name character for character.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"D_Thin-plate+rectangular+ISO+1438.svg") };
            }
            /// <summary>
            /// Second dynamic SIL logo, used for the checksum comparison. Its visibility list holds
            /// the change counter, the current and stored CRC values, the stored timestamp and the
            /// operating hours.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_878202117_1226187659_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                   new DependencyAttribute(typeof(SILChecksumComparison_878202117_1226187659_1_Image_GlobalDep),
                         new string[] {
                               @"Parameters.STD_SWOptionActiveOverview_1",
                               @"Parameters.STD_SWOptionEnabledOverview_1"}),
                   new ParameterSelectedForVisibilityAttribute(new string[] {
                         @"Parameters.HO_ConfigChangedCounter_1",
                         @"Parameters.SIL_CRCOperatorCurrent_1",
                         @"Parameters.SIL_CRCOperatorStored_1",
                         @"Parameters.SIL_CRCOperatorStoredTimeStamp_1",
                         @"Parameters.SPV_OperationHours_1"}) };
            }
            /// <summary>
            /// Progress image for the checksum comparison, drawn from ProgressBar3Small.png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_878202117_1226187659_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png") };
            }
            /// <summary>
            /// Cylindrical linearization drawing with no visibility list. The method name is
            /// spelled as written and must be referenced exactly that way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinder.svg") };
            }
            /// <summary>
            /// Check-mark symbol that closes the proof test. It shares its file with the
            /// end-of-SIL-locking image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_931149067_229517754_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg") };
            }
            /// <summary>
            /// Progress image for the end of the proof test, using the full-size ProgressBar.png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_931149067_229517754_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png") };
            }
            /// <summary>
            /// Palmer-Bowlus flume drawing with a constant path and no parameter binding.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"PalmerBowlusFlume.svg") };
            }
            /// <summary>
            /// Progress image for the mapping-active step, the third user of ProgressBar2Small.png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentMappingActive_965257568_962483123_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png") };
            }
            /// <summary>
            /// Current and voltage baseline picture for the voltage-deviation step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"Commissioning_Current_Voltage_Baseline.svg") };
            }
            /// <summary>
            /// Progress image for the same step. It uses 5Arrow1.png instead of a ProgressBar file,
            /// so it does not follow the ProgressBar naming used by the other progress entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png") };
            }
            /// <summary>
            /// Warning symbol for the SIL precondition step. It has a constant path and no
            /// visibility list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILPrecondition_996330543_1226187659_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new NoConstraintsAttribute(),
                   new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Warning_medium_TEST.svg") };
            }
            #endregion
}
}
