/*
 * Builds the attribute sets that describe the device model's online menus, one static method per
 * menu, each returning a new array of decorator attributes. Every array opens with an
 * EDDMenuConstraintAttribute and then fixes the menu style, an access of Anyone and the type that
 * supplies the menu entries. Most arrays add a localized label and a user-level validity tied to
 * the parameter path held in the shared field. Many menus come as a pair: a HELPPAGE help area and
 * its main menu, which use the same label key, identifier and level. Only the heartbeat menu takes
 * its entries from a sequence dependency instead of a constant list type.
 */
using System.Resources;


using CoDIA.Extension.Frameworks; 
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		
		
		
		/// <summary>
		/// Help area paired with the menu built by the next method. The style is passed as the
		/// string "HELPPAGE", not as an EnumMenuStyle member. The label key, identifier and level 2
		/// are the same as its partner's, so a change to one should be made to both.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1_Attrs()
		{
			// A fresh array is created on each call, so no two callers ever share or alter the
			// same attribute instances.
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5d8c95fd-7ac9-adac-beac-ef4a32fe221a", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Main measurement adjustments menu of this pair, shown in Menu style. Its entries come
		/// from the list type named in ConstantEDDMenuValueListAttribute, and its
		/// UserLevelValidityAttribute uses level 2 against the shared parameter path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5d8c95fd-7ac9-adac-beac-ef4a32fe221a", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area with only four attributes and no label or UserLevelValidityAttribute, unlike
		/// most help areas here; this array therefore sets no label text and no user-level limit
		/// for it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList))
				
			};
		}
		
		/// <summary>
		/// Device identification menu paired with the help area above. Unlike that help area, it
		/// carries a label and level 2, so the two members of this pair are not configured alike.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_DeviceInformationPS1_503026870_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_503026870_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","DeviceIdentification","17131b76-274a-3a38-8ba5-7db1c3a9bdd1", "Device identification", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		static DataObjectDecoratorAttributeBase[]  Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plain)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
				
			};
		}
		
		/// <summary>
		/// Echo curve shown as a Submenu and not paired with any help area. Level 1 is used here,
		/// lower than the level 2 used by the measurement adjustments and device identification
		/// menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_EchoCurve_526246325_1816647027_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurve_526246325_1816647027_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","EchoCurve","bcbdab82-3345-3231-3420-50a39c754469", "Echo curve", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area for the angled-bottom linearization adjustments, paired with the next method's
		/// menu; both use the same label identifier and level 1. The identifier differs from the
		/// one in the Iso Venturi flume pair even though the resource key and text are the same.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","68abc1fc-c3e1-9500-13e9-eb4e07081244", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Menu-style partner of the help area above; the label key, identifier and level 1 match
		/// that help area. The entries come from their own list type, separate from the help area's
		/// list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","68abc1fc-c3e1-9500-13e9-eb4e07081244", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area with no label and no UserLevelValidityAttribute, like the device
		/// identification help area; its partner below has both.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_MenuItemsList))
				
			};
		}
		
		/// <summary>
		/// Menu-style measurement adjustments for the mapping distance case, with level 1 and a
		/// label identifier of its own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","6484bbe6-aa92-9faf-b602-153935f6ed40", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Loop diagnostics menu, the only one marked NotPrintable and the only one shown as
		/// MenuWithArrow. Instead of a constant entry list, a SequenceDependencyAttribute names a
		/// sequence container, a dependency type and three parameter paths. A
		/// DynamicEDDMenuValueListAttribute then refers to that same container name, so the two
		/// container strings must stay identical for the entry list to stay tied to that sequence.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_HeartbeatMonitoringSPD_547247777_1455207745_1_Attrs()
		{
			// The attributes are listed in order, with the sequence dependency ahead of the
			// dynamic value list that names its container.
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new NotPrintableAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithArrow)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container", typeof(Online_HeartbeatMonitoringSPD_547247777_1455207745_1_SequenceDep), "Parameters.SPV_SPDWelcomeCheckbox_1", "Parameters.SPV_SPDBaselineBuildProcess_1", "Parameters.SPV_SPDBaselineIsAvailable_1")
				,
			
				new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container", typeof(Online_HeartbeatMonitoringSPD_547247777_1455207745_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics","7f749b43-1527-372a-ea20-fe6e282c0c45", "Loop diagnostics", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Display help area using the "DisplayX" resource key. Its label identifier and level 1
		/// match the page built by the next method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Display20Page_HelpArea_551915647_2077074818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","ecebdbdf-a89c-3f3a-351e-2f782830368d", "Display", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Display page shown as PlainWithArrow rather than Menu. It shares its label and level
		/// with the help area above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Display20Page_551915647_2077074818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainWithArrow)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_551915647_2077074818_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","ecebdbdf-a89c-3f3a-351e-2f782830368d", "Display", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area for the minimum/maximum values page, paired with the next method through the
		/// same "MinimumMaximumValuesX" key, identifier and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MinMaxValues20_HelpArea_564666955_1634642811_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_564666955_1634642811_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","641c1d71-a5b9-889a-897c-add1bd94d7e1", "Minimum/maximum values", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Minimum/maximum values page, also shown as PlainWithArrow, so only the display and
		/// min/max pages use this style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MinMaxValues20_564666955_1634642811_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainWithArrow)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_564666955_1634642811_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","641c1d71-a5b9-889a-897c-add1bd94d7e1", "Minimum/maximum values", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area for the linear linearization adjustments, with level 1. The label identifier
		/// is specific to this pair, while the resource key "MeasurementAdjustments" is used by
		/// several pairs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","94a6bd1e-b729-15f4-1214-c832360e2f62", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Menu-style partner of the linear help area. Its attributes are the same except for the
		/// style and the entry list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","94a6bd1e-b729-15f4-1214-c832360e2f62", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Help area for the flow table adjustments. It uses level 2, like the Iso Venturi flume
		/// pair, while the other adjustment pairs use level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7cc8c907-112e-0900-1cdb-e33c4350266b", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Flow table adjustments menu, matching its help area in label identifier and level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_MeasurementAdjustmentFlowTable_588939462_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentFlowTable_588939462_962483123_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7cc8c907-112e-0900-1cdb-e33c4350266b", "Measurement adjustments", "no description available")
				,
			
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// User management shown as a Submenu with level 1 and no help area. Its name carries the
		/// same trailing number as the information submenu below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_UserManagement20_589017162_430835855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_589017162_430835855_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","UserManagement","ccf7e9f0-7cde-b490-9768-97d6c5b13c8f", "User management", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}

		/// <summary>
		/// Information submenu, built the same way as the user management submenu except for the
		/// entry list type and the "InformationX" label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Information20_617190973_430835855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			
				new EDDMenuConstraintAttribute()
				,
			
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
				,
			
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Anyone)
				,
			
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_617190973_430835855_1_MenuItemsList))
				,
			
				new ConstantLabelAttribute("DeviceModelResources","InformationX","b3b8dce1-a6ab-b49e-8a28-386491537f97", "Information", "no description available")
				,
			
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
	}
}
