/*
 * Declares online menus as EDD menus by building one attribute array per menu. Each array holds a
 * menu constraint marker, a display style, an access mode and the type that lists the menu's
 * items, and most arrays also hold a localized label and a user level. Every method allocates a
 * new array on each call, so no caller shares an instance with another. Menus whose item list can
 * vary use DynamicEDDMenuValueListAttribute with two flag arrays, plus a DependencyAttribute that
 * binds a dependency type to a parameter path. All other menus use a constant item list. Help-page
 * menus use the string style "HELPPAGE" and either repeat the label and level of the menu they
 * belong to or carry neither.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		#region Menu Global:Application - 'Application'
		
		/// <summary>
		/// Builds the attributes of the top-level Application menu. The numeric style value 5 is
		/// also used by the Sensor and Advanced settings menus. The item list type shares this
		/// method's name stem with the suffix _MenuItemsList, so a rename must touch both names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Application20_1968627009_0_1_Attrs()
			
		{
			// The item list is dynamic. Both flag arrays hold five entries, the first four true
			// and the fifth false, and they are identical. The dependency binds the list's
			// _GlobalDep type to the path "Parameters.HO_DeviceID_1", so renaming that parameter
			// means editing this string. The user level is 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1968627009_0_1_MenuItemsList), new bool[] {true, true, true, true, false}, new bool[] {true, true, true, true, false}),
				new DependencyAttribute(typeof(Online_Application20_1968627009_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.HO_DeviceID_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "44466f7c-5e4b-7f77-6650-5c90a673809f", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.Locking.SILLockEnd - 'Locking'
		
		/// <summary>
		/// Builds the Locking menu. It uses style value 7, which it shares with Mainboard, Proof
		/// test, Output settings and both Measurement adjustments menus. Access value 0 appears in
		/// every menu of this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_1994034487_1226187659_1_Attrs()
			
		{
			// The item list is constant, so no DependencyAttribute is attached. The user level is
			// 2, higher than the Application menu that contains it.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_1994034487_1226187659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Locking", "b1af4282-3054-1f19-0f26-58857272718b", "Locking", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.Locking.SILLockEnd_HelpArea - 'Help'
		
		/// <summary>
		/// Builds the help page of the Locking menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_1994034487_1226187659_1_Attrs()
			
		{
			// Only the constraint, the "HELPPAGE" style, the access and the item list are set.
			// This array has no label and no UserLevelValidityAttribute, unlike the diagnostics
			// help pages, which repeat both.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_1994034487_1226187659_1_MenuItemsList)),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.AppDiagnose - 'Active diagnostics'
		
		/// <summary>
		/// Builds the Active diagnostics menu with style value 2. The Diagnostic list and Signal
		/// information menus use the same value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs()
			
		{
			// The label uses resource key "ActiveDiagnostics" with the GUID argument beginning
			// 1f2b2a5b. The help page below repeats both, so change them together.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1f2b2a5b-10fc-2627-cb85-9be7bd7ca5c4", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.AppDiagnose_HelpArea - 'Active diagnostics'
		
		/// <summary>
		/// Builds the help page of Active diagnostics.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs()
			
		{
			// The label arguments and user level 1 are copied unchanged from the menu above.
			// Editing one without the other makes the menu and its help page disagree.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1f2b2a5b-10fc-2627-cb85-9be7bd7ca5c4", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.AppDiagnose.DiagnoseListPage - 'Diagnostic list'
		
		/// <summary>
		/// Builds the Diagnostic list menu under Active diagnostics. It has a constant item list
		/// and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_2040006460_231194304_1_Attrs()
			
		{
			// The label key "DiagnoseList" and its GUID argument also appear in the matching help
			// page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_2040006460_231194304_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "cacfd21b-d2db-ad90-7286-b1e9561d3f95", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Global:Application.AppDiagnose.DiagnoseListPage_HelpArea - 'Diagnostic list'
		
		/// <summary>
		/// Builds the help page of Diagnostic list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_Attrs()
			
		{
			// It repeats the Diagnostic list label and level 1 exactly, following the same pattern
			// as the Active diagnostics help page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "cacfd21b-d2db-ad90-7286-b1e9561d3f95", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Sensor - 'Sensor'
		
		/// <summary>
		/// Builds the Sensor menu with style value 5. Its user level is 3, the highest level in
		/// this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InfoSensor_2048862723_1902667312_1_Attrs()
			
		{
			// The item list is dynamic but holds a single flag in each array, and both flags are
			// false. The _GlobalDep dependency is bound to "Parameters.MDI_ModuleAvailable_2", so
			// that parameter name must stay in step with this string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_2048862723_1902667312_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new DependencyAttribute(typeof(Online_InfoSensor_2048862723_1902667312_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b54f407e-3548-4430-2e03-5a8f967e8791", "Sensor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Sensor.SensorMenu_new.SensorSignalInformation - 'Signal information'
		
		/// <summary>
		/// Builds the Signal information menu with style value 2, a constant item list and user
		/// level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_1968920752_407813578_1_Attrs()
			
		{
			// The label key "SignalInformation" and its GUID argument are shared with the help
			// page that follows.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_1968920752_407813578_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "26031f49-1a30-4028-debd-e5f0f285aec1", "Signal information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Sensor.SensorMenu_new.SensorSignalInformation_HelpArea - 'Signal information'
		
		/// <summary>
		/// Builds the help page of Signal information.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_Attrs()
			
		{
			// It repeats the parent label and level 1. Like the other help pages that carry a
			// label, it must be edited together with its menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "26031f49-1a30-4028-debd-e5f0f285aec1", "Signal information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu SensorFMRAdvancedSettings - 'Advanced settings'
		
		/// <summary>
		/// Builds the Advanced settings menu. It shares style value 5 with Application and Sensor.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs()
			
		{
			// Unlike those two menus, its item list is constant and it has no dependency. The user
			// level is 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "560c1544-ea19-fc15-1101-0f55b3ca8bb8", "Advanced settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Sensor.SensorMenu_new.Mainboard - 'Mainboard module'
		
		/// <summary>
		/// Builds the Mainboard module menu with style value 7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSMainboard_1953886542_87794600_1_Attrs()
			
		{
			// The label key is "ModuleMainboard", which differs from the displayed text "Mainboard
			// module". The user level is 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_1953886542_87794600_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "beafb0f1-9abc-8986-8346-519f9177808c", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Sensor.SensorMenu_new.Mainboard.PSMainboard_HelpArea - 'Help'
		
		/// <summary>
		/// Builds the help page of Mainboard module.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_1953886542_87794600_1_Attrs()
			
		{
			// It carries no label and no user level, the same as the Locking help page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_1953886542_87794600_1_MenuItemsList)),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.PSSILProofSelectProcedure - 'Preparation Proof test'
		
		/// <summary>
		/// Builds the Preparation Proof test menu with style value 7, a constant item list and user
		/// level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_1981038770_229517754_1_Attrs()
			
		{
			// The label key "PreparationProofTest" is paired with its own GUID argument. No other
			// menu in this class reuses that pair.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_1981038770_229517754_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "1e251a4f-fa13-09fc-00d3-228e84d6d9a9", "Preparation Proof test", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.PSSILProofSelectProcedure_HelpArea - 'Help'
		
		/// <summary>
		/// Builds the help page of Preparation Proof test.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_Attrs()
			
		{
			// As with the Locking and Mainboard help pages, only style, access and items are
			// declared here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_MenuItemsList)),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.DeviceMenu_new.HARTOutputSettings - 'Output settings'
		
		/// <summary>
		/// Builds the Output settings menu. It uses style value 7 but user level 1, while most
		/// other style 7 menus here use level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_2052310154_962483123_1_Attrs()
			
		{
			// The item list is constant, and the label key is "OutputSettings".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_2052310154_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "aae9d32b-e1e8-c8bc-6e68-b1eacfb7aebb", "Output settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.DeviceMenu_new.HARTOutputSettings_HelpArea - 'Help'
		
		/// <summary>
		/// Builds the help page of Output settings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs()
			
		{
			// It has no label and no user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList)),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.MeasurementAdjustments_UShapedFlume - 'Measurement adjustments'
		
		/// <summary>
		/// Builds the Measurement adjustments menu for the U-shaped flume case. It uses style value
		/// 7 and user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_Attrs()
			
		{
			// The label key "MeasurementAdjustments" is also used by the MappingLevelAll menu, but
			// this menu passes a different GUID argument (beginning 8a82b9fd). Keep the two pairs
			// distinct when editing either one.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8a82b9fd-c1d9-b6fb-13fe-003308fc1d45", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.MeasurementAdjustments_UShapedFlume_HelpArea - 'Measurement adjustments'
		
		/// <summary>
		/// Builds the help page of the U-shaped flume Measurement adjustments menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_Attrs()
			
		{
			// It repeats that menu's label key, GUID argument and level 2. This makes it one of
			// the help pages that must change together with its menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8a82b9fd-c1d9-b6fb-13fe-003308fc1d45", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.MeasurementAdjustMappingLevelAll_HelpArea - 'Help'
		
		/// <summary>
		/// Builds the help page of the MappingLevelAll Measurement adjustments menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_Attrs()
			
		{
			// This help page has no label and no user level, even though its menu has both.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_MenuItemsList)),
			};
		}
		
		#endregion
		
		#region Menu Dataset_new.Measurement.MeasurementMenu_new.MeasurementAdjustMappingLevelAll_1 - 'Measurement adjustments'
		
		/// <summary>
		/// Builds the second Measurement adjustments menu. It has style value 7 and user level 1,
		/// lower than the U-shaped flume variant's level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Attrs()
			
		{
			// The item list is dynamic. Each flag array holds twenty entries, all true. The
			// dependency type has the suffix _MenuTextDep rather than _GlobalDep and is bound to
			// "Parameters.SMR_LevelDistanceCorrect_1". The label reuses the key
			// "MeasurementAdjustments" with its own GUID argument, beginning 7ab98210.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}, new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
				new DependencyAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.SMR_LevelDistanceCorrect_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7ab98210-c8cf-effc-0906-1e1628ee1e80", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		#endregion
	}
}
