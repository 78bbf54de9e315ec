/*
 * Supplies the attribute sets that describe each node of this part of the online menu container.
 * Every private static method builds a new array that sets the node's menu constraint, its style,
 * read access, the type that lists its items, and on most nodes a resource label and a user-level
 * rule. All user-level rules compare against one shared string, which is evaluated once when the
 * class is first initialized. That evaluation, and the IoC registration it depends on, must
 * therefore succeed before any of these arrays can be built. Each help area sits next to the
 * dialog or page it accompanies, and because the methods keep no state they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Item.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Item.Constraints.Prototypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TypeDescriptors;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	///<summary>
	///<para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online</para>
	///<para>menu item type: Container</para>
	///[[deviceID]]1d2ea09ddfabbfe827bee00079c005027f[[/deviceID]][[node]]641[[/node]][[ident]]DatasetSessionOnlineMenuContainer[[/ident]][[name]][[/name]][[label]][[/label]][[type]]Menu[[/type]][[menuStyle]]2[[/menuStyle]][[section]]Device Data[[/section]][[page]][[/page]][[subSection]][[/subSection]][[refByAttr]]2[[/refByAttr]]
	///</summary>
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_CompareModulPage_634550692_991658587_1
		/// <para>childName: fileName: mcadCore:Online_CompareModulPage_634550692_991658587_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_CompareModulPage_634550692_991658587_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_634550692_991658587_1_Attrs()
		{
			// Builds the Compare node as a page. Every method here keeps the same order: menu
			// constraint first, then style, access, item list, label and user-level rule. A new
			// array is returned on each call, so no caller shares or alters another's copy. The
			// user-level value 1 here is also used by the echo curve nodes, the liquid adjustments
			// dialog, the heartbeat node and the linearization node.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_634550692_991658587_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Compare","c1d5de24-c5dd-ac3d-2f15-3d6b40483d97","Compare","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 9f725a4e-a1f6-360e-d701-b94a98736c83
		/// <para>fileName: mcadCore:Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1
		/// <para>childName: mcadCore:Online_SILMediumFMRxxBDrpSel_639882709_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1_Attrs()
		{
			// Help area that accompanies the confirmation dialog built next. Its style is passed
			// as the text HELPPAGE rather than the enum member that the heartbeat and
			// linearization nodes use, so a misspelling would not be caught by the compiler. Like
			// the other unlabelled help areas, it has no label and no user-level rule, and nothing
			// here restricts it by user level.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_SILMediumFMRxxB_639882709_1226187659_1
		/// <para>childName: fileName: mcadCore:Online_SILMediumFMRxxB_639882709_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILMediumFMRxxB_639882709_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMediumFMRxxB_639882709_1226187659_1_Attrs()
		{
			// Confirmation dialog in DIALOG style with user-level value 2, higher than the 1 on
			// the compare and echo curve pages. The measurement confirmation dialog uses the same
			// Confirmation key but a different identifier argument, so keep each identifier with
			// its own node when copying these calls.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumFMRxxB_639882709_1226187659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Confirmation","a7fdf6f4-c7bf-8776-857d-a1dc6943216f","Confirmation","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 4790adfa-80b0-3304-9f29-c8cfad41bbc8
		/// <para>fileName: mcadCore:Online_EchoCurvePage_HelpArea_643269795_526246325_1
		/// <para>childName: mcadCore:Online_EchoCurvePageBit1_643269795_526246325_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_EchoCurvePage_HelpArea_643269795_526246325_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_HelpArea_643269795_526246325_1_Attrs()
		{
			// Unlike most help areas in this class, this one has a label and a user-level rule.
			// Both match the echo curve page that follows, including the identifier argument and
			// the value 1. If the page's label or level is changed, change this one too, or the
			// help area and its page will be governed by different values.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_HelpArea_643269795_526246325_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EchoCurve","e8bee4f3-a7a9-3433-33f3-3d75934b558c","Echo curve","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_EchoCurvePage_643269795_526246325_1
		/// <para>childName: fileName: mcadCore:Online_EchoCurvePage_643269795_526246325_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_EchoCurvePage_643269795_526246325_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_643269795_526246325_1_Attrs()
		{
			// Echo curve page in PAGE style with read access and user-level value 1. Its item list
			// type is distinct from its help area's, so the two nodes list their children
			// independently even though their label and level coincide.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_643269795_526246325_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EchoCurve","e8bee4f3-a7a9-3433-33f3-3d75934b558c","Echo curve","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 309f6b04-66a5-8864-7600-9dfe07c4f97d
		/// <para>fileName: mcadCore:Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1
		/// <para>childName: mcadCore:Online_SILMeasurementFMRxxBDrpSel_644184614_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_Attrs()
		{
			// Help area for the measurement confirmation dialog, built the same way as the medium
			// help area: string style, read access and item list only, with no label or user-level
			// rule.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_SILMeasurementFMRxxB_644184614_1226187659_1
		/// <para>childName: fileName: mcadCore:Online_SILMeasurementFMRxxB_644184614_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILMeasurementFMRxxB_644184614_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILMeasurementFMRxxB_644184614_1226187659_1_Attrs()
		{
			// Measurement confirmation dialog with user-level value 2. Apart from its item list
			// type and label identifier, it is identical to the medium confirmation dialog, so
			// weigh a change to one of these confirmation steps against the other.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILMeasurementFMRxxB_644184614_1226187659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Confirmation","1dbab9cb-abb1-cfc9-83ab-9ae0c6bda1d7","Confirmation","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: ae1f10d2-dfb4-e1db-dbbb-6be26fd6c995
		/// <para>fileName: mcadCore:Online_SILLocked_HelpArea_654394182_1226187659_1
		/// <para>childName: mcadCore:Online_SILLockedDrpSel_654394182_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILLocked_HelpArea_654394182_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_654394182_1226187659_1_Attrs()
		{
			// Help area for the preparation dialog. Like the other unlabelled help areas, it
			// returns four attributes only.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_654394182_1226187659_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_SILLocked_654394182_1226187659_1
		/// <para>childName: fileName: mcadCore:Online_SILLocked_654394182_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SILLocked_654394182_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocked_654394182_1226187659_1_Attrs()
		{
			// Preparation dialog in DIALOG style with user-level value 2, the same value used by
			// the two confirmation dialogs and the two finish dialogs. Its label comes from the
			// Preparation key.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_654394182_1226187659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Preparation","a5bcafec-a553-1e18-134c-49ab88756266","Preparation","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 404963a6-38cb-77dd-7cee-350f8ecdc788
		/// <para>fileName: mcadCore:Online_HeartbeatSDI20_654728639_1816647027_1
		/// <para>childName: mcadCore:Online_HeartbeatSDI20MnpSel_654728639_1816647027_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_HeartbeatSDI20_654728639_1816647027_1
		/// <para>menu item type: Method
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_654728639_1816647027_1_Attrs()
		{
			// Heartbeat Technology node, the only node here whose item list is dynamic.
			// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, each
			// four entries long and all false. The DependencyAttribute ties the _GlobalDep type to
			// two parameter paths given as strings, so the compiler does not check them, and they
			// must be edited by hand if those parameters are renamed. Its style uses the HELPPAGE
			// enum member rather than the string form, and its user-level value is 1.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HELPPAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList),new bool[]{false,false,false,false},new bool[]{false,false,false,false}),
				new DependencyAttribute(typeof(Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.SMR_MediumType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","HeartbeatTechnology","2823b220-92ae-96a2-8a8b-92cbbfbbc0be","Heartbeat Technology","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 6b6bd107-ead7-c295-dace-da78846c0671
		/// <para>fileName: mcadCore:Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1
		/// <para>childName: mcadCore:Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1_Attrs()
		{
			// Help area for the trapezoidal weir adjustments, labelled and levelled like its
			// dialog below: same key, same identifier argument and user-level value 2. Keep the
			// two in step when editing either one.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","588087f5-a0b4-9da8-cbac-fa4924192226","Measurement adjustments","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1
		/// <para>childName: fileName: mcadCore:Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_Attrs()
		{
			// Trapezoidal weir measurement adjustments dialog with user-level value 2. The liquid
			// adjustments dialog uses the same label key but a different identifier argument and
			// user-level value 1, so these two similar-looking nodes are not restricted alike.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","588087f5-a0b4-9da8-cbac-fa4924192226","Measurement adjustments","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: e5425a9d-9718-b19d-ba35-71442632f27b
		/// <para>fileName: mcadCore:Online_EndOfHeartbeat_HelpArea_671768428_87794600_1
		/// <para>childName: mcadCore:Online_EndOfHeartbeatDrpSel_671768428_87794600_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_EndOfHeartbeat_HelpArea_671768428_87794600_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_671768428_87794600_1_Attrs()
		{
			// Help area for the finish dialog that follows. It is unlabelled and has no user-level
			// rule.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_671768428_87794600_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: ec25e1fa-3213-e14d-957e-69e0bea0e193
		/// <para>fileName: mcadCore:Online_EndOfHeartbeat_671768428_87794600_1
		/// <para>childName: mcadCore:Online_EndOfHeartbeat_671768428_87794600_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_EndOfHeartbeat_671768428_87794600_1
		/// <para>menu item type: Method
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_671768428_87794600_1_Attrs()
		{
			// Finish dialog paired with the help area above, in DIALOG style with user-level value
			// 2. The other Finish dialog shares the key but passes its own identifier argument, so
			// the two labels are declared separately.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_671768428_87794600_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Finish","e0eaecab-3745-4434-111a-0e637e597f93","Finish","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 8fbcac53-1a36-b0bf-8d13-6b529c0807b9
		/// <para>fileName: mcadCore:Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1
		/// <para>childName: mcadCore:Online_InfoDisplayBluetooth_680135280_1347719916_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1_Attrs()
		{
			// Help area for the Display/Bluetooth page. It carries the page's label, the same
			// identifier argument and user-level value 3, the highest value passed anywhere in
			// this class.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_680135280_1347719916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InfoDisplayBluetooth","cf282c4d-473a-5a4c-3d65-99e7d2b09be6","Display/Bluetooth","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_InfoDisplayBluetooth_680135280_1347719916_1
		/// <para>childName: fileName: mcadCore:Online_InfoDisplayBluetooth_680135280_1347719916_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_InfoDisplayBluetooth_680135280_1347719916_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_680135280_1347719916_1_Attrs()
		{
			// Display/Bluetooth page in PAGE style with user-level value 3. It and its help area
			// are the only nodes here that pass 3, so lowering the value here puts the page in
			// line with the other nodes while its help area keeps 3.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_680135280_1347719916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InfoDisplayBluetooth","cf282c4d-473a-5a4c-3d65-99e7d2b09be6","Display/Bluetooth","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: bcc28ec1-bfc8-0120-e379-36804f72fe20
		/// <para>fileName: mcadCore:Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1
		/// <para>childName: mcadCore:Online_MeasurementAdjustsLiquid_689514908_962483123_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs()
		{
			// Help area for the liquid adjustments dialog. Unlike the trapezoidal weir help area,
			// it has no label and no user-level rule.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_MeasurementAdjustsLiquid_689514908_962483123_1
		/// <para>childName: fileName: mcadCore:Online_MeasurementAdjustsLiquid_689514908_962483123_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_MeasurementAdjustsLiquid_689514908_962483123_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs()
		{
			// Liquid measurement adjustments dialog with user-level value 1, while its help area
			// above has no level rule at all.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","ea1d2736-0827-2017-2c37-447e794baeda","Measurement adjustments","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: a8ed0fd6-b80d-14f2-5365-5b15cf3c1f92
		/// <para>fileName: mcadCore:Online_PSProtocol_HelpArea_693955651_87794600_1
		/// <para>childName: mcadCore:Online_PSProtocol_693955651_87794600_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_PSProtocol_HelpArea_693955651_87794600_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_693955651_87794600_1_Attrs()
		{
			// Help area for the finish dialog built next, in the four-attribute help-area form.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_HelpArea_693955651_87794600_1_MenuItemsList))
    		};
		}
		/// <summary>
		/// <para>guid: 
		/// <para>fileName: mcadCore:Online_PSProtocol_693955651_87794600_1
		/// <para>childName: fileName: mcadCore:Online_PSProtocol_693955651_87794600_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_PSProtocol_693955651_87794600_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_693955651_87794600_1_Attrs()
		{
			// Finish dialog with user-level value 2 and its own identifier argument for the Finish
			// key.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_693955651_87794600_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Finish","4a4d4785-334f-2217-5f33-73ab8a837622","Finish","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 3a726b8d-d55e-025e-eaf0-caac83b5acfa
		/// <para>fileName: mcadCore:Online_SensorLinearization_700215160_1103316216_1
		/// <para>childName: mcadCore:Online_SensorLinearizationMnpSel_700215160_1103316216_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_SensorLinearization_700215160_1103316216_1
		/// <para>menu item type: Method
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLinearization_700215160_1103316216_1_Attrs()
		{
			// Linearization node in HELPPAGE enum style with user-level value 1. Its item list is
			// constant, whereas the heartbeat node uses the same style with a dynamic list and
			// dependencies.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HELPPAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearization_700215160_1103316216_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Linearization","25b0c00d-bfee-e1d8-c190-a2c4bbb6a1c9","Linearization","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    		};
		}
		/// <summary>
		/// <para>guid: 1bc2e450-b5ba-c731-5216-195ac70ff2f6
		/// <para>fileName: mcadCore:Online_EndOfSILLocking_HelpArea_724061741_1226187659_1
		/// <para>childName: mcadCore:Online_EndOfSILLockingDrpSel_724061741_1226187659_1
		/// <para>full path: 641 hart.ddf.DDFDigines.DS_6998583.deviceMenu.DeviceModel.DatasetSessionOnlineMenuContainer.Online.Online_EndOfSILLocking_HelpArea_724061741_1226187659_1
		/// <para>menu item type: Menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_724061741_1226187659_1_Attrs()
		{
			// Last help area of the class, in the same four-attribute form as the other unlabelled
			// help areas: string style, read access and item list only, with no label or
			// user-level rule.
			return new DataObjectDecoratorAttributeBase[]
    		{
    			new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_724061741_1226187659_1_MenuItemsList))
    		};
		}
	}
}
