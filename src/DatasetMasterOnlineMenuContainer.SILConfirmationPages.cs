/*
 * Supplies the decorator attribute sets for a group of online menu nodes, one static method per
 * node. Each method builds and returns a new array with new attribute instances on every call, so
 * no caller shares an instance with another. The arrays keep one order: a menu constraint, a
 * style, online access, the type that holds the node's item list, then, when present, a
 * resource-backed label and a user-level check that reads the shared static field. Most nodes come
 * in pairs, a help page and its main page, whose method names and item-list types share the same
 * suffix.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectTree;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.ProxyFrameworks.ProxyFramework;
using CoDIA.Extension.Frameworks.ProxyFrameworks.ProxyFramework.Attributes;
using CoDIA.Extension.Frameworks.ProxyFrameworks.ProxyFramework.Helper;
using CoDIA.Extension.Frameworks.ProxyFrameworks.ProxyFramework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDProperties;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{


		/// <summary>
		/// Compare submenu, available from user level 1. The label arguments are the resource set,
		/// the resource key, a GUID, the display text and a description. Every label below uses the
		/// same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_634550692_991658587_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_634550692_991658587_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Compare", "c1d5de24-c5dd-ac3d-2f15-3d6b40483d97", "Compare", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the SILMediumFMRxxB node. Its style is the string "HELPPAGE" rather than
		/// an EnumMenuStyle value. It has no label and no user-level check, so the array holds only
		/// four attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1_MenuItemsList))}; }

		/// <summary>
		/// Method-style node labelled Confirmation at user level 2. It shares its name suffix with
		/// the help page above but builds its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMediumFMRxxB_639882709_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumFMRxxB_639882709_1226187659_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Confirmation", "a7fdf6f4-c7bf-8776-857d-a1dc6943216f", "Confirmation", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Echo curve help page. Unlike the SIL help pages, it carries a label and a user level.
		/// Both match its main page below: key EchoCurve, the same GUID, and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_HelpArea_643269795_526246325_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_HelpArea_643269795_526246325_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"EchoCurve", "e8bee4f3-a7a9-3433-33f3-3d75934b558c", "Echo curve", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Echo curve submenu. Its label arguments are identical to those of its help page, so both
		/// resolve the same resource entry. Changing one without the other would make the two nodes
		/// show different text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_643269795_526246325_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_643269795_526246325_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"EchoCurve", "e8bee4f3-a7a9-3433-33f3-3d75934b558c", "Echo curve", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for SILMeasurementFMRxxB, built as the four-attribute, unlabelled form used by
		/// the other SIL help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_MenuItemsList))}; }

		/// <summary>
		/// Also labelled Confirmation at level 2, with the same key and text as the SILMediumFMRxxB
		/// node. It carries a different GUID, so the two labels stay distinct entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMeasurementFMRxxB_644184614_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILMeasurementFMRxxB_644184614_1226187659_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Confirmation", "1dbab9cb-abb1-cfc9-83ab-9ae0c6bda1d7", "Confirmation", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the SILLocked node, with the same four attributes as the other unlabelled
		/// help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_654394182_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_654394182_1226187659_1_MenuItemsList))}; }

		/// <summary>
		/// Method-style node labelled Preparation, requiring user level 2 like the other SIL method
		/// nodes in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocked_654394182_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_654394182_1226187659_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Preparation", "a5bcafec-a553-1e18-134c-49ab88756266", "Preparation", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Heartbeat Technology node with Device style, available from user level 1. Unlike the
		/// other nodes, it uses a DynamicEDDMenuValueListAttribute instead of a constant list. That
		/// attribute receives two four-element bool arrays, all false. A DependencyAttribute adds
		/// the GlobalDep type and two parameter paths, STD_SWOptionActiveOverview_1 and
		/// SMR_MediumType_1. This is the only node here whose item list is tied to other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_654728639_1816647027_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList), new bool[]{false, false, false, false}, new bool[]{false, false, false, false}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SMR_MediumType_1"}), new ConstantLabelAttribute("DeviceModelResources", @"HeartbeatTechnology", "2823b220-92ae-96a2-8a8b-92cbbfbbc0be", "Heartbeat Technology", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the trapezoidal weir adjustment. Unlike most help pages, it carries the
		/// same label key, GUID and user level 2 as its main method node below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", "588087f5-a0b4-9da8-cbac-fa4924192226", "Measurement adjustments", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Method-style trapezoidal weir adjustment node. Its label and level are identical to its
		/// help page, so both show the same text and require the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", "588087f5-a0b4-9da8-cbac-fa4924192226", "Measurement adjustments", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the EndOfHeartbeat node, unlabelled and without a user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_671768428_87794600_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_671768428_87794600_1_MenuItemsList))}; }

		/// <summary>
		/// Method-style node labelled Finish at user level 2. The PSProtocol node uses the same key
		/// and text, but this node keeps its own GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_671768428_87794600_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_671768428_87794600_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Finish", "e0eaecab-3745-4434-111a-0e637e597f93", "Finish", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the Display/Bluetooth submenu. It requires user level 3, the highest level
		/// used in this part, and repeats the label of its main page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"InfoDisplayBluetooth", "cf282c4d-473a-5a4c-3d65-99e7d2b09be6", "Display/Bluetooth", @"no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Display/Bluetooth submenu at level 3. Its help page uses the same key, GUID and level,
		/// so the two are shown or hidden together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_680135280_1347719916_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_680135280_1347719916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"InfoDisplayBluetooth", "cf282c4d-473a-5a4c-3d65-99e7d2b09be6", "Display/Bluetooth", @"no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the liquid measurement adjustment, unlabelled and without a user-level
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList))}; }

		/// <summary>
		/// Method node with the same key and text as the trapezoidal weir adjustment,
		/// MeasurementAdjustments. It has a different GUID and a lower user level, 1 instead of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", "ea1d2736-0827-2017-2c37-447e794baeda", "Measurement adjustments", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for the PSProtocol node, in the four-attribute unlabelled form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_693955651_87794600_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_HelpArea_693955651_87794600_1_MenuItemsList))}; }

		/// <summary>
		/// Method-style node labelled Finish at level 2. Its GUID differs from the EndOfHeartbeat
		/// Finish label, so the two resource entries can change independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_693955651_87794600_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_693955651_87794600_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Finish", "4a4d4785-334f-2217-5f33-73ab8a837622", "Finish", @"no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Linearization node with Device style, available from user level 1. Unlike the Heartbeat
		/// Device node, its item list is constant, so it has no dependency on parameter values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLinearization_700215160_1103316216_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearization_700215160_1103316216_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", @"Linearization", "25b0c00d-bfee-e1d8-c190-a2c4bbb6a1c9", "Linearization", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

		/// <summary>
		/// Help page for EndOfSILLocking, the last entry here, in the same four-attribute form as
		/// the other SIL help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_724061741_1226187659_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_724061741_1226187659_1_MenuItemsList))}; }

	}

}
