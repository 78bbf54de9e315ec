/*
 * Supplies the decorator arrays that attach pictures and menu layouts to entries of the online
 * parameter set. Every method is a private static factory that builds and returns a new array on
 * each call. Each array always starts with a no-constraints attribute, followed by either an image
 * path or menu attributes. Image entries name a file under the image resources folder. Some image
 * entries add a visibility rule keyed on a parameter selection, and a few use a dynamic path tied
 * to a dependency type that watches named parameters. The last two methods give the upload and
 * supervision menus an expert style with method write access and bind their item lists to list
 * types.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedAttributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Properties;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicEDD;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.Properties;
using CoDIA.Extension.Frameworks.Services.DynamicEDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedAttributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Simulation.Settings.Attributes;

using CoDIA.Extension.Frameworks.Services.DynamicViews;
using CoDIA.Extension.Frameworks.Services.DynamicViews.ExtendedAttributes;
using CoDIA.Extension.Frameworks.Services.DynamicViews.Attributes;
using CoDIA.Extension.Frameworks.Services.DynamicViews.BaseClasses;

using CoDIA.Extension.Frameworks.DataObjects.Settings.Attributes;

using CoDIA.BasicDataTypes.Properties;

using CoDIA.Services.DynamicViews.Properties;
using CoDIA.Services.DynamicViews.DynamicViewModules.ExtendedProperties.Properties;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

                /// <summary>
                /// Picture for the full setting of a flume or weir application. The path is marked
                /// dynamic rather than constant. The dependency attribute hands the application
                /// type and medium type parameters to its GlobalDep type, so changes in either are
                /// routed there and not to this array. The visibility list names the full parameter
                /// with no value after a colon, unlike the bin and tank entries below, so it is
                /// keyed on that parameter alone.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"Full_Flumes_Weirs.svg"),
                new DependencyAttribute(typeof(SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_GlobalDep), new string[] { @"Parameters.LE_ApplicationType_1", @"Parameters.SMR_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.LE_Full_1"})
            };
        }

        /// <summary>
        /// First of six bin-type pictures, each tied to one value of the bin type parameter through
        /// the text after the colon. Here 5496 picks the bunker picture. The crusher, feed hopper,
        /// silo, workbench and stockpile entries below use 5498, 5495, 5494, 734 and 5497. No two
        /// of these values repeat, so keep any new bin entry's value distinct from them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeBunkerHalde.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:5496"})
            };
        }

        /// <summary>
        /// Same shape as the bunker entry, keyed on bin type value 5498. Only the file name and the
        /// value differ, so adding another bin picture means changing both together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeCrusherBelt.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:5498"})
            };
        }

        /// <summary>
        /// The picture loaded is the buffer silo file named in the path attribute, keyed on value
        /// 5495. The method name plays no part in choosing the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_BufferSilo.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:5495"})
            };
        }

        /// <summary>
        /// Silo picture, shown for bin type value 5494.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_Silo.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:5494"})
            };
        }

        /// <summary>
        /// Workbench picture for the bin type parameter at value 734. The liquid workbench entry
        /// below keys on the tank type parameter instead, with its own value and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_WorkbenchTest.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:734"})
            };
        }

        /// <summary>
        /// Stockpile profile picture for bin type value 5497. It closes the bin-type group, whose
        /// six values are all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_Stock_pile_profile.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_BinType_1:5497"})
            };
        }

        /// <summary>
        /// Tank-type pictures follow the bin-type pattern but key on the tank type parameter. The
        /// values 5491, 5433, 730, 5489, 5490 and 5492 each pick one liquid vessel picture, and
        /// this standard picture takes 5491.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeStandard.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:5491"})
            };
        }

        /// <summary>
        /// Dosing vessel picture for tank type value 5433.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeDosingVessel.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:5433"})
            };
        }

        /// <summary>
        /// Liquid workbench picture, selected by tank type value 730. Its file is separate from the
        /// solid workbench file used by the bin-type entry.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liquid_WorkbenchTest.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:730"})
            };
        }

        /// <summary>
        /// Stirred vessel picture, keyed on tank type value 5489.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeVesselWithAgitator.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:5489"})
            };
        }

        /// <summary>
        /// Storage vessel picture for tank type value 5490.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeStorage.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:5490"})
            };
        }

        /// <summary>
        /// This entry loads the same agitator file as the stirred vessel entry, under value 5492
        /// instead of 5489. Either selection therefore shows that one picture.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeVesselWithAgitator.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.SMR_TankType_1:5492"})
            };
        }

        /// <summary>
        /// This entry has no visibility list. The picture carries no selection condition, only its
        /// fixed path.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDFinish_1717611987_547247777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")
            };
        }

        /// <summary>
        /// Progress pictures for the SPD steps (finish, configuration, information and baseline)
        /// all point to the same arrow file. Replacing that one file changes every such step's
        /// indicator at once.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDFinish_1717611987_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png")
            };
        }

        /// <summary>
        /// Configuration step progress picture, which shares the arrow file with the other SPD
        /// steps.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDConfiguration_1743787440_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png")
            };
        }

        /// <summary>
        /// The diagnostic, mainboard and foam detection HART variable entries all share the small
        /// progress bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FDFMR6xBDiagnosticSettings_1749759851_472995744_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")
            };
        }

        /// <summary>
        /// Constant picture for the locked-device information entry, with no selection condition
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1861777166_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked_Full_optimize.svg")
            };
        }

        /// <summary>
        /// The second small progress bar file is shared by the locked information, mapping, HART
        /// output and HART information entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1861777166_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }

        /// <summary>
        /// The SIL logo path here is dynamic. It is tied through its own GlobalDep type to the
        /// software option active and enabled overview parameters, so changes in those two
        /// parameters are routed to that type. The SIL lock end entry below repeats this setup with
        /// a separate dependency type, so editing one does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_1862341956_1226187659_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                new DependencyAttribute(typeof(SILLockOutputSettings_1862341956_1226187659_1_Image_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// The third small progress bar file is used only by the two SIL lock entries, output
        /// settings and end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_1862341956_1226187659_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png")
            };
        }

        /// <summary>
        /// Fixed picture for the sphere linearization setup. It has no dependency and no visibility
        /// list.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_8_SetupLinSphereOrHoriCylind.svg")
            };
        }

        /// <summary>
        /// Information step picture, a fixed path with no condition.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDInformation_1895472939_547247777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Warning_medium_TEST.svg")
            };
        }

        /// <summary>
        /// Information step progress picture, which shares the arrow file with the other SPD steps.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDInformation_1895472939_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png")
            };
        }

        /// <summary>
        /// Baseline step picture, a fixed path.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDBaseline_1904843212_547247777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Commissioning_Current_Voltage_Baseline.svg")
            };
        }

        /// <summary>
        /// Baseline step progress picture, again the shared arrow file.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SPDBaseline_1904843212_547247777_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png")
            };
        }

        /// <summary>
        /// U-shaped flume picture for the adjustment entry, with a fixed path and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"D_U-ShapedFlume.svg")
            };
        }

        /// <summary>
        /// Fixed picture for the mainboard entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSMainboard_1953886542_87794600_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Medium_Heartbeat_small_.svg")
            };
        }

        /// <summary>
        /// Mainboard progress picture, which shares the small progress bar file with the diagnostic
        /// and foam detection entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSMainboard_1953886542_87794600_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")
            };
        }

        /// <summary>
        /// The full-size progress bar file is used by the two SIL proof entries, select procedure
        /// and result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofSelectProcedure_1981038770_229517754_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png")
            };
        }

        /// <summary>
        /// Mapping picture with a dynamic path. It depends on the same application type and medium
        /// type parameters as the full flume entry, through its own GlobalDep type. Unlike that
        /// entry, it has no visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"2_8_Liq_Measuring_Map.svg"),
                new DependencyAttribute(typeof(MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image_GlobalDep), new string[] { @"Parameters.LE_ApplicationType_1", @"Parameters.SMR_MediumType_1" })
            };
        }

        /// <summary>
        /// Mapping progress picture, using the second small progress bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }

        /// <summary>
        /// Mirrors the SIL lock output entry: the same file and the same two software option
        /// parameters, but bound to this entry's own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_1994034487_1226187659_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                new DependencyAttribute(typeof(SILLockEnd_1994034487_1226187659_1_Image_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// SIL lock end progress picture, the third small progress bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_1994034487_1226187659_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png")
            };
        }

        /// <summary>
        /// Large HART picture for the output settings entry. The same file is reused by the HART
        /// information entry.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] HARTOutputSettings_2052310154_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg")
            };
        }

        /// <summary>
        /// HART output progress picture, the second small progress bar file.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] HARTOutputSettings_2052310154_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }

        /// <summary>
        /// Foam detection progress picture, the small progress bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionHARTVariables_2089232883_472995744_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")
            };
        }

        /// <summary>
        /// SIL proof result progress picture, which shares the full-size bar file with the select
        /// procedure entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofResult_2132012284_229517754_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png")
            };
        }

        /// <summary>
        /// Large HART picture for the information entry, the same file as the output settings
        /// entry.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] HARTInformationLP_2147143859_962483123_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg")
            };
        }

        /// <summary>
        /// HART information progress picture, the second small progress bar file.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] HARTInformationLP_2147143859_962483123_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }

        /// <summary>
        /// Upload root menu in expert style with method write access. Its item list is dynamic: it
        /// comes from the Upload_Root_MenuItemsList type, paired with a flag array of seventeen
        /// entries. All seventeen flags are true, so none is treated differently from the rest. The
        /// dependency attribute names a GlobalDep type but lists no parameters, unlike the image
        /// dependencies above.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodWriteAvailable),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[]{true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true}),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
            };
        }

        /// <summary>
        /// Supervision menu with the same style and access as the upload root. Its item list uses
        /// the constant list attribute and has no dependency attribute, so this array binds the
        /// list type with no flags and no parameter links.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodWriteAvailable),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

    }
}
