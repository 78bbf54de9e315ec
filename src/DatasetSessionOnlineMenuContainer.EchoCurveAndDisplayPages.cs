// ----------------------------------------------------------------
// Device Model (Version 1.145.1.141)
// ----------------------------------------------------------------

using System;

using CoDIA.Extension.Base.DataTypes.EDDSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DisplayFormat;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ConversionServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Infrastructure.CoreServices;
using CoDIA.Extension.Services.ConversionServices;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
	#region DataSetSessionOnlineMenuContainer

	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase 
	{
		#region Constant strings
		#endregion

   		#region Static methods

		/// <summary>
		/// Help page for the IsoVenturiFlume adjustment menu. As in every help page here, the style
		/// is given as the text "HELPPAGE" rather than an EnumMenuStyle value. Its label key,
		/// identifier and user level 2 are the same as in the main menu built by the next method,
		/// so keeping the pair in step means editing both places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_500570512_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5d8c95fd-7ac9-adac-beac-ef4a32fe221a", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Main IsoVenturiFlume adjustment menu in Aggregate style. Its label and user level 2 are
		/// the same as on the help page above. Only the style and the list type differ between the
		/// two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5d8c95fd-7ac9-adac-beac-ef4a32fe221a", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for the DeviceInformationPS1 menu. Its array holds only four attributes, with
		/// no label and no user level condition, while its main menu below carries both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList))
							};
		}

		/// <summary>
		/// DeviceInformationPS1 menu in Aggregate style, labelled under the DeviceIdentification
		/// key and limited to user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_503026870_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceInformationPS1_503026870_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "17131b76-274a-3a38-8ba5-7db1c3a9bdd1", "Device identification", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Extended order code entry, the only Record style menu here. Its label passes "Record" as
		/// the last argument instead of the "no description available" text used everywhere else.
		/// It has no user level condition and no help page partner.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
							};
		}

		/// <summary>
		/// Echo curve menu in Page style at user level 1. It stands alone, with no help page
		/// partner in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurve_526246325_1816647027_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EchoCurve_526246325_1816647027_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "EchoCurve", "bcbdab82-3345-3231-3420-50a39c754469", "Echo curve", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for the Lin_AngledBottom adjustment at user level 1. It shares its label
		/// identifier with the Aggregate menu built next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68abc1fc-c3e1-9500-13e9-eb4e07081244", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Aggregate menu for Lin_AngledBottom, matching its help page in label and user level 1.
		/// All adjustment menus here use the same resource set, the same MeasurementAdjustments key
		/// and the same texts. The identifier is the only label argument that differs from one
		/// adjustment pair to another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68abc1fc-c3e1-9500-13e9-eb4e07081244", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for the MappingDistanceAll adjustment. Like the DeviceInformationPS1 help
		/// page, it has no label and no user level condition, while its main menu below has both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_MenuItemsList))
							};
		}

		/// <summary>
		/// Aggregate menu for MappingDistanceAll under the MeasurementAdjustments key, with its own
		/// identifier and user level 2 replaced here by level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6484bbe6-aa92-9faf-b602-153935f6ed40", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Dialog style menu for HeartbeatMonitoringSPD at user level 2. Its shown text is "Loop
		/// diagnostics" although its key is XStatisticalPowerDiagnostics. It is the only entry
		/// marked NotPrintable, the only one with a sequence dependency, and the only one whose
		/// item list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_547247777_1455207745_1_Attrs() 
		{
			// The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute name the
			// same container string, so renaming it means editing both. The dependency also takes
			// the SequenceDep type and three paths under Parameters: SPV_SPDWelcomeCheckbox_1,
			// SPV_SPDBaselineBuildProcess_1 and SPV_SPDBaselineIsAvailable_1. Adding or dropping a
			// parameter in that sequence is done in this string array.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new NotPrintableAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatMonitoringSPD_547247777_1455207745_1_SequenceDep), new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1","Parameters.SPV_SPDBaselineBuildProcess_1","Parameters.SPV_SPDBaselineIsAvailable_1"})
				,new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatMonitoringSPD_547247777_1455207745_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "7f749b43-1527-372a-ea20-fe6e282c0c45", "Loop diagnostics", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for Display20Page, with the DisplayX label and user level 1, the same as in
		/// the Window menu built next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_551915647_2077074818_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ecebdbdf-a89c-3f3a-351e-2f782830368d", "Display", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Display20Page in Window style, a style shared only with MinMaxValues20. It uses the same
		/// DisplayX label identifier and level 1 as its help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_551915647_2077074818_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Display20Page_551915647_2077074818_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ecebdbdf-a89c-3f3a-351e-2f782830368d", "Display", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for MinMaxValues20, labelled under MinimumMaximumValuesX with the text
		/// "Minimum/maximum values" and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_564666955_1634642811_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MinMaxValues20_HelpArea_564666955_1634642811_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "641c1d71-a5b9-889a-897c-add1bd94d7e1", "Minimum/maximum values", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Window menu for MinMaxValues20. It is identical to its help page except for the style
		/// and the list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_564666955_1634642811_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MinMaxValues20_564666955_1634642811_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "641c1d71-a5b9-889a-897c-add1bd94d7e1", "Minimum/maximum values", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for the Lin_Linear adjustment at user level 1. It shares its label identifier
		/// with the Aggregate menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94a6bd1e-b729-15f4-1214-c832360e2f62", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Aggregate menu for Lin_Linear, the last of the level 1 adjustment pairs, under the same
		/// label as its help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94a6bd1e-b729-15f4-1214-c832360e2f62", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Help page for the FlowTable adjustment. With IsoVenturiFlume, it is one of the two
		/// adjustment pairs that require user level 2 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute("HELPPAGE")
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7cc8c907-112e-0900-1cdb-e33c4350266b", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Aggregate menu for FlowTable, labelled and limited to user level 2 exactly as its help
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentFlowTable_588939462_962483123_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentFlowTable_588939462_962483123_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7cc8c907-112e-0900-1cdb-e33c4350266b", "Measurement adjustments", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// UserManagement20 as a Page style menu at user level 1, with no help page. Its name
		/// suffix number 430835855 is shared only with Information20 below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_589017162_430835855_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_UserManagement20_589017162_430835855_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "ccf7e9f0-7cde-b490-9768-97d6c5b13c8f", "User management", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		/// <summary>
		/// Information20, the final entry, a Page style menu at user level 1 like UserManagement20
		/// and the echo curve. It has no help page partner.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_617190973_430835855_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Information20_617190973_430835855_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b3b8dce1-a6ab-b49e-8a28-386491537f97", "Information", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
		}

		#endregion
	}

	#endregion

}
