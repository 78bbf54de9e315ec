/*
 * Declares the attribute sets that describe the online menu entries of a HART device model. Each
 * static method builds and returns a new array of decorator attributes. The first four are always
 * a menu constraint marker, a style, an access setting of None and the type that lists the entry's
 * items. Most entries then add a localized label and a user-level rule that reads the local user
 * level parameter. Most entries come in pairs: a help-area variant styled with the string
 * "HELPPAGE", and a main variant styled by EnumMenuStyle that shares the same label arguments.
 * Only the proof test entry has a dynamic item list, and only it has a dependency on the user
 * level parameter.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.GUI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Services.Constraints.BuiltIn;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.FrameworkAdapters;
using CoDIA.Infrastructure.Helper;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu container datasets 'master'.
	/// Menu container with online menu containers.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{


		/// <summary>
		/// Label: 'Monitoring'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs()
		{
			// Unlike most help areas here, this one has no label and no user-level rule, so its
			// array holds only the four structural attributes. The Monitoring main entry below
			// carries both.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Label: 'Monitoring'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_989625803_547247777_1_Attrs()
		{
			// Main Monitoring entry, styled as a submenu. It needs user level 2, the higher of the
			// two levels used in this class, while its help area has no level rule at all.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "aec3d8fa-e2f3-c7bd-b294-9fe7b83c3e3e", "Monitoring", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Compare'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_Compare_991658587_1710040011_1_Attrs()
		{
			// Compare is the only entry styled as Dialog, and it has no help-area partner in this
			// class. Level 1 applies, so it is available at the lower of the two levels used here.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_991658587_1710040011_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Compare", "4246447c-2f3d-3f63-414e-75a37e443ef3", "Compare", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Recover password'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_992886162_589017162_1_Attrs()
		{
			// Help area for password recovery. Its label arguments (resource file, key,
			// identifier, text, description) match the Window entry below exactly. If one is
			// edited without the other, the help page and the window would show different names
			// for the same function.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_992886162_589017162_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "eee8f127-c3b5-6f83-9695-a9e2b6987488", "Recover password", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Recover password'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_992886162_589017162_1_Attrs()
		{
			// Window-styled password recovery entry at level 1, the same level as its help area.
			// The item list type differs from the help area's, so each variant lists its own
			// items.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_992886162_589017162_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "eee8f127-c3b5-6f83-9695-a9e2b6987488", "Recover password", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Preparation'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_996330543_1226187659_1_Attrs()
		{
			// Like the Monitoring help area, the Preparation help area has no label and no level
			// rule, so it returns only the four structural attributes.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_996330543_1226187659_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Label: 'Preparation'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_996330543_1226187659_1_Attrs()
		{
			// Preparation submenu at level 1. It stays reachable at the lower level even though
			// the proof test entries that follow require level 2.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_996330543_1226187659_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Preparation", "d6f1e42b-bfbf-7b89-7d90-a16863443f8b", "Preparation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Proof test'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1_Attrs()
		{
			// Proof test help area at level 2. It uses the same resource key, identifier and text
			// as the main proof test entry, so both show one label.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cc9a86ba", "Proof test", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Proof test'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureB_997623801_229517754_1_Attrs()
		{
			// The only entry with a dynamic item list. DynamicEDDMenuValueListAttribute takes the
			// item list type plus two bool arrays of six entries, all true, so no position is
			// flagged differently. The DependencyAttribute registers the MenuTextDep type against
			// the Parameters.LocalUserLevel path. The user level parameter is therefore both a
			// dependency of this menu and the input to its level 2 rule.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList), new bool[] { true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true }),			
			new DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList_MenuTextDep),
	new string[] { "Parameters.LocalUserLevel" }),			
			new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cc9a86ba", "Proof test", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Measurement adjustments'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1_Attrs()
		{
			// Help area for trapezoidal flume measurement adjustments, at level 2. Its resource
			// key and label text match the rectangular flume entries further down, but its
			// identifier does not. The two flume variants are therefore told apart by identifier
			// and item list type, not by the text shown.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "37797bcb-b192-b099-beb6-a144300e185e", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Measurement adjustments'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_Attrs()
		{
			// Trapezoidal flume adjustments submenu. Its label and level 2 rule are copied from
			// the help area above, so the identifier has to stay the same in both methods.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "37797bcb-b192-b099-beb6-a144300e185e", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Adjustment'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs()
		{
			// Sensor adjustment help area at level 1. Resource key, identifier and text repeat in
			// the Window entry below, and each must be changed in both methods together.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b1c1b9f7-9de0-b3dd-9d92-dab9b18b8ad2", "Adjustment", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Adjustment'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs()
		{
			// Sensor adjustment entry, styled as Window rather than Submenu, at level 1 like its
			// help area.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b1c1b9f7-9de0-b3dd-9d92-dab9b18b8ad2", "Adjustment", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Linearization'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs()
		{
			// Linearization help area at level 1. Its label arguments mirror the Window entry that
			// follows.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2b1a2f4d-a9b5-d2bf-babc-d4e0f8afb1b5", "Linearization", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Linearization'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_1025987401_700215160_1_Attrs()
		{
			// Linearization entry styled as Window at level 1. Only the style and the item list
			// type differ from the help area above.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2b1a2f4d-a9b5-d2bf-babc-d4e0f8afb1b5", "Linearization", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Measurement adjustments'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1_Attrs()
		{
			// Help area for rectangular flume measurement adjustments at level 2. The key
			// "MeasurementAdjustments" and the text are shared with the trapezoidal entries, but
			// this identifier belongs to the rectangular pair only.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f8583cb-b792-b099-beb6-9f3732121452", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Measurement adjustments'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_Attrs()
		{
			// Rectangular flume adjustments submenu at level 2. Its identifier must match the help
			// area above, not the trapezoidal pair, even though the visible label is the same.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f8583cb-b792-b099-beb6-9f3732121452", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Measuring units'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs()
		{
			// Measuring units help area at level 1. The same label arguments are repeated in the
			// Window entry below.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b6-a592-8894-a9e3d33a567e", "Measuring units", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Measuring units'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1061367547_1733238842_1_Attrs()
		{
			// Measuring units entry styled as Window at level 1. Only the style and the item list
			// type differ from its help area.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1061367547_1733238842_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b6-a592-8894-a9e3d33a567e", "Measuring units", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Label: 'Burst configuration 1'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs()
		{
			// Help area for the first burst configuration, at level 1. Its resource key
			// "BurstConfiguration_1" and identifier also appear in the submenu entry below.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e250e5c-f813-2522-eb93-7fe0d4b386cc", "Burst configuration 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Label: 'Burst configuration 1'
		/// Description: 'no description available' </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs()
		{
			// First burst configuration entry, styled as Submenu rather than Window. It has level
			// 1 and the same label arguments as its help area.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList)),			
			new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e250e5c-f813-2522-eb93-7fe0d4b386cc", "Burst configuration 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


	}
}
