/*
 * Builds, through private static factory methods, the decorator attribute arrays that describe the
 * online-session menu entries of this HARTOnlineSessionBase subclass. Most entries come in pairs:
 * a help area whose style is the string HELPPAGE, and the entry it belongs to, which shares its
 * label key, label GUID and required user level. Every array opens with an
 * EDDMenuConstraintAttribute and then gives the menu style, Unelevated access and the type that
 * lists the entry's items. Most arrays then add a label from the DeviceModelResources set and a
 * UserLevelValidityAttribute. All the user-level checks read the one static field
 * _String_Parameters_LocalUserLevel, and each call returns a newly built array, so no attribute
 * instance is shared between calls.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseExtensions.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using FormatInfo = CoDIA.Extension.Frameworks.DataObjects.Framework.FormatInfo;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using RuleDataRequestUsage = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleDataRequestUsage;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Help area for the Monitoring entry below. It carries only the constraint, style, access
        /// and item-list attributes, with no label and no UserLevelValidityAttribute, so it
        /// declares no user level of its own even though its entry requires level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs()
        {
            // Help areas give their style as the string HELPPAGE rather than an EnumMenuStyle
            // value, so the compiler cannot check the spelling; every help area in this class uses
            // the same literal.
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList))
									};
        }
        /// <summary>
        /// The Monitoring entry is a plain Menu whose children come from its _MenuItemsList type.
        /// It is one of the entries that require user level 2, and its label key Monitoring is used
        /// only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_989625803_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "aec3d8fa-e2f3-c7bd-b294-9fe7b83c3e3e", "Monitoring", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Compare is the only entry here styled WaoMethod, and no help area is paired with it in
        /// this class. It needs user level 1, and its label key and default text are both Compare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_991658587_1710040011_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMethod),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_991658587_1710040011_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Compare", "4246447c-2f3d-3f63-414e-75a37e443ef3", "Compare", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for password recovery. It repeats the label key RecoverPassword, the label
        /// GUID and level 1 of the Method entry below, so both show the caption Recover password;
        /// if only one of them is changed, the page and the entry no longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_992886162_589017162_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_992886162_589017162_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "eee8f127-c3b5-6f83-9695-a9e2b6987488", "Recover password", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Password recovery is offered as a Method-style entry instead of a Menu, with its items
        /// taken from its own _MenuItemsList type. Its access is Unelevated like every other entry,
        /// so the only restriction it declares is user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_992886162_589017162_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_992886162_589017162_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "eee8f127-c3b5-6f83-9695-a9e2b6987488", "Recover password", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the SILPrecondition entry. Like the Monitoring help area, it has no label
        /// and no user-level attribute, so its array holds just four elements, against six in a
        /// fully described entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_996330543_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_996330543_1226187659_1_MenuItemsList))
									};
        }
        /// <summary>
        /// The SILPrecondition entry is a Menu shown under the label Preparation and requires user
        /// level 1. Its help area above declares no level, so the level is stated only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_996330543_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_996330543_1226187659_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Preparation", "d6f1e42b-bfbf-7b89-7d90-a16863443f8b", "Preparation", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the proof test. It matches its entry's label key ProofTest, the label GUID
        /// and user level 2, so page and entry share both caption and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureB_HelpArea_997623801_229517754_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cc9a86ba", "Proof test", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// The proof test is the only entry in this class whose item list is dynamic rather than
        /// constant, and the only one with a DependencyAttribute. It keeps the Menu style and
        /// requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureB_997623801_229517754_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two Boolean arrays of
            // six flags each, all true here, where other entries pass just the type to
            // ConstantEDDMenuValueListAttribute. The DependencyAttribute links the _MenuTextDep
            // type to the parameter path Parameters.LocalUserLevel, whose name mirrors the
            // _String_Parameters_LocalUserLevel field read by the level check in the same array.
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList),
														new Boolean[]{
															true, 
															true, 
															true, 
															true, 
															true, 
															true
														}, 
														new Boolean[]{
															true, 
															true, 
															true, 
															true, 
															true, 
															true
														}),
										new DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList_MenuTextDep),
														new String[]{"Parameters.LocalUserLevel"}),
										new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cc9a86ba", "Proof test", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the trapezoidal-flume measurement adjustments. It carries the label key
        /// MeasurementAdjustments with the same GUID as its entry below, and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "37797bcb-b192-b099-beb6-a144300e185e", "Measurement adjustments", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// The trapezoidal-flume entry is a Menu at user level 2. The rectangular-flume pair uses
        /// the same label key and default text but a different GUID, so both flume menus show the
        /// caption Measurement adjustments while keeping separate label identities.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "37797bcb-b192-b099-beb6-a144300e185e", "Measurement adjustments", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the sensor adjustment entry SensorFMRAdjustment20. It uses the label key
        /// Adjustment, its GUID and level 1, the same values as its entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b1c1b9f7-9de0-b3dd-9d92-dab9b18b8ad2", "Adjustment", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// The sensor adjustment is a Method-style entry at user level 1. Its label key and default
        /// text are both Adjustment, and its items come from its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "b1c1b9f7-9de0-b3dd-9d92-dab9b18b8ad2", "Adjustment", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the linearization page. It shares the label key Linearization, the GUID
        /// and level 1 with the entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2b1a2f4d-a9b5-d2bf-babc-d4e0f8afb1b5", "Linearization", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// The linearization page is a Method-style entry at user level 1, described in the same
        /// shape as the sensor adjustment and measuring-unit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_1025987401_700215160_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2b1a2f4d-a9b5-d2bf-babc-d4e0f8afb1b5", "Linearization", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the rectangular-flume measurement adjustments. It uses level 2 and the
        /// rectangular pair's own label GUID, which differs from the trapezoidal one, with the same
        /// key MeasurementAdjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f8583cb-b792-b099-beb6-9f3732121452", "Measurement adjustments", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// The rectangular-flume entry is a Menu at user level 2. Its array matches the trapezoidal
        /// one apart from the item-list type and the label GUID, so a change made to one flume
        /// entry has to be repeated by hand in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f8583cb-b792-b099-beb6-9f3732121452", "Measurement adjustments", "no description available"),
										new UserLevelValidityAttribute((Int64) 2, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for the measuring-units entry. It carries the label key MeasuringUnits, its
        /// GUID and level 1, the same as the entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b6-a592-8894-a9e3d33a567e", "Measuring units", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Measuring units is a Method-style entry at user level 1. Its default caption is
        /// Measuring units, and the description is the fixed text no description available, as in
        /// every label in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1061367547_1733238842_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1061367547_1733238842_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b6-a592-8894-a9e3d33a567e", "Measuring units", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Help area for burst configuration 1. It uses the label key BurstConfiguration_1, its
        /// GUID and level 1, the same values as its entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e250e5c-f813-2522-eb93-7fe0d4b386cc", "Burst configuration 1", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
        /// <summary>
        /// Burst configuration 1 is a Method-style entry at user level 1, and it is the last pair
        /// in this class. Like every other entry, it declares Unelevated access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
										new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unelevated),
										new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList)),
										new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e250e5c-f813-2522-eb93-7fe0d4b386cc", "Burst configuration 1", "no description available"),
										new UserLevelValidityAttribute((Int64) 1, _String_Parameters_LocalUserLevel)
									};
        }
    }
}
