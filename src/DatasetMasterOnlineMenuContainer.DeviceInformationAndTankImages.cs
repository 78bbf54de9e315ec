/*
 * Each static method builds and returns a new array of decorator attributes that describes one
 * picture in the online menu container. The first entry is always a NoConstraintsAttribute, and
 * the second is an image path under the "ImageResources" resource. A constant path fixes the file.
 * A dynamic path names a default file and is followed by a DependencyAttribute that lists a
 * dependency type and the parameter paths it refers to. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute that ties the picture to a parameter path. The methods
 * share no state and call nothing else here, so they can be called in any order and as often as
 * needed.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Help;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Struct;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Struct;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Empty frame for the failure-current field, bound through the visibility entry to
		/// "Parameters.STDCO_FailureCurrent_1". A fresh array and fresh attribute objects are
		/// created on every call, so changing one result never affects another caller's copy.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_FailureCurrent_1"})
			};
		}
		/// <summary>
		/// Same three-part layout as the failure-current frame, bound to the local loop current
		/// mode parameter instead. The parameter path is a plain string literal, so renaming the
		/// parameter elsewhere needs a matching edit here; the compiler will not catch a mismatch.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_LoopCurrentMode_1"})
			};
		}
		/// <summary>
		/// Only two attributes, with no visibility or dependency entry, so nothing in this array
		/// links the weir picture to any parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Broad-crested+weir+ISO+3846.svg")
			};
		}
		/// <summary>
		/// Progress bars in this file are PNG files, unlike the SVG pictures. They never carry a
		/// visibility or dependency entry, and the number in the file name is the only part that
		/// varies between menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
			};
		}
		/// <summary>
		/// Four attributes instead of three. The dynamic path gives "2_1_Liquid_Distance.svg" as
		/// the default file, the dependency entry names its own GlobalDep type together with the
		/// medium type parameter, and the visibility entry binds the picture to the length unit
		/// parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"})
			};
		}
		/// <summary>
		/// Same four-part layout as the length picture, with a different default file and
		/// dependency type. It lists the same medium type parameter path, so a rename of that
		/// parameter must be applied to both arrays.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"})
			};
		}
		/// <summary>
		/// Unlike the length and level pictures, the temperature frame is constant and has no
		/// dependency entry. Nothing here links it to the medium type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"})
			};
		}
		/// <summary>
		/// Dynamic logo whose dependency lists two parameter paths, the active and the enabled
		/// software option overviews. The same default file and the same pair of paths recur in the
		/// SIL medium, measurement and locked arrays, and each of those uses its own dependency
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILApplicationFMRxxB_459704332_1226187659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILApplicationFMRxxB_459704332_1226187659_1_Image_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Constant progress bar for the SIL application menu, using the "2" variant of the small
		/// bar.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILApplicationFMRxxB_459704332_1226187659_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}
		/// <summary>
		/// Constant image only, with no dependency, even though the SIL menus that use dynamic
		/// logos have one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMRxxBSensor_466773800_87794600_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")
			};
		}
		/// <summary>
		/// Progress bar for the sensor menu. It uses the same file as the SIL application menu but
		/// is built separately, so changing one leaves the other unchanged.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FMRxxBSensor_466773800_87794600_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}
		/// <summary>
		/// Constant pipe profile picture with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentManningPipe_483178500_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Pipe_profile_type.svg")
			};
		}
		/// <summary>
		/// Constant formula picture with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentStandardFormula_490146666_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StandardFormula.svg")
			};
		}
		/// <summary>
		/// Uses the "4" variant, which no other menu in this file uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
			};
		}
		/// <summary>
		/// Constant flume picture with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "IsoVenturi.svg")
			};
		}
		/// <summary>
		/// Uses the "1" variant, which appears only in this device information menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
			};
		}
		/// <summary>
		/// The device name uses the empty frame, while the order code and serial number entries
		/// below use "Tag.svg".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceName_1"})
			};
		}
		/// <summary>
		/// The three order code arrays and the serial number array are identical except for the
		/// parameter path in the visibility entry. Editing the tag image therefore means editing
		/// all four.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
			};
		}
		/// <summary>
		/// Differs from the previous array only in the "APS2" parameter path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
			};
		}
		/// <summary>
		/// Differs from the previous arrays only in the "APS3" parameter path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
			};
		}
		/// <summary>
		/// Same tag picture, bound to the serial number parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
			};
		}
		/// <summary>
		/// The long tag entry uses the empty frame rather than "Tag.svg", so it matches the device
		/// name entry and not the other tag entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_LongTag_1"})
			};
		}
		/// <summary>
		/// Constant picture for the angled bottom linearisation, with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg")
			};
		}
		/// <summary>
		/// Dynamic picture whose dependency lists two paths, the application type first and then
		/// the medium type. The array has no visibility entry, so it is not bound to any selected
		/// parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_8_Liq_Measuring_Map.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image_GlobalDep), new string[] {"Parameters.LE_ApplicationType_1", "Parameters.SMR_MediumType_1"})
			};
		}
		/// <summary>
		/// Progress bar for the mapping menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}
		/// <summary>
		/// Constant picture for linear linearisation.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinear.svg")
			};
		}
		/// <summary>
		/// Constant table picture with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentFlowTable_588939462_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LinTableSelPoint_EDD.svg")
			};
		}
		/// <summary>
		/// Same default logo and same two option overview paths as the SIL application array,
		/// paired with a different dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILMediumFMRxxB_639882709_1226187659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILMediumFMRxxB_639882709_1226187659_1_Image_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Uses the plain "ProgressBarSmall.png", with no number in the name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILMediumFMRxxB_639882709_1226187659_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
			};
		}
		/// <summary>
		/// Same default logo and paths again, paired with the measurement menu's own dependency
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILMeasurementFMRxxB_644184614_1226187659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILMeasurementFMRxxB_644184614_1226187659_1_Image_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Same progress file as the SIL application and sensor menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILMeasurementFMRxxB_644184614_1226187659_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}
		/// <summary>
		/// Last of the four SIL logo arrays. Like the others, it lists the active overview before
		/// the enabled overview.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLocked_654394182_1226187659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLocked_654394182_1226187659_1_Image_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Same unnumbered progress bar as the SIL medium menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLocked_654394182_1226187659_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
			};
		}
		/// <summary>
		/// Constant trapezoidal weir picture.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "D_Trapezoidal+weir.svg")
			};
		}
		/// <summary>
		/// Constant check picture for the end-of-heartbeat menu, with no parameter binding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_671768428_87794600_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
			};
		}
		/// <summary>
		/// Unnumbered progress bar, shared in file name with the SIL medium and locked menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_671768428_87794600_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
			};
		}
		/// <summary>
		/// Dynamic tank type picture with "2_4_LiquiTankType_EDD_43.svg" as its default. Its
		/// dependency lists only the expanded device type parameter, not the tank type parameter
		/// that the four per-type images below refer to.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_4_LiquiTankType_EDD_43.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustsLiquid_689514908_962483123_1_Image_GlobalDep), new string[] {"Parameters.HO_ExpandedDeviceType_1"})
			};
		}
		/// <summary>
		/// Progress bar for the liquid menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
			};
		}
		/// <summary>
		/// The visibility path adds a colon and a number after "Parameters.SMR_TankType_1". The
		/// four tank type arrays all name that same parameter and differ only in this suffix and in
		/// the image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStandard.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5491"})
			};
		}
		/// <summary>
		/// Same parameter as the previous array with a different suffix after the colon, paired
		/// with the dosing vessel picture.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeDosingVessel.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5433"})
			};
		}
		/// <summary>
		/// The workbench picture takes its file name from the "2_2" group, unlike the other tank
		/// type pictures, which use "2_4". Its visibility path has its own suffix after the colon.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liquid_WorkbenchTest.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:730"})
			};
		}
		/// <summary>
		/// Last of the tank type arrays, paired with the agitator vessel picture and its own
		/// suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5489"})
			};
		}
	}
}
