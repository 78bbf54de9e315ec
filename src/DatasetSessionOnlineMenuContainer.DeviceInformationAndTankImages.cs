/*
 * Supplies the picture settings for one device's online configuration menus as static factory
 * methods, one per page image, page progress image or parameter image. Each method returns a new
 * array of decorator attributes for the framework to attach to that menu item. Every array begins
 * with a NoConstraintsAttribute and an image path in the "ImageResources" set. Parameter images
 * add a visibility attribute naming the parameter path they belong to, and some page images add a
 * dependency attribute that binds a _GlobalDep type to the device parameters it reads. The methods
 * share no state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Pathing;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.AttributeProvider.Framework;
using CoDIA.Extension.AttributeProvider.Framework.EDD;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds a parameter image: an SVG frame plus a visibility attribute naming exactly one
        /// parameter path. A new array is built on every call, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STDCO_FailureCurrent_1"})};
        }
        /// <summary>
        /// Same three-part pattern as the failure-current entry, but for a parameter with the
        /// Local_ prefix. Parameter paths are plain strings, so a misspelt path still compiles and
        /// is only wrong when the framework looks it up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_LoopCurrentMode_1"})};
        }
        /// <summary>
        /// Page image with only a constant path, so the same SVG is used for this page whatever the
        /// device reports.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"D_Broad-crested+weir+ISO+3846.svg")};
        }
        /// <summary>
        /// Progress images in this file are PNGs from the same "ImageResources" set as the SVG page
        /// pictures, and they never carry visibility or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar3Small.png")};
        }
        /// <summary>
        /// One of only two entries here with all four attributes: a dynamic image path, a
        /// dependency and a visibility path. The path given is the one named here, and the
        /// dependency binds the matching _GlobalDep type to SMR_MediumType_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"2_1_Liquid_Distance.svg"), (new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_GlobalDep),new String[]{"Parameters.SMR_MediumType_1"})),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SU_Length_1"})};
        }
        /// <summary>
        /// Mirrors the Length entry under the same page ID, with the same dependency on
        /// SMR_MediumType_1 but its own _GlobalDep type, image and visibility path. If one of these
        /// dependencies is changed, the other probably needs the same change to keep the two
        /// pictures consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"2_1_Liquid_Level.svg"), (new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_GlobalDep),new String[]{"Parameters.SMR_MediumType_1"})),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SU_LevelWithConversion_1"})};
        }
        /// <summary>
        /// Unlike its Length and LevelWithConversion siblings on this page, the temperature
        /// parameter uses the constant empty frame with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SU_Temperature_1"})};
        }
        /// <summary>
        /// Dynamic SIL logo whose dependency lists two parameter paths, the active and the enabled
        /// software option overviews; the order in the string array is the order the _GlobalDep
        /// type is given them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILApplicationFMRxxB_459704332_1226187659_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"Medium_SIL_Logo.svg"), (new DependencyAttribute(typeof(SILApplicationFMRxxB_459704332_1226187659_1_Image_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}))};
        }
        /// <summary>
        /// Progress picture paired with the SIL application page above; the two methods share the
        /// name prefix and IDs, which is the only link between them in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILApplicationFMRxxB_459704332_1226187659_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar2Small.png")};
        }
        /// <summary>
        /// Sensor page picture is constant, with no dependency, although the other pages under this
        /// name prefix group use dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMRxxBSensor_466773800_87794600_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Medium_Heartbeat_small_.svg")};
        }
        /// <summary>
        /// Same progress PNG as the SIL application page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMRxxBSensor_466773800_87794600_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar2Small.png")};
        }
        /// <summary>
        /// Constant page picture for the pipe variant of the measurement adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentManningPipe_483178500_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Pipe_profile_type.svg")};
        }
        /// <summary>
        /// Constant picture for the standard formula page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentStandardFormula_490146666_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"StandardFormula.svg")};
        }
        /// <summary>
        /// This page has only a progress image among the entries here; no page picture is built for
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar4Small.png")};
        }
        /// <summary>
        /// Constant page picture, no visibility or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"IsoVenturi.svg")};
        }
        /// <summary>
        /// Progress image for the device information page whose parameter images follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar1Small.png")};
        }
        /// <summary>
        /// Device name uses the empty frame like the long tag, while the order code parts and
        /// serial number use Tag.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STD_ENPDeviceName_1"})};
        }
        /// <summary>
        /// First of three order code parts; each part has its own parameter path ending in APS1,
        /// APS2 or APS3, all sharing Tag.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Tag.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
        }
        /// <summary>
        /// Identical to the APS1 entry except for the visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Tag.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})};
        }
        /// <summary>
        /// Identical to the APS1 entry except for the visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Tag.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
        }
        /// <summary>
        /// Serial number shares Tag.svg with the order code parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Tag.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.STD_ENPDeviceSerialNumber_1"})};
        }
        /// <summary>
        /// The parameter path carries the HO_ prefix rather than STD_, though the image is the same
        /// empty frame as the device name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.HO_LongTag_1"})};
        }
        /// <summary>
        /// Constant picture for the angled-bottom linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_9_SetupLinAngledBottom.svg")};
        }
        /// <summary>
        /// Dynamic mapping picture whose dependency reads two values, LE_ApplicationType_1 and
        /// SMR_MediumType_1, the only dependency here that combines an application type with the
        /// medium type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"2_8_Liq_Measuring_Map.svg"), (new DependencyAttribute(typeof(MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image_GlobalDep),new String[]{"Parameters.LE_ApplicationType_1","Parameters.SMR_MediumType_1"}))};
        }
        /// <summary>
        /// Progress PNG shared with several other pages; each call still builds its own attribute
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar2Small.png")};
        }
        /// <summary>
        /// Constant picture for the linear linearization page, a sibling of the angled-bottom
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_9_SetupLinLinear.svg")};
        }
        /// <summary>
        /// Constant picture for the flow table page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowTable_588939462_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"LinTableSelPoint_EDD.svg")};
        }
        /// <summary>
        /// Same dynamic SIL logo and two-parameter dependency as the other SIL pages, bound to this
        /// page's own _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMediumFMRxxB_639882709_1226187659_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"Medium_SIL_Logo.svg"), (new DependencyAttribute(typeof(SILMediumFMRxxB_639882709_1226187659_1_Image_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}))};
        }
        /// <summary>
        /// Uses ProgressBarSmall.png, the file without a digit, also used by the SIL locked and
        /// end-of-heartbeat pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMediumFMRxxB_639882709_1226187659_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBarSmall.png")};
        }
        /// <summary>
        /// SIL measurement page, built the same way as the SIL medium page, with its own dependency
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementFMRxxB_644184614_1226187659_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"Medium_SIL_Logo.svg"), (new DependencyAttribute(typeof(SILMeasurementFMRxxB_644184614_1226187659_1_Image_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}))};
        }
        /// <summary>
        /// Same progress PNG as the SIL application and sensor pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementFMRxxB_644184614_1226187659_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar2Small.png")};
        }
        /// <summary>
        /// SIL locked page uses the same logo and the same two watched parameters as the other SIL
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_654394182_1226187659_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"Medium_SIL_Logo.svg"), (new DependencyAttribute(typeof(SILLocked_654394182_1226187659_1_Image_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}))};
        }
        /// <summary>
        /// Progress image shared with the SIL medium page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_654394182_1226187659_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBarSmall.png")};
        }
        /// <summary>
        /// Constant page picture for the trapezoidal weir.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"D_Trapezoidal+weir.svg")};
        }
        /// <summary>
        /// Constant picture for the closing page of the heartbeat group, which shares the 87794600
        /// ID with the sensor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_671768428_87794600_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"1_New_symbols_Check_mediumTEST.svg")};
        }
        /// <summary>
        /// Progress image for the closing heartbeat page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_671768428_87794600_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBarSmall.png")};
        }
        /// <summary>
        /// Dynamic tank type picture whose dependency reads HO_ExpandedDeviceType_1 instead of a
        /// medium or option parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources",@"2_4_LiquiTankType_EDD_43.svg"), (new DependencyAttribute(typeof(MeasurementAdjustsLiquid_689514908_962483123_1_Image_GlobalDep),new String[]{"Parameters.HO_ExpandedDeviceType_1"}))};
        }
        /// <summary>
        /// Progress image for the liquid adjustment page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar3Small.png")};
        }
        /// <summary>
        /// First of four tank type pictures bound to the same SMR_TankType_1 path; they differ only
        /// in the picture and in the number after the colon in the visibility string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_4_LiquiTankTypeStandard.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SMR_TankType_1:5491"})};
        }
        /// <summary>
        /// Same path as the other tank type entries, with its own suffix after the colon and a
        /// dosing vessel picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_4_LiquiTankTypeDosingVessel.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SMR_TankType_1:5433"})};
        }
        /// <summary>
        /// The picture file has the 2_2 prefix while its tank type siblings use 2_4; the visibility
        /// string follows the same path-colon-number form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_2_Liquid_WorkbenchTest.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SMR_TankType_1:730"})};
        }
        /// <summary>
        /// Last tank type picture; adding another one means a new method with the same path, a new
        /// suffix after the colon and its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources",@"2_4_LiquiTankTypeVesselWithAgitator.svg"),new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SMR_TankType_1:5489"})};
        }
    }
}
