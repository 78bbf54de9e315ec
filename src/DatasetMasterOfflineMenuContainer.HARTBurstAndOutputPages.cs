/*
 * Builds the decorator attribute sets that describe each offline menu node of the device model:
 * burst configuration, loop diagnostics, device management, sensor, HART output, measurement
 * adjustments, echo evaluation and flow settings. Every method returns a new array that marks the
 * node as an EDD menu and gives its style, offline access and the type that lists its items. Most
 * arrays also give a resource-backed label and a required user level. Help areas and the menus or
 * pages they belong to come in pairs that usually share a label key and identifier. The one shared
 * state is the static user-level string that every user-level attribute reads.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {


        /// <summary>
        /// Help area for the burst configuration 1 page. It carries the same label key and
        /// identifier as the page built next, so both resolve to the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs()
        {
            // Help areas pass their style as the string "HELPPAGE", where the other menus pass an
            // EnumMenuStyle member. The array is allocated on every call, so no caller shares or
            // can change another caller's attributes.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f01d2a57-0641-f2e9-1a1b-dbdaa0c9c8b6", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Plain MENU-style node for burst configuration 1. Its item list type differs from the
        /// help area's type only by the missing HelpArea part, and both need user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f01d2a57-0641-f2e9-1a1b-dbdaa0c9c8b6", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// RECORD-style node for a burst message. Unlike its neighbours, it has no
        /// UserLevelValidityAttribute, so the array holds five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_2014114509_1074035405_1_Attrs()
        {
            // The label's default text keeps the literal "@1" token, and its last text argument is
            // "Record" rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a97e-5262-557e-887d-64716d898982", "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Help area paired with the loop diagnostics settings menu below. Both use the key
        /// XStatisticalPowerDiagnostics_806 and the same identifier, and both need level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "a3c18bc9-889a-615b-8a50-394b8e331257", "806 Loop diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MENU-style loop diagnostics settings node, built in the same order as its help area:
        /// constraint, style, access, item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "a3c18bc9-889a-615b-8a50-394b8e331257", "806 Loop diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ITEM_nMENU-style device management node with a constant item list, needing user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1088404693_430835855_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1088404693_430835855_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "13151789-b105-e37f-8cca-68bcba9dadac", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor node, the only one here whose item list is dynamic rather than constant. It is
        /// also the only one that adds a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRHMI20_1103316216_1968627009_1_Attrs()
        {
            // Only this array holds six entries plus a dependency, which makes seven. Entries that
            // other menus share keep the same relative order.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList),new bool[]{true,true,false,false},new bool[]{true,true,false,false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep),new String[]{"Parameters.LE_ApplicationType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b3b3bce8-ab00-9c2c-2f36-2766602d2f2f", "Sensor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ITEM_nMENU node for burst configuration 1. It reuses the label key BurstConfiguration_1
        /// but with a different identifier from the burst page pair above, so the two label entries
        /// are separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2456f04f-1835-0cf7-dcf9-d521630c681c", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ITEM_nMENU loop diagnostics node. It uses the key XStatisticalPowerDiagnostics without
        /// the _806 suffix, so its label resolves separately from the settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1159107395_654728639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1159107395_654728639_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "3d262e7f-214e-0beb-ef09-76dbc9e0ddaf", "Loop diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the empty/full measurement adjustment page. It has no label and no
        /// user-level attribute, so its array holds only four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList))
            };
        }

        /// <summary>
        /// PAGE-style empty/full measurement adjustment node, labelled as measurement adjustments
        /// and needing level 1. Its help area above sets no level of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "c1c268e8-c0fc-b100-0aed-025b11f62922", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ITEM_nMENU node for HART output. It uses the key HARTOutputX with an identifier
        /// different from the HART output menu pair below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HART20_1186461196_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_1186461196_1968627009_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "b2c0b8d2-3f61-2921-342a-13493b655851", "HART output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the HART output menu. Its key, identifier and level 1 match the MENU node
        /// built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c19792f6-aede-9b95-7e6e-0b4465618161", "HART output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MENU-style HART output node, the counterpart of the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1236985484_1928549096_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1236985484_1928549096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c19792f6-aede-9b95-7e6e-0b4465618161", "HART output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the pyramid linearisation adjustment page. Its label identifier matches
        /// the page below and differs from the empty/full and desired-value adjustment pages, even
        /// though all of them share the key MeasurementAdjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "73d383e0-a6f1-baa6-05f9-f65122f92305", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// PAGE-style pyramid linearisation adjustment node, needing level 1 like its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "73d383e0-a6f1-baa6-05f9-f65122f92305", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the desired-value linearisation adjustment page. Like the empty/full help
        /// area, it carries neither a label nor a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_MenuItemsList))
            };
        }

        /// <summary>
        /// PAGE-style desired-value linearisation adjustment node. It is one of two menus here that
        /// need user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "c1d5944b-163e-0f0e-b9ef-fb2761515b42", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for echo evaluation. It needs user level 3, the highest level in this file,
        /// and matches the menu below in key, identifier and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "27111a5d-e74c-f601-0e8f-c4e2fbd3a06b", "Echo evaluation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MENU-style echo evaluation node. It is the counterpart of the help area above, and level
        /// 3 is set on both of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "27111a5d-e74c-f601-0e8f-c4e2fbd3a06b", "Echo evaluation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Flow settings node. It is the only menu here that adds a NotPrintableAttribute, and it
        /// needs user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FlowConfigurationMenu_1314925769_1103316216_1_Attrs()
        {
            // The NotPrintableAttribute sits between the constraint marker and the style, so this
            // array holds seven entries, all constant apart from the shared user-level string.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_nMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowConfigurationMenu_1314925769_1103316216_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FlowSettings", "102a1953-aecb-9eb3-93d0-d2f4d8bbbdb1", "Flow settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
