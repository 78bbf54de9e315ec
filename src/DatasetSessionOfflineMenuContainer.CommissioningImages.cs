/*
 * Supplies, for each illustration on the offline setup pages, the decorator attributes that say
 * which image file to load from the ImageResources group and when it shows. Each private static
 * method builds and returns its own attribute array, and the methods share no state. Most entries
 * pair a fixed image path with a visibility rule. That rule names either a selected parameter or
 * one value of a selection parameter. A few entries use a dynamic path plus a dependency, so the
 * drawing can follow another parameter's value. Progress-bar images and the plain linearization
 * pictures carry no visibility rule.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		
		
		/// <summary>
		/// One diagram serves three output fields: the visibility list names the lower range value,
		/// the process-variable current and the upper range value, so this file is tied to all
		/// three parameter names rather than one image per field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Image_Attrs() {
			// A new array is created on every call, so a caller that alters the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_LowerRangeValueOutput_1", "Parameters.STDCO_ProcessVariableOutputCurrent_1", "Parameters.STDCO_UpperRangeValueOutput_1"}),
			};
		}
		
		/// <summary>
		/// Progress image for the output-settings page; having no visibility attribute, it is not
		/// tied to any selected parameter. Other pages use their own numbered progress files: 3 for
		/// the units and liquid setup pages, 4 for SPD and 1 for device information.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};
		}
		
		/// <summary>
		/// Rahmen_leer.svg is reused by many entries: HART variable assignment, failure behaviour,
		/// failure current, loop current mode, temperature, device name, long tag and both
		/// custom-unit fields. They differ only in the parameter that makes them visible, so
		/// replacing this one file changes all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_AssignHartVariables_1"}),
			};
		}
		
		/// <summary>
		/// The current range output gets its own diagram file instead of the shared frame image,
		/// shown for Parameters.STDCO_CurrentRangeOutput_1 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
			};
		}
		
		/// <summary>
		/// Same frame image as its neighbours; only the parameter name
		/// Parameters.STDCO_FailureBehaviorCurrentOut_1 tells this entry apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
			};
		}
		
		/// <summary>
		/// Shown for the failure current parameter; the file is shared with the failure-behaviour
		/// entry above, so both fields display the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_FailureCurrent_1"}),
			};
		}
		
		/// <summary>
		/// Keyed to the local loop-current-mode parameter, which carries the Local_ prefix like the
		/// HART variable assignment entry rather than an STDCO_ one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_LoopCurrentMode_1"}),
			};
		}
		
		/// <summary>
		/// Same progress file as the liquid setup page, so the units page and that page show the
		/// same progress state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
			};
		}
		
		/// <summary>
		/// Unlike the constant-path entries, the path here is dynamic and comes with a dependency
		/// on Parameters.SMR_MediumType_1 through the matching _GlobalDep type. The shown drawing
		/// can therefore follow the medium type instead of staying fixed on
		/// 2_1_Liquid_Distance.svg. The image is still only visible when the length parameter is
		/// selected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"}),
			};
		}
		
		/// <summary>
		/// Built like the length entry, with the same medium-type dependency but its own _GlobalDep
		/// type and the level file. Changing the dependency parameter list in one of the two does
		/// not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"}),
			};
		}
		
		/// <summary>
		/// Although it sits on the same units page as the dynamic length and level images,
		/// temperature uses a constant path and has no medium-type dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"}),
			};
		}
		
		/// <summary>
		/// Progress image for the SPD activation page, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};
		}
		
		/// <summary>
		/// Progress image for the device information page, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
			};
		}
		
		/// <summary>
		/// The device name uses the shared frame image, while the order-code parts and serial
		/// number below use Tag.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceName_1"}),
			};
		}
		
		/// <summary>
		/// The three order-code parts and the serial number each point at Tag.svg with their own
		/// parameter name, so editing that file changes all four illustrations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
			};
		}
		
		/// <summary>
		/// Second order-code part; identical to the first apart from the parameter name in the
		/// visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
			};
		}
		
		/// <summary>
		/// Third order-code part; same file and shape as the two before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
			};
		}
		
		/// <summary>
		/// Serial number entry, also drawn with Tag.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
			};
		}
		
		/// <summary>
		/// The long tag is keyed to an HO_ parameter, unlike the STD_ names used by the other
		/// device-information entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_LongTag_1"}),
			};
		}
		
		/// <summary>
		/// With no visibility attribute, this image is not switched by a selected parameter or
		/// value, unlike the CstLinType entries. Its file name lacks the NoPara suffix that the
		/// per-value angled-bottom image uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"),
			};
		}
		
		/// <summary>
		/// Like the angled-bottom picture, this has a constant path and no visibility rule. It
		/// points at the linear file without the NoPara suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinear.svg"),
			};
		}
		
		/// <summary>
		/// A dynamic path whose dependency is on Parameters.HO_ExpandedDeviceType_1 rather than the
		/// medium type, and which has no visibility attribute. The tank-type overview can therefore
		/// vary with that parameter wherever the page shows it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_4_LiquiTankType_EDD_43.svg"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MeasurementAdjustsLiquid_689514908_962483123_1_Image_GlobalDep), new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
			};
		}
		
		/// <summary>
		/// Reuses ProgressBar3Small.png, the same file as the units page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
			};
		}
		
		/// <summary>
		/// The text after the colon ties this image to one value of Parameters.SMR_TankType_1
		/// rather than to the parameter merely being selected. Each tank-type entry uses a
		/// different value, and only the value and file change between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStandard.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5491"}),
			};
		}
		
		/// <summary>
		/// Dosing-vessel drawing, tied to its own tank-type value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeDosingVessel.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5433"}),
			};
		}
		
		/// <summary>
		/// Unlike the other tank-type entries, which use 2_4_ files, the workbench-test value
		/// points at a 2_2_ file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liquid_WorkbenchTest.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:730"}),
			};
		}
		
		/// <summary>
		/// Uses the same file as the vessel-with-agitator entry further down, so these two
		/// tank-type values show an identical drawing, and editing that file affects both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5489"}),
			};
		}
		
		/// <summary>
		/// Storage-vessel drawing for its own tank-type value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5490"}),
			};
		}
		
		/// <summary>
		/// Shares 2_4_LiquiTankTypeVesselWithAgitator.svg with the stirred-vessel entry above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_TankType_1:5492"}),
			};
		}
		
		/// <summary>
		/// Shown when the custom-unit parameter is selected, using the shared frame image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CustomUnit_1"}),
			};
		}
		
		/// <summary>
		/// The custom-unit text field has a separate entry from the custom unit, though both use
		/// the same frame file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CustomUnitText_1"}),
			};
		}
		
		/// <summary>
		/// From here on, each linearization-type value of Parameters.LE_CstLinType_1 selects its
		/// own NoPara drawing; the value after the colon decides which one applies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33169"}),
			};
		}
		
		/// <summary>
		/// Uses the pyramid-bottom file, the same as the PyramidBottom entry at the end, so conical
		/// and pyramid bottoms look alike here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33170"}),
			};
		}
		
		/// <summary>
		/// The custom-table value uses a table selection picture instead of a SetupLin...NoPara
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33171"}),
			};
		}
		
		/// <summary>
		/// Horizontal-cylinder drawing for its own linearization-type value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:32929"}),
			};
		}
		
		/// <summary>
		/// The per-value linear image is the NoPara variant of the file used by the page-level
		/// linear image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33183"}),
			};
		}
		
		/// <summary>
		/// When no linearization is chosen, the general 2_9_SetupLinAll.svg overview is shown
		/// instead of a shape-specific drawing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:32989"}),
			};
		}
		
		/// <summary>
		/// Same file as the conical-bottom entry; only the linearization-type value differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33188"}),
			};
		}
	}
}
