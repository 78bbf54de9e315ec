/*
 * Supplies, for each offline setup page of the HART device model, the attribute sets that decorate
 * its pictures: which image file to show, which progress bar to show, and which parameters a
 * picture is tied to for visibility. Every method is a private static factory. Each one builds a
 * fresh list, adds a NoConstraintsAttribute and an image path attribute, adds a
 * DependencyAttribute and a ParameterSelectedForVisibilityAttribute where needed, and returns the
 * list as a new array. Methods that share a name prefix belong to one page, and the end of each
 * name gives the item the picture goes with. No method reads or writes shared state, so they can
 * be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Utils;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Editors;
    using global::CoDIA.Services.ImageService;
    using global::CoDIA.Services.ImageService.Implementation.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TranslationSelectors;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueSelectors;
    using global::CoDIA.Extension.EDDDataTypes.User;
    using global::CoDIA.Extension.EDDDataTypes.Standard;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.EDDDataTypes.EDDStandard;

	//Generated container class 'DatasetMasterOfflineMenuContainer'
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
        /// <summary>
        /// Builds the main picture attributes for the output settings page. The single visibility
        /// attribute lists three parameters, so one picture is linked to the lower range value, the
        /// output current and the upper range value together rather than to one of them. The list
        /// capacity is only an initial size hint. The returned array always holds exactly the three
        /// entries added here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1", "Parameters.STDCO_ProcessVariableOutputCurrent_1",
							"Parameters.STDCO_UpperRangeValueOutput_1" }));
			// ToArray copies the list into a new array on every call, so a caller that alters the
			// returned array does not change what later calls return.
			return result.ToArray();
		}
		/// <summary>
		/// Progress bar for the output page. It has no visibility attribute, so this picture is not
		/// tied to any parameter. The page uses the file with 5 in its name, while the other pages
		/// here use the files with 1, 3 or 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"));
			return result.ToArray();
		}
		/// <summary>
		/// Item picture for the HART variable assignment entry. It uses the same frame file as many
		/// items on this and the other pages, so editing that file changes all of them. Among those
		/// methods, only the parameter in the visibility attribute tells one item from another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Current range item. Unlike its neighbours, it gets a diagram file of its own rather than
		/// the shared frame file, and it is still tied to exactly one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Failure behaviour item. It differs from the failure current item below only in the
		/// parameter named for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Failure current item, tied to its own STDCO_ parameter and showing the shared frame
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureCurrent_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Loop current mode item. Its parameter name starts with Local_, like the assignment item
		/// above, while the other output items name STDCO_ parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_LoopCurrentMode_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Progress bar for the units page. It uses the same file as the tank type page's progress
		/// bar further down, so both pages show the same bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"));
			return result.ToArray();
		}
		/// <summary>
		/// Length item on the units page. Its image path is dynamic rather than constant, and the
		/// file named here is the starting one. A DependencyAttribute then names the GlobalDep type
		/// made for this item, together with the medium type parameter that is passed to it. The
		/// visibility attribute comes last and names the length parameter, so the dependency
		/// parameter and the visibility parameter are different values. This is the only layout in
		/// the file with four entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(5);
			result.Add(new NoConstraintsAttribute());
			result.Add(new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"));
			result.Add(new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Level item. It follows the same four-entry layout as the length item above, with its own
		/// GlobalDep type and starting file. It passes the same medium type parameter, so both
		/// dynamic pictures on this page depend on that one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(5);
			result.Add(new NoConstraintsAttribute());
			result.Add(new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"));
			result.Add(new DependencyAttribute(typeof(MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Temperature item. It has a constant path and no dependency, so only its visibility
		/// parameter sets it apart from the other frame-file items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Progress bar for the SPD activation page. This page has only a progress picture here,
		/// and its method name carries a different second number from every other method in the
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"));
			return result.ToArray();
		}
		/// <summary>
		/// Progress bar for the device information page, using the file with 1 in its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"));
			return result.ToArray();
		}
		/// <summary>
		/// Device name item, showing the shared frame file and tied to its STD_ parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceName_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// First order code item. This item, the next two order code items and the serial number
		/// item all use Tag.svg and differ only in the parameter they name. Editing Tag.svg
		/// therefore changes all four pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }));
			return result.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }));
			return result.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Serial number item, the last of the four that share Tag.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Long tag item. Its parameter uses the HO_ prefix, while the other items on this page
		/// name STD_ parameters, and it shows the frame file rather than Tag.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Angled-bottom linearisation picture. It has no visibility attribute, so it is not tied
		/// to any parameter. It uses the plain file, while the item picture for the same shape
		/// further down uses the variant whose name ends in NoPara.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"));
			return result.ToArray();
		}
		/// <summary>
		/// Linear linearisation picture. Like the angled-bottom one, it has only two entries, no
		/// parameter link, and the plain file rather than the NoPara variant used further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinear.svg"));
			return result.ToArray();
		}
		/// <summary>
		/// Main picture of the liquid tank type page. Like the units items, it uses a dynamic path
		/// with a starting file and a GlobalDep type, here passed the expanded device type
		/// parameter. It adds no visibility attribute, so the returned array has three entries
		/// despite the capacity of five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(5);
			result.Add(new NoConstraintsAttribute());
			result.Add(new DynamicEDDImagePathAttribute("ImageResources", "2_4_LiquiTankType_EDD_43.svg"));
			result.Add(new DependencyAttribute(typeof(MeasurementAdjustsLiquid_689514908_962483123_1_Image_GlobalDep), new string[] { "Parameters.HO_ExpandedDeviceType_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Progress bar for the tank type page, the same file as the units page uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(2);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"));
			return result.ToArray();
		}
		/// <summary>
		/// The tank type item pictures follow. Each one names SMR_TankType_1 followed by a colon
		/// and a number, and each method uses a different number. The six pictures are therefore
		/// tied to distinct entries of the same parameter rather than to the parameter as a whole.
		/// Changing one number moves only that picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStandard.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:5491" }));
			return result.ToArray();
		}
		/// <summary>
		/// Dosing vessel entry, with its own file and its own suffix on the tank type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeDosingVessel.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:5433" }));
			return result.ToArray();
		}
		/// <summary>
		/// Workbench test entry. Its file carries the 2_2 prefix, while the other tank type files
		/// use 2_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liquid_WorkbenchTest.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:730" }));
			return result.ToArray();
		}
		/// <summary>
		/// Stirred vessel entry. It shares its file with the VesselWithAgitatorCP entry below, so
		/// those two tank type entries show the same picture even though their suffixes differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:5489" }));
			return result.ToArray();
		}
		/// <summary>
		/// Storage vessel entry, tied to its own suffix of the tank type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:5490" }));
			return result.ToArray();
		}
		/// <summary>
		/// Vessel-with-agitator entry, the second user of the agitator file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:5492" }));
			return result.ToArray();
		}
		/// <summary>
		/// Custom unit item on the linearisation page. It is tied to the whole parameter without a
		/// suffix and shows the shared frame file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CustomUnit_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// Custom unit text item, laid out the same way as the custom unit item but naming its own
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CustomUnitText_1" }));
			return result.ToArray();
		}
		/// <summary>
		/// The linearisation type pictures follow the same suffix scheme as the tank type pictures.
		/// Each one is tied to one number after LE_CstLinType_1. These use the NoPara file
		/// variants, while the standalone linearisation pictures above use the plain files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33169" }));
			return result.ToArray();
		}
		/// <summary>
		/// Conical bottom entry. It shows the same pyramid-bottom file as the PyramidBottom entry
		/// at the end, so those two entries share one picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33170" }));
			return result.ToArray();
		}
		/// <summary>
		/// Custom table entry, with a table selection picture of its own rather than a NoPara shape
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33171" }));
			return result.ToArray();
		}
		/// <summary>
		/// Horizontal cylinder entry, tied to its own suffix of the linearisation type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32929" }));
			return result.ToArray();
		}
		/// <summary>
		/// Linear entry. It uses the NoPara variant of the file that the standalone linear picture
		/// above uses in plain form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33183" }));
			return result.ToArray();
		}
		/// <summary>
		/// None entry. It shows the file whose name ends in LinAll rather than a shape file of its
		/// own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32989" }));
			return result.ToArray();
		}
		/// <summary>
		/// Pyramid bottom entry, the second user of the pyramid-bottom NoPara file, which it shares
		/// with the conical bottom entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
        {
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> result = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(4);
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"));
			result.Add(new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33188" }));
			return result.ToArray();
		}
	}
}
