/*
 * Describes the online menus of a HART device session as static arrays of decorator attributes,
 * one *_Attrs method per menu. The menus are the root page, a device-only entry menu, a group
 * excluded from printing, a heartbeat verification wizard, and a set of configuration and
 * proof-test pages, most of them paired with a help area. Each array combines a menu constraint, a
 * display style, Online access and, through typeof, the item-list type whose name repeats the
 * method's stem; most also add a localized label and a minimum user level. All user-level checks
 * read the one shared _String_Parameters_LocalUserLevel field. Dynamic menus name the parameters
 * they depend on as plain strings, so renaming such a parameter means updating those strings too.
 */
using CoDIA.DataTypes;
using CoDIA.DataTypes.Common;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Documentation;
using CoDIA.Extension.Interfaces.PerformanceItems.ConfigurationItems;
using CoDIA.Extension.Interfaces.Validations;
using CoDIA.PerformanceItems.Configuration.Answers;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Resources.EDDResources;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UIItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDD;
using CoDIA.Extension.Interfaces.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using IAxisChartUI = CoDIA.Extension.Frameworks.PerformanceItems.Configuration.Internal.ChartOptions.IAxisChartUI;
using IAxisChartUIFrE = CoDIA.Extension.Frameworks.EDD.Internal.ChartOptions.IAxisChartUIFrE;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{

		#region menupages OnlineRootPageWithDeviceImage, OnlineDeviceMenu, DoNotShowAgainGroup 
		#region OnlineRootPageWithDeviceImage, Micropilot Online 
		/// <summary>
		/// Top-level online page that shows the items of
		/// OnlineRootPageWithDeviceImage_MenuItemsList in Page style; its array has no
		/// UserLevelValidityAttribute, so no minimum user level is imposed on it here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs() 
		{
			// The label is read from DeviceModelResources under key Micropilot_Online with the
			// same texts as OnlineDeviceMenu, but the identifier argument differs, so the two
			// labels are told apart by identifier.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "0f1b0534-0641-14f1-f804-05d3a790c0c0", "Micropilot", "Online menu")
			};
		}
					/// <summary>
					/// Help area of the root page. Help areas use the string style HELPPAGE instead
					/// of an EnumMenuStyle value, and this one carries no label or user level, so
					/// Online access is its only restriction in this array.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs() 
					{
						// Its items come from a list type of its own, separate from the page's
						// list, so the help content and the page content can change independently.
						return new DataObjectDecoratorAttributeBase[] 
						{
							 new EDDMenuConstraintAttribute()
							, new ConstantEDDMenuStyleAttribute("HELPPAGE")
							, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
							, new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
						};
					}
		#endregion menupages
		#region OnlineDeviceMenu 
		/// <summary>
		/// Entry point of the online menu tree. ConstantEDDMenuEntryRootAttribute marks it as the
		/// root and its style is DeviceOnly. Its items come from RootOnlineMenuItemsList, the one
		/// list type here whose name does not repeat its method's stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DeviceOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
				, new ConstantEDDMenuEntryRootAttribute()
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "0f1b0534-0641-14ee-fc0b-15d3a790c0c0", "Micropilot", "Online menu")
			};
		}
		#endregion menupages
		#region DoNotShowAgainGroup 
		/// <summary>
		/// Group that NotPrintableAttribute excludes from printing, and whose item list is dynamic
		/// instead of constant; apart from the heartbeat wizard, every other menu in this class
		/// uses a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs() 
		{
			// The dependency pairs DoNotShowAgainGroup_MenuItemsList_GlobalDep with the path
			// Parameters.STD_MessageFlag_1, so the group's contents follow that parameter. The
			// path is a plain string, so renaming the parameter requires this string to be changed
			// in step.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				, new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList))
				, new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), "Parameters.STD_MessageFlag_1")
			};
		}
		#endregion menupages
		#endregion menupages

		#region menupages Online_CharacterTest, Online_MeasurementAdjustmentKhafagiVenturiFlume, Online_ReferenceCurvePage, Online_ConfigureTotalizer, Online_MeasurementAdjustmentParshallFlume, Online_PSSILPoofStart, Online_PSSILProofSimulateFailureCurrent, Online_PSHeartbeatVerification, Online_PSResult, Online_HeartbeatVerificationSDI20_1 
		#region Online_CharacterTest, Preparation 
		/// <summary>
		/// Help area of the Preparation page. Like the root help area it has neither label nor user
		/// level, so this array imposes no Expert gate on it, unlike the page itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_1124153_1226187659_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_1124153_1226187659_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Preparation page, a RegularMenu labelled Preparation that requires the Expert user
		/// level, checked against the shared local user-level field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_1124153_1226187659_1_Attrs() 
		{
			// The method and its list type share the suffix 1124153_1226187659_1 with the help
			// area above, and that shared suffix is what marks the help area and the page as a
			// pair.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_1124153_1226187659_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "eafad0ef-92b2-a698-a616-2f775c72469a", "Preparation", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_MeasurementAdjustmentKhafagiVenturiFlume, Measurement adjustments 
		/// <summary>
		/// Help area of the Khafagi Venturi flume adjustments. Unlike the Preparation help area, it
		/// repeats the page's label and Expert gate, so the help is restricted at the same level as
		/// its page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_4693774_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_4693774_962483123_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "54738ca4-7c9c-8c99-77a6-8feadbb11042", "Measurement adjustments", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Khafagi Venturi flume adjustments page, a RegularMenu gated at Expert, with the same
		/// label identifier as its help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_Attrs() 
		{
			// Shares the resource key MeasurementAdjustments and the default text with the
			// Parshall flume arrays further down. Those arrays differ only in the identifier
			// argument and in the list types.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "54738ca4-7c9c-8c99-77a6-8feadbb11042", "Measurement adjustments", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_ReferenceCurvePage, Reference curve 
		/// <summary>
		/// Reference curve help area, gated at Maintenance like its page; the reference curve pair
		/// and the last help area are the only menus here that use Maintenance instead of Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_HelpArea_15603252_526246325_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_HelpArea_15603252_526246325_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCurve", "b9ebc702-c6e7-dbc1-9685-96b1caae8ecf", "Reference curve", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Reference curve page in Page style rather than RegularMenu. It has the same Maintenance
		/// gate and the same label identifier as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_15603252_526246325_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_15603252_526246325_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCurve", "b9ebc702-c6e7-dbc1-9685-96b1caae8ecf", "Reference curve", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_ConfigureTotalizer, Totalizer settings 
		/// <summary>
		/// Totalizer settings help area, carrying the same label and Expert gate as the page it
		/// accompanies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "261f437d-e8e5-e1d0-8e94-93e9bc9d9fdd", "Totalizer settings", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Totalizer settings page in Page style, gated at Expert. The help area and the page share
		/// one label identifier and the suffix 66779092_1314925769_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigureTotalizer_66779092_1314925769_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureTotalizer_66779092_1314925769_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "261f437d-e8e5-e1d0-8e94-93e9bc9d9fdd", "Totalizer settings", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_MeasurementAdjustmentParshallFlume, Measurement adjustments 
		/// <summary>
		/// Parshall flume adjustments help area. Its label identifier differs from the Khafagi one
		/// although the key and the text match, and it shares that identifier with the Parshall
		/// page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentParshallFlume_HelpArea_67377108_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentParshallFlume_HelpArea_67377108_962483123_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68b98201-aed9-c0a2-0e0b-ef374aed0e35", "Measurement adjustments", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Parshall flume adjustments page, a RegularMenu gated at Expert. Apart from the
		/// identifier and the list types, its array is identical to the Khafagi page's array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentParshallFlume_67377108_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentParshallFlume_67377108_962483123_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68b98201-aed9-c0a2-0e0b-ef374aed0e35", "Measurement adjustments", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_PSSILPoofStart, Preparation Proof test 
		/// <summary>
		/// Help area of the proof-test preparation page. It has no label or user level, so unlike
		/// the page it carries no Expert gate in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_HelpArea_69254679_229517754_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_HelpArea_69254679_229517754_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Proof-test preparation page, a RegularMenu labelled Preparation Proof test and gated at
		/// Expert. Its method and its list type share the stem Online_PSSILPoofStart with the help
		/// area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_69254679_229517754_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_69254679_229517754_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "4c6de51e-92bf-948e-7651-8fe1d0cc990f", "Preparation Proof test", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_PSSILProofSimulateFailureCurrent, Simulation and check failure current 
		/// <summary>
		/// Help area of the failure-current simulation step. Like the other proof-test help areas,
		/// it has no label or user level of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_HelpArea_86838257_229517754_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Page for simulating and checking the failure current, a RegularMenu gated at Expert and
		/// paired with the help area above through the suffix 86838257_229517754_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_86838257_229517754_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationAndCheckFailureCurrent", "a4ca9efd-aaba-733e-461a-3acdad5356c4", "Simulation and check failure current", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_PSHeartbeatVerification, Heartbeat Verification 
		/// <summary>
		/// Heartbeat verification as a Wizard-style menu that is excluded from printing. Its steps
		/// come from a dynamic item list bound to a named sequence container, and it is gated at
		/// Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_87794600_1455207745_1_Attrs() 
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name
			// Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container, so renaming the
			// container means changing both strings. The eight parameter paths after the
			// dependency type are the ones the sequence depends on, so a further parameter the
			// wizard must react to has to be appended to that list.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new SequenceDependencyAttribute("Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container", typeof(Online_PSHeartbeatVerification_87794600_1455207745_1_SequenceDep), "Parameters.HBTR_UTCTimeInt_1", "Parameters.Local_VerificationMessage_1", "Parameters.HBT_PerformVerification_1", "Parameters.Local_WatchExistingVerification_1", "Parameters.Local_WizardHelper_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_PrintProtocol_1")
				, new DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_87794600_1455207745_1_Container", typeof(Online_PSHeartbeatVerification_87794600_1455207745_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "1204185f-061d-f303-1122-429262999ccd", "Heartbeat Verification", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_PSResult, Verification result 
		/// <summary>
		/// Help area for the verification result, again without a label or user level of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_139810657_87794600_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_139810657_87794600_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Verification result page, a RegularMenu labelled Verification result and gated at
		/// Expert, paired with its help area through the suffix 139810657_87794600_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSResult_139810657_87794600_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularMenu)
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_139810657_87794600_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "b2beb2d4-94bc-c6ab-cc63-74a09b633b6e", "Verification result", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#region Online_HeartbeatVerificationSDI20_1, Heartbeat Verification 
		/// <summary>
		/// Help area labelled Heartbeat Verification and gated at Maintenance rather than Expert as
		/// on the wizard of the same label above; its label identifier also differs from the
		/// wizard's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "97c10a4d-fb1a-02fa-17fd-e6142bf00252", "Heartbeat Verification", "no description available")
				, new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.DataModel.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion menupages
		#endregion menupages
	}
}
