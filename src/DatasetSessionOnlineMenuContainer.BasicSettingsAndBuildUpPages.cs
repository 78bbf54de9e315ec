/*
 * Supplies the decorator attribute arrays that describe the online menus of a HART session
 * container, with one private static method per menu. Every method builds a new array on each
 * call. Each array starts with an EDDMenuConstraintAttribute, followed by a style, a Readable
 * access entry and an item-list attribute naming a nested MenuItemsList type; most arrays then add
 * a label and a UserLevelValidityAttribute. Many menus come in pairs: a HelpArea method with style
 * "HELPPAGE" next to a main method with the same numeric suffix. Where both members of a pair
 * carry a label, it has the same key and identifier string. The methods share no mutable state;
 * the only shared value is the static field passed to every UserLevelValidityAttribute.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
{

	
	/// <summary>
	/// Help page for the proof-test message menu below. Its style is given as the string "HELPPAGE"
	/// rather than as an EnumMenuStyle value, and its items come from a fixed list type. It uses
	/// the same "ProofTest" key and identifier string as its companion, and the same user-level
	/// argument of 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs()
	{ 
		// Every call allocates both a new array and new attribute objects, so callers never share
		// instances between calls.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cb9a86ba", "Proof test", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Proof-test message menu with a dynamic item list. DynamicEDDMenuValueListAttribute receives
	/// the list type plus two Boolean arrays that each hold eleven true entries. The lengths differ
	/// per menu (six for guidance, two for finish) but are always equal between the two arrays of
	/// one attribute. The DependencyAttribute pairs the menu-text dependency type with two
	/// parameter paths: a SILProof current-deviation parameter and the local user level.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs()
	{ 
		// The dependency paths in this array are plain strings, so the compiler will not catch a
		// renamed parameter. They must be edited by hand to match the parameter names.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Message),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList), new Boolean[] {true, true, true, true, true, true, true, true, true, true, true}, new Boolean[] {true, true, true, true, true, true, true, true, true, true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList_MenuTextDep),
				new String[] { "Parameters.SILProof_CurrentDeviation1_1"
				, "Parameters.LocalUserLevel"
				}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cb9a86ba", "Proof test", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Procedure-style menu and the only one here marked NotPrintable. Its
	/// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute name the same container by
	/// an identical string, and the two strings must stay equal for both attributes to refer to one
	/// container. The sequence dependency lists three input paths: minimum incoupling, buildup
	/// monitoring and HART variable assignment. Unlike the other dynamic lists, this one passes no
	/// Boolean arrays. It requires user level 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs()
	{ 
		// The sequence-dependency attribute in this array comes before the item list that names
		// the same container.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Procedure),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container", typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_SequenceDep), new global::System.String[]{"Parameters.SMR_BuildUpMinIncoupling_1", "Parameters.SMR_BuildUpMonitoring_1", "Parameters.Local_AssignHartVariables_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container",typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1c201467-0bf5-2f94-a5c3-990288aa8fc2", "Buildup detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Active-diagnostics submenu with a fixed item list at user level 1, the lower of the two
	/// levels used here. It has the same shape as the min/max menu below and differs only in its
	/// list type and label.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs()
	{ 
		// There is no DependencyAttribute, so nothing in this array ties the item list to a
		// parameter value.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_SubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1632636299_1816647027_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "282a476a-c5b0-9be0-995b-9ca9c4a4afd4", "Active diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Submenu for minimum/maximum values, readable at user level 1 through a fixed list type. Its
	/// label key, MinimumMaximumValuesX, differs from the displayed text "Minimum/maximum values".
	/// Searches and renames must therefore go by the key, not the text.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1634642811_1816647027_1_Attrs()
	{ 
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_SubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1634642811_1816647027_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "641c1d71-a5bb-869c-897c-b2c9be9ad7e1", "Minimum/maximum values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page paired with the Bluetooth configuration collection below. Both use the
	/// BluetoothConfiguration key with the same identifier string, and both require user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs()
	{ 
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c1e3562-345a-0c20-3099-b2dca9b189cb", "Bluetooth configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Collection-style menu (EMS_Collection) for Bluetooth configuration. Its items come from a
	/// constant list type, and no dependency attribute links it to parameter values.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1669750565_897496333_1_Attrs()
	{ 
		// Apart from the style, this array matches its help-page companion except for the list
		// type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Collection),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1669750565_897496333_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c1e3562-345a-0c20-3099-b2dca9b189cb", "Bluetooth configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page for the buildup-detection page-2 message. It carries only the constraint, style,
	/// access and item-list attributes. Unlike the help pages above, it has no label and no
	/// UserLevelValidityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs()
	{ 
		// With only four entries, the array gives this menu no label and no user-level entry.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_MenuItemsList))
	};
	}
	/// <summary>
	/// Message menu whose label uses the DiagnosticSettings key and the text "Diagnostic settings",
	/// even though the method name refers to buildup-detection page 2; the displayed text comes
	/// from the attribute, not from the name. It requires user level 2, like the buildup-detection
	/// procedure above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs()
	{ 
		// The item list is constant, unlike the proof-test message, which uses a dynamic list with
		// dependencies.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Message),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "16342057-08d5-f600-d9f5-094b46ccaff5", "Diagnostic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page for the basic-settings collection below. It shares the BasicSettings key and
	/// identifier string with that collection and requires user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs()
	{ 
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2c270d46-0436-aea0-ce96-dcb9a4b568c0", "Basic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Collection-style basic-settings menu. Another basic-settings submenu further down uses the
	/// same name part with different numbers and a different identifier string. The numeric suffix
	/// is the only part of the method name that tells the two apart.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs()
	{ 
		// Only the style and list type differ from the help-page companion above.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Collection),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2c270d46-0436-aea0-ce96-dcb9a4b568c0", "Basic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Guidance submenu with a dynamic list of six positions. Both Boolean arrays are {true, false,
	/// false, false, true, true}, so indexes 0, 4 and 5 start true and indexes 1 to 3 start false.
	/// A GlobalDep dependency type, rather than the menu-text kind used elsewhere, is bound to the
	/// active and the enabled software-option overview parameters.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Guidance20_1710040011_0_1_Attrs()
	{ 
		// If positions are added or removed, both Boolean arrays here must change together,
		// because they are written identically.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_SubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_1710040011_0_1_MenuItemsList), new Boolean[] {true, false, false, false, true, true}, new Boolean[] {true, false, false, false, true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Guidance20_1710040011_0_1_MenuItemsList_GlobalDep),
				new String[] { "Parameters.STD_SWOptionActiveOverview_1"
				, "Parameters.STD_SWOptionEnabledOverview_1"
				}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance", "427557c1-6874-756e-5544-043123d2d122", "Guidance", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page for the finish message below. Like the other label-less help pages, it has no
	/// label and no UserLevelValidityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs()
	{ 
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList))
	};
	}
	/// <summary>
	/// Finish message menu with a dynamic list of two positions, both true in both arrays. Its
	/// menu-text dependency names only the Parameters.LocalUserLevel path, and the menu requires
	/// user level 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDFinish_1717611987_547247777_1_Attrs()
	{ 
		// LocalUserLevel is the only parameter path this menu's dependency names.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Message),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SPDFinish_1717611987_547247777_1_MenuItemsList), new Boolean[] {true, true}, new Boolean[] {true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SPDFinish_1717611987_547247777_1_MenuItemsList_MenuTextDep),
				new String[] { "Parameters.LocalUserLevel"
				}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "464d4280-3653-2612-332d-6da59a7c69f7", "Finish", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
/// <summary>
/// Help page for the buildup-detection collection below. It uses the BuildUpDetection key, like the
/// procedure menu above, but with a different identifier string, so the two labels are not the same
/// entry by identifier. It requires user level 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs()
	{ 
		// The style string and access here match every other help page in this part.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a49b512-c9e4-aa8d-a55b-98d6aeab91c9", "Buildup detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Collection-style buildup-detection menu at user level 1. It shares its key and identifier
	/// string with the help page above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs()
	{ 
		// The item list is constant, so this collection has no sequence or container link like the
		// procedure menu.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Collection),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_1719260424_201067784_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a49b512-c9e4-aa8d-a55b-98d6aeab91c9", "Buildup detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Submenu-style basic-settings menu, distinct from the collection above. It uses its own
	/// identifier string with the same BasicSettings key and the same displayed text.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs()
	{ 
		// Keep the identifier string as it is; it differs from the collection's and separates the
		// two basic-settings labels.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_SubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_1723088262_1103316216_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2a27103f-0236-a9a4-ce96-dcb9a4b568ba", "Basic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Submenu for measuring units with a fixed item list, readable at user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1733238842_1968627009_1_Attrs()
	{ 
		// Like the other plain submenus, it has no dependency attribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_SubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1733238842_1968627009_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b8-a897-8c93-a8dbcf41567e", "Measuring units", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page for the configuration message below. It has no label and no
	/// UserLevelValidityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs()
	{ 
		// Only four attributes are built, matching the other label-less help pages.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList))
	};
	}
	/// <summary>
	/// Configuration message menu at user level 2. Its item list is constant, unlike the finish
	/// message, which lists its items dynamically.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_1743787440_547247777_1_Attrs()
	{ 
		// The label uses the Configuration key, with the same text as its displayed name.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMS_Message),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_1743787440_547247777_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6f9e722-d6e2-9981-6993-a1dacc3f4e94", "Configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel)
	};
	}
	/// <summary>
	/// Help page for diagnostic settings, built from the same four attributes as the other
	/// label-less help pages.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs()
	{ 
		// No label and no user-level entry are attached, so this help page carries neither.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_Readable),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_MenuItemsList))
	};
	}
};

}
