/*
 * Builds, for each online menu entry of the HART device session, the array of decorator attributes
 * that tells the framework how to show that entry: its style (method page, help page, group or
 * submenu), read access, the type that supplies its item list, its resource-backed label and the
 * user level it is tied to. Most entries come in pairs, a help-area entry and a main entry, that
 * share one label key and identifier so both show the same caption. Every factory is private and
 * static and builds a new array on each call, so callers never share or change one another's
 * arrays. The only entry whose item list can change is the Properties group, which links its list
 * to one software-option parameter; all other lists are fixed. The user level checks all go
 * through one shared parameter path string held in a static field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using System;
	
	
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
		
		/// <summary>
		/// Attributes for the safety distance entry, shown as a read-only method page at user level
		/// 1; it has no help-area companion among these factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InSafetyDistancePage_1532443330_1558663853_1_Attrs() {
			// Each factory returns a new array, so a caller may keep or change its copy without
			// affecting other entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_InSafetyDistancePage_1532443330_1558663853_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"XInSafetyDistance_942", @"2d241551-2720-17f8-dbd6-92dce09685d5", @"942 In safety distance", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help-area half of the user management pair; it reuses the main entry's label key and
		/// identifier, so both show "User management".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1540179133_589017162_1_Attrs() {
			// The help-page style is passed as a string literal rather than an EnumMenuStyle
			// value, so the compiler cannot catch a misspelling here as it would for the enum.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1540179133_589017162_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserManagement", @"ccf7e9f0-7cde-b595-a060-95d8beb2398f", @"User management", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main user management entry, a read-only method page at user level 1 that lists the items
		/// of its own MenuItemsList type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1540179133_589017162_1_Attrs() {
			// Same attribute order as the other factories: constraint marker, style, access, item
			// list, label, then user level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1540179133_589017162_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserManagement", @"ccf7e9f0-7cde-b595-a060-95d8beb2398f", @"User management", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help-area half of the distance pair; label key DistanceX and its identifier must stay
		/// equal to the main entry's so both captions match.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_Attrs() {
			// Like every other entry in this class, the access is READ; none of these menus is
			// declared with any other access.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX", @"bbc1a21a-a6ea-a9a9-c18c-a4ac9c2a1b62", @"Distance", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main distance entry, shown as a method page that lists its items at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRDistance20_1542595944_1939756671_1_Attrs() {
			// The constant value list means the item list type is fixed; unlike the Properties
			// group, nothing here recomputes the list when a parameter changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX", @"bbc1a21a-a6ea-a9a9-c18c-a4ac9c2a1b62", @"Distance", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for the end of foam detection; it carries no label and no user level
		/// attribute, unlike the help areas that pair with method pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1_Attrs() {
			// With only four attributes the array is shorter than its siblings; code that reads
			// these arrays must not assume a label or user level entry is always present.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1_MenuItemsList))
				};
		}
		
		/// <summary>
		/// Main end of foam detection entry, a submenu captioned "Finish" that is tied to user
		/// level 2 rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Attrs() {
			// SUBMENU style is used here instead of METHOD, so this entry opens a nested menu
			// rather than a method page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"b8b4acf5-9fb1-afa0-709f-801fd4d51a5f", @"Finish", @"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Properties group, the only entry here whose item list is built dynamically and tied to a
		/// parameter dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Properties20_1558663853_170615270_1_Attrs() {
			// A GROUP style entry gathers its items together under the one caption rather than
			// running them as a method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_1558663853_170615270_1_MenuItemsList), new System.Boolean[] {false, true, true}, new System.Boolean[] {false, true, true}),
					new DependencyAttribute(typeof(Online_Properties20_1558663853_170615270_1_MenuItemsList_GlobalDep), new System.String[] {@"Parameters.STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"a7e7b5ec-94c2-423b-301a-38a177788465", @"Properties", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help-area half of the mapping pair; it shares the MappingX key and identifier with the
		/// main mapping entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1_Attrs() {
			// Help page at user level 1 that shows the items of its own MenuItemsList type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MappingX", @"b9b7d808-c7be-a4cd-a08d-934d4228255a", @"Mapping", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main mapping entry, a read-only method page at user level 1 with a constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRMapping20_1571740123_1939756671_1_Attrs() {
			// Only the item list type and the style separate this entry from its help-area twin;
			// the label and user level are the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRMapping20_1571740123_1939756671_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MappingX", @"b9b7d808-c7be-a4cd-a08d-934d4228255a", @"Mapping", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Measured values group, read-only and at user level 1, with a fixed item list and no
		/// help-area partner among these factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1571782611_1968627009_1_Attrs() {
			// GROUP style, like Properties, but its list is constant, so it takes no dependency
			// attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1571782611_1968627009_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValues", @"e6c8e8df-a2ea-a796-9b81-9fd1ce8ca668", @"Measured values", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for the measurement adjustments entry; unlike most help areas here it is tied
		/// to user level 2, matching its main entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1_Attrs() {
			// The label key MeasurementAdjustments and its identifier are repeated in the main
			// entry; both must change together to keep the captions the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"b4bf1965-0a2d-1ed1-0504-fd67651f4388", @"Measurement adjustments", @"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main measurement adjustments entry, a submenu at user level 2 with a fixed item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1_Attrs() {
			// SUBMENU style, so this entry opens a nested menu rather than running a method page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"b4bf1965-0a2d-1ed1-0504-fd67651f4388", @"Measurement adjustments", @"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for password entry, at user level 1 and labelled with the PasswordEnter
		/// resource key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_1597123320_589017162_1_Attrs() {
			// Same four leading attributes as every other help area; only the item list type,
			// label and level vary.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_1597123320_589017162_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"PasswordEnter", @"e1fde836-cdb5-8365-8d96-a5e863456558", @"Enter password", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main password entry page, a read-only method page at user level 1 that shares its label
		/// with the help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_1597123320_589017162_1_Attrs() {
			// METHOD style makes this entry a method page rather than a group or submenu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_1597123320_589017162_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"PasswordEnter", @"e1fde836-cdb5-8365-8d96-a5e863456558", @"Enter password", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for the locking result; like the foam detection help area it has no label and
		/// no user level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1_Attrs() {
			// Returns only the constraint, style, access and item list attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1_MenuItemsList))
				};
		}
		
		/// <summary>
		/// Main locking result entry, a submenu captioned "Result" at user level 2 with a fixed
		/// item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1601008735_1226187659_1_Attrs() {
			// The label here uses the Result key, which differs from every other key in this
			// class, so it has no shared caption with any other entry shown.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_1601008735_1226187659_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Result", @"afc0bbed-accb-acb1-bbd6-c4de59413f46", @"Result", @"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for the HART configuration page; it shares the Configuration key and
		/// identifier with the main entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1_Attrs() {
			// Help page at user level 1 showing the items of its own MenuItemsList type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"32132555-a3b7-917c-c190-d20beab1b3cb", @"Configuration", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main HART configuration entry, a read-only method page at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_1604232685_282921158_1_Attrs() {
			// Differs from its help-area twin only in the style and the item list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_1604232685_282921158_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"32132555-a3b7-917c-c190-d20beab1b3cb", @"Configuration", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Help area for software configuration; it shares the SWConfiguration key and identifier
		/// with the main entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1605627351_1155641369_1_Attrs() {
			// Help page at user level 1 with a constant item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_1605627351_1155641369_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SWConfiguration", @"d9d6c22a-ccb3-9076-a794-91dcc1bbbb83", @"Software configuration", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Main software configuration entry, a read-only method page at user level 1 with a fixed
		/// item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1605627351_1155641369_1_Attrs() {
			// Same attribute order as every other factory, so a reader who walks these arrays by
			// position meets the same sequence in each.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1605627351_1155641369_1_MenuItemsList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SWConfiguration", @"d9d6c22a-ccb3-9076-a794-91dcc1bbbb83", @"Software configuration", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
