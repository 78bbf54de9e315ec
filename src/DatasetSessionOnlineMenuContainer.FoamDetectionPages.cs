/*
 * Builds, for each online-session menu page of the partial DatasetSessionOnlineMenuContainer
 * class, a static factory that returns the decorator attributes describing that page. Every
 * factory creates a new array on each call, so no caller ever shares or mutates another caller's
 * attributes. All factories follow the same order: a menu constraint, a style, read access, an
 * item list bound to a nested MenuItemsList type, then, on most pages, a localized label and a
 * user-level validity entry. Most main pages have a HelpArea partner with the same numeric suffix,
 * and a few pages add dependency entries that name parameter paths so their item lists or texts
 * can change with those parameters.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {


        /// <summary>
        /// Change password page, a PANEL with a fixed item list and user level 2; it has no
        /// HelpArea partner, unlike most pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_435533468_589017162_1_Attrs()
        {
            // The label entry gives a resource set name, a resource key, an identifier, an English
            // fallback text and a description text, in that order, and the same five-part shape is
            // used on every labelled page below.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PANEL), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_435533468_589017162_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ChangePassword","bddfdf22-cbd2-6c80-9b94-b1ebd0ad3865","Change password","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for Electronics; the style is given as the string "HELPPAGE" rather than an
        /// EnumMenuStyle value, as on every help area here, so it cannot be checked against the
        /// enum at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_450881352_1400381633_1_Attrs()
        {
            // Label key, identifier and level 3 are identical to those of the Electronics page
            // below, so a change to one should be mirrored in the other to keep the pair
            // consistent.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_450881352_1400381633_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Electronics","c5ebd823-d2b5-b09b-9659-ad6457484791","Electronics","no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Electronics main page, a PANEL; together with its help area it is the only page here
        /// that uses user level 3, while all others use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_450881352_1400381633_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PANEL), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_450881352_1400381633_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Electronics","c5ebd823-d2b5-b09b-9659-ad6457484791","Electronics","no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the Measurement adjustments units page; it carries only constraint, style,
        /// access and item list, with no label and no UserLevelValidityAttribute, so nothing in
        /// this array restricts it by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList)) };
        }

        /// <summary>
        /// Measurement adjustments units page, a TABBED_PAGE and the only page here whose items
        /// come from a DynamicEDDMenuValueListAttribute built from a type plus flag arrays instead
        /// of a fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs()
        {
            // Both bool arrays have six entries and all are true, so no entry is flagged
            // differently from the others; the DependencyAttribute ties the menu-text dependency
            // type to the "Parameters.LocalUserLevel" path. Its label identifier differs from that
            // of the other Measurement adjustments pages even though the key and text match.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList), new bool[] { true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true }), new DependencyAttribute(typeof(Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","f11e1264-1ffe-07f9-183a-1f745b5c6d7c","Measurement adjustments","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the confirmation tabbed page below; like the other unlabelled help areas
        /// it has no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_MenuItemsList)) };
        }

        /// <summary>
        /// Confirmation page, a TABBED_PAGE with a fixed item list, labelled under the
        /// "Confirmation" key and valid from user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILApplicationFMRxxB_459704332_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_SILApplicationFMRxxB_459704332_1226187659_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Confirmation","21bbb3cb-abb1-cfc9-77b6-a9d9baae9dde","Confirmation","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the sensor module page, again with only the four base entries and no label
        /// or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_HelpArea_466773800_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_HelpArea_466773800_87794600_1_MenuItemsList)) };
        }

        /// <summary>
        /// Sensor module page, a TABBED_PAGE at user level 1, the lowest level used here, shared
        /// with the event logbook, heartbeat foam detection and device management pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_466773800_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_466773800_87794600_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor","e9c8adf1-a9b7-921f-3626-376e92738a9e","Sensor module","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Event logbook page, a PANEL at level 1 with a fixed item list and no HelpArea partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_467058954_2120827290_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PANEL), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_467058954_2120827290_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook","f3adae20-7dae-ae8e-a393-846f5e137077","Event logbook","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Foam detection page, the only METHOD_PAGE here and the only one marked
        /// NotPrintableAttribute, with level 2 and no HelpArea partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_472995744_1455207745_1_Attrs()
        {
            // The container name "Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container"
            // appears in both the SequenceDependencyAttribute and the
            // DynamicEDDMenuValueListAttribute, linking the item list to that sequence, so
            // renaming it in one place means renaming it in the other. The dependency lists three
            // parameter paths as strings; none of them is checked against real parameter names at
            // compile time.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new SequenceDependencyAttribute("Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container", typeof(Online_FoamDetectionFMR6xB_472995744_1455207745_1_SequenceDep), new string[] { "Parameters.SMR_FoamZeroRelEchoAmplitude_1", "Parameters.SMR_FoamDetection_1", "Parameters.Local_AssignHartVariables_1" }), new DynamicEDDMenuValueListAttribute("Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container", typeof(Online_FoamDetectionFMR6xB_472995744_1455207745_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FoamDetection","27b88bf8-97b4-e7a7-9e58-a3dcbbaaafd2","Foam detection","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the Manning pipe measurement adjustments page; unlike the units help area
        /// it carries a label and level 2, both copied from its main page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentManningPipe_HelpArea_483178500_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentManningPipe_HelpArea_483178500_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","7c9daa14-c1cf-1001-070a-02092f112278","Measurement adjustments","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Manning pipe measurement adjustments page, a TABBED_PAGE whose label key, identifier,
        /// text and level all match its help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentManningPipe_483178500_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentManningPipe_483178500_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","7c9daa14-c1cf-1001-070a-02092f112278","Measurement adjustments","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the heartbeat foam detection page, labelled and at level 1 like its main
        /// page, and using a label identifier different from the foam detection METHOD_PAGE even
        /// though key and text match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_HelpArea_489381056_1311339528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_HelpArea_489381056_1311339528_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FoamDetection","0a2bea46-1b13-1010-9b99-c5c9efddbad5","Foam detection","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Heartbeat foam detection page, a PANEL with a fixed item list, unlike the foam detection
        /// method page, which builds its list from a sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_489381056_1311339528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PANEL), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_489381056_1311339528_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FoamDetection","0a2bea46-1b13-1010-9b99-c5c9efddbad5","Foam detection","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the standard formula measurement adjustments page, mirroring its main
        /// page's label and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","5b7b6904-a6ca-adab-baac-f94b2417210d","Measurement adjustments","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Standard formula measurement adjustments page, a TABBED_PAGE; it is the third page
        /// labelled "Measurement adjustments", each variant keeping its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","5b7b6904-a6ca-adab-baac-f94b2417210d","Measurement adjustments","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for device management, labelled and at level 1 like its main page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement","162549fe-d8b5-9dcf-8d5e-94c1b4a69ccd","Device management","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Device management main page, a PANEL with the same label entry and level as its help
        /// area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_493499730_1088404693_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PANEL), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_493499730_1088404693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement","162549fe-d8b5-9dcf-8d5e-94c1b4a69ccd","Device management","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help area for the activation page, one of the four help areas with only the base entries
        /// and no label or user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList)) };
        }

        /// <summary>
        /// Activate/Deactivate page, a TABBED_PAGE at level 2, the last factory in the class and
        /// built in the same entry order as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_496190816_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABBED_PAGE), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), new ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate","1b00eb47-fa2b-04f1-06f7-47150de6d6d5","Activate/Deactivate","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

    }
}
