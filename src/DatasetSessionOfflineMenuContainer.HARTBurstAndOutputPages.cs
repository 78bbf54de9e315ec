/*
 * Describes a set of offline menu pages as static methods, each of which builds a new array of
 * decorator attributes. Every array starts with an EDDMenuConstraintAttribute, followed by a
 * style, read access and a typeof reference to the matching nested MenuItemsList type, which ties
 * each page to its item list by name. Most arrays also add a label drawn from the
 * DeviceModelResources table and a UserLevelValidityAttribute that pairs a minimum level with one
 * shared field. A help area and the page of the same name usually share one label key and
 * identifier, so both show the same caption. No method touches instance state; the only shared
 * value is that static field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Protocol;
	using global::CoDIA.Extension.EDDDataTypes.Protocol.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsApp;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsApp.Framework;
	using global::CoDIA.Services;
	using System;
	
	public
	partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase		
	{
		#region Dataset offline menus having HELPAREA component

		/// <summary>
		/// Help area for the first burst configuration page. Its style is the string "HELPPAGE"
		/// rather than an EnumMenuStyle member. It reuses the label key and identifier of the page
		/// built below, so both carry the same caption. Level 1 is the lowest minimum used in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs()
		{
			// A new array is returned on every call, so a caller that changes its entries does not
			// affect later calls.
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","f01d2a57-0641-f2e9-1a1b-dbdaa0c9c8b6","Burst configuration 1","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Menu-style counterpart of the help area above. Apart from the style and the item-list
		/// type, every attribute matches it, so a caption or level change has to be made in both
		/// methods to keep them in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","f01d2a57-0641-f2e9-1a1b-dbdaa0c9c8b6","Burst configuration 1","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Burst message record page in EDIT_DISPLAY style. Unlike most pages here it returns no
		/// UserLevelValidityAttribute. Its label passes "Record" as the last argument, where other
		/// pages pass "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_2014114509_1074035405_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BurstMessageX_1","dec9a97e-5262-557e-887d-64716d898982","Burst message @1","Record")
					};
		}

		/// <summary>
		/// Help area for loop diagnostics, following the burst help area pattern: the string style
		/// "HELPPAGE", minimum level 1, and a label key and identifier shared with the menu page
		/// that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics_806","a3c18bc9-889a-615b-8a50-394b8e331257","806 Loop diagnostics","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Menu page paired with the loop diagnostics help area above. Its label key ends in _806,
		/// so it differs from the XStatisticalPowerDiagnostics key used by the HeartbeatSPD group
		/// further down, although both come from the same resource table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics_806","a3c18bc9-889a-615b-8a50-394b8e331257","806 Loop diagnostics","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Device management shown as a GROUP with a fixed item list and minimum level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1088404693_430835855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1088404693_430835855_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","13151789-b105-e37f-8cca-68bcba9dadac","Device management","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// The only page here with a dynamic item list. The DynamicEDDMenuValueListAttribute takes
		/// two four-element Boolean arrays, each holding true, true, false, false, since
		/// default(Boolean) is false. A DependencyAttribute names the GlobalDep type together with
		/// the parameter path "Parameters.LE_ApplicationType_1". That path is a plain string, so
		/// renaming the parameter elsewhere will not be caught by the compiler.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRHMI20_1103316216_1968627009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList),new Boolean[]{true,true,default(Boolean),default(Boolean)},new Boolean[]{true,true,default(Boolean),default(Boolean)}),
						new DependencyAttribute(typeof(Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep),new String[]{"Parameters.LE_ApplicationType_1"}),
						new ConstantLabelAttribute("DeviceModelResources","Sensor","b3b3bce8-ab00-9c2c-2f36-2766602d2f2f","Sensor","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Burst configuration shown as a GROUP. It uses the same BurstConfiguration_1 label key as
		/// the burst help area and menu page above but a different identifier, so it is a separate
		/// label entry with the same default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","2456f04f-1835-0cf7-dcf9-d521630c681c","Burst configuration 1","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Group labelled with the XStatisticalPowerDiagnostics key, default text "Loop
		/// diagnostics", at minimum level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1159107395_654728639_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1159107395_654728639_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics","3d262e7f-214e-0beb-ef09-76dbc9e0ddaf","Loop diagnostics","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Help area that returns only four attributes, with no label and no
		/// UserLevelValidityAttribute, unlike most help areas here. The trailing comma after the
		/// last entry is allowed in C# array initializers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList)),
					};
		}

		/// <summary>
		/// Measurement adjustment page in DEVICE_INTERACTION_SUB_MENU style. It shares the
		/// MeasurementAdjustments label key with the two other adjustment pages below, but each of
		/// the three uses its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_INTERACTION_SUB_MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","c1c268e8-c0fc-b100-0aed-025b11f62922","Measurement adjustments","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// HART output group using the HARTOutputX key. Its identifier differs from the one shared
		/// by the HARTOutput20 help area and menu page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HART20_1186461196_1968627009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_1186461196_1968627009_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","b2c0b8d2-3f61-2921-342a-13493b655851","HART output","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Help area for the HART output page that follows, with the string style "HELPPAGE" and
		/// the same label key and identifier as that page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","c19792f6-aede-9b95-7e6e-0b4465618161","HART output","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// HART output menu page, identical to the help area above except for the MENU style and
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1236985484_1928549096_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1236985484_1928549096_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","c19792f6-aede-9b95-7e6e-0b4465618161","HART output","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Help area paired with the pyramid adjustment page below, sharing its label key and
		/// identifier, at minimum level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","73d383e0-a6f1-baa6-05f9-f65122f92305","Measurement adjustments","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Adjustment page in DEVICE_INTERACTION_SUB_MENU style whose attributes match the help
		/// area above, apart from style and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_INTERACTION_SUB_MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","73d383e0-a6f1-baa6-05f9-f65122f92305","Measurement adjustments","no description available"),
						new UserLevelValidityAttribute((uint)1,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Like the empty/full help area, this returns only the constraint, style, access and item
		/// list, with no label or level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_MenuItemsList)),
					};
		}

		/// <summary>
		/// Adjustment page that requires minimum level 2, one step above the other adjustment
		/// pages, which all use level 1. Its label identifier also differs from theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_INTERACTION_SUB_MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","c1d5944b-163e-0f0e-b9ef-fb2761515b42","Measurement adjustments","no description available"),
						new UserLevelValidityAttribute((uint)2,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Echo evaluation help area at minimum level 3, the highest level in this file. The menu
		/// page below uses the same level, label key and identifier, so raising or lowering access
		/// means changing both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","EchoEvaluation","27111a5d-e74c-f601-0e8f-c4e2fbd3a06b","Echo evaluation","no description available"),
						new UserLevelValidityAttribute((uint)3,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Echo evaluation menu page, matching the help area above in every attribute except style
		/// and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","EchoEvaluation","27111a5d-e74c-f601-0e8f-c4e2fbd3a06b","Echo evaluation","no description available"),
						new UserLevelValidityAttribute((uint)3,_String_Parameters_LocalUserLevel)
					};
		}

		/// <summary>
		/// Flow settings group at minimum level 2. It is the only page here that adds a
		/// NotPrintableAttribute, placed right after the constraint attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FlowConfigurationMenu_1314925769_1103316216_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new NotPrintableAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowConfigurationMenu_1314925769_1103316216_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","FlowSettings","102a1953-aecb-9eb3-93d0-d2f4d8bbbdb1","Flow settings","no description available"),
						new UserLevelValidityAttribute((uint)2,_String_Parameters_LocalUserLevel)
					};
		}
		#endregion
	}
}
