/*
 * Supplies a HART online session with static methods, each returning a fresh array of decorator
 * attributes that describe one online menu. Every array holds a constraint marker, a display
 * style, an access value and the nested type that lists the menu's items, and most arrays also
 * carry a resource label and a user level. Most menus come as a help area with the HELPPAGE style
 * next to a page with a numeric style, and a pair usually repeats the same label strings and level
 * so both read alike. Two menus build their item list dynamically and name the parameter paths
 * they depend on. Every level check reads the same static field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetSessionOnlineMenuContainer
        : HARTOnlineSessionBase
    {

        /// <summary>
        /// Help area for the solid measurement adjustment page. Like the output settings and
        /// locking help areas, it has no label and no user level attribute. It holds only the four
        /// attributes every menu here shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_Attrs()
        {
            // A new array and new attribute instances are built on each call, so no two callers
            // share one result.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Page for solid measurement adjustments, open from user level 1. Its label uses the
        /// MeasurementAdjustments key, which the triangular weir menus also use, but with a
        /// different identifier string. The two menus therefore share a key yet remain distinct
        /// labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_1390087738_962483123_1_Attrs()
        {
            // The style is a cast enum value instead of the HELPPAGE string used by help areas.
            // The same value 7 is used by the weir and locking pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_1390087738_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "MeasurementAdjustments",
                                            "f527ee57-0f33-4a0d-4326-538170a4b3ce",
                                            "Measurement adjustments",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the output settings page. It carries no label or level of its own, so the
        /// page's level 2 attribute is the only level setting for the pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_Attrs()
        {
            // The access value is the enum's default, and it is the same for every menu in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Output settings page, open from user level 2, with the same style value 7 as the
        /// measurement adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpHARTSettings_1396743777_1622710952_1_Attrs()
        {
            // The label is given as five strings: the resource name, the key, an identifier
            // string, readable text and a description. The description is the same placeholder
            // text in every menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpHARTSettings_1396743777_1622710952_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "OutputSettings",
                                            "0624b620-b7ee-efe3-ce87-74d5ac8d8eb5",
                                            "Output settings",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the basic flow settings. Unlike the three unlabeled help areas, it repeats
        /// its page's label and level 2, so both resolve the same text and the same level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1_Attrs()
        {
            // The FlowBasicSettings key and its identifier string are repeated exactly on the page
            // below. Editing only one of them would make the help area and page show different
            // labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "FlowBasicSettings",
                                            "29541e32-dee8-af97-9a81-94cfc7af93ce",
                                            "Flow basic settings",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Basic flow settings page. Its style value 2 is shared with the information, sensor,
        /// advanced flow and geolocation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowType_1397165629_1314925769_1_Attrs()
        {
            // Apart from the style and the item list type, every attribute here matches the help
            // area above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowType_1397165629_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "FlowBasicSettings",
                                            "29541e32-dee8-af97-9a81-94cfc7af93ce",
                                            "Flow basic settings",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Electronics information menu with style value 5. Its item list is built dynamically
        /// rather than fixed, and it requires user level 3, the highest level in this file, as the
        /// sensor menus do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1400381633_1902667312_1_Attrs()
        {
            // The dynamic value list gets two bool arrays, each one element long and starting as
            // false. The dependency attribute pairs the list's GlobalDep type with the single
            // parameter path Parameters.MDI_ModuleAvailable_1, the only parameter this menu
            // declares a dependency on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_1" }),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Electronics",
                                            "c5ebd823-d2b5-b59b-985c-ab6a54464691",
                                            "Electronics",
                                            "no description available" ),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the triangular weir measurement adjustments. Unlike the solid help area,
        /// it carries a label and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1_Attrs()
        {
            // Label and level match the page below exactly. The two differ only in style and item
            // list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "MeasurementAdjustments",
                                            "678a73d6-6852-562b-4c6d-56cfc0b2dae3",
                                            "Measurement adjustments",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Triangular weir measurement adjustment page, open from user level 2. The solid page with
        /// the same key is open from level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_Attrs()
        {
            // Style value 7, as on the solid adjustment, output settings and locking pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "MeasurementAdjustments",
                                            "678a73d6-6852-562b-4c6d-56cfc0b2dae3",
                                            "Measurement adjustments",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the information page. It uses the InformationX key, whose readable text is
        /// Information, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_1439148957_181741889_1_Attrs()
        {
            // The label strings and level are repeated exactly on the page below, so both menus
            // resolve the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_1439148957_181741889_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "InformationX",
                                            "10b7b7f3-908a-bed0-d8be-d0c6d9adb5c6",
                                            "Information",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Information page at level 1. It is paired with the help area above through the same key
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_1439148957_181741889_1_Attrs()
        {
            // Style value 2 with a fixed item list, as on the other style 2 pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_1439148957_181741889_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "InformationX",
                                            "10b7b7f3-908a-bed0-d8be-d0c6d9adb5c6",
                                            "Information",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat menu, open from user level 2. It has style value 5 and, like the electronics
        /// menu, a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1455207745_1710040011_1_Attrs()
        {
            // Both bool arrays are four elements long and start as false. The dependency attribute
            // names two parameter paths, the active software option overview and the medium type.
            // A change to either one affects the same GlobalDep type, unlike the electronics menu,
            // which depends on a single path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList), new bool[4], new bool[4]),
                new DependencyAttribute(typeof(Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SMR_MediumType_1" }),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "HeartbeatTechnology",
                                            "e5a9acde-a395-9d8b-9891-98fed6e1ae65",
                                            "Heartbeat Technology",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the sensor information, at user level 3 like its page and the electronics
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_1470621342_2048862723_1_Attrs()
        {
            // The label strings are repeated exactly on the page below. Editing the key or
            // identifier here without editing the page would split the pair's text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_1470621342_2048862723_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Sensor",
                                            "b6464484-3748-3f34-2f04-5a8f967e8791",
                                            "Sensor",
                                            "no description available" ),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor information page, open from user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_1470621342_2048862723_1_Attrs()
        {
            // Style value 2 with a fixed item list, so its entries do not change with parameter
            // values as the dynamic menus do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_1470621342_2048862723_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Sensor",
                                            "b6464484-3748-3f34-2f04-5a8f967e8791",
                                            "Sensor",
                                            "no description available" ),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation menu, open from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1482992356_1816647027_1_Attrs()
        {
            // Style value 5 is shared with the electronics and heartbeat menus, but this list is
            // constant and declares no dependency. Its items therefore stay fixed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1482992356_1816647027_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "SimulationX",
                                            "b7e1a2f8-99c1-ac90-3a1a-297986637962",
                                            "Simulation",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the advanced flow settings, labeled and at level 2 like its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_Attrs()
        {
            // Uses the FlowAdvancedSettings key and identifier string, which are repeated exactly
            // on the page below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "FlowAdvancedSettings",
                                            "9ad68f0f-040b-2c01-06f1-f5490e070a77",
                                            "Flow advanced settings",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Advanced flow settings page, open from user level 2 with style value 2, matching the
        /// basic flow settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_Attrs()
        {
            // Only the style and item list type differ from the help area above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "FlowAdvancedSettings",
                                            "9ad68f0f-040b-2c01-06f1-f5490e070a77",
                                            "Flow advanced settings",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the locking preparation page. It is one of three help areas with no label
        /// and no level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_1494505165_1226187659_1_Attrs()
        {
            // The item list type is the only content specific to this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_1494505165_1226187659_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Locking preparation page, labeled Preparation and open from user level 2. Its level
        /// attribute is the only one for the pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_1494505165_1226187659_1_Attrs()
        {
            // Style value 7 matches the other pages whose help area is unlabeled.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_1494505165_1226187659_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Preparation",
                                            "e9d6b3df-a5bb-8889-0708-1776805c7d96",
                                            "Preparation",
                                            "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for geolocation, labeled and at user level 1 like its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1528801623_271599535_1_Attrs()
        {
            // The Geolocation key and identifier string are repeated exactly on the page below, so
            // both resolve the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1528801623_271599535_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Geolocation",
                                            "d4a9bbe6-a3b7-3d3b-2d22-587697797da0",
                                            "Geolocation",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Geolocation page, open from user level 1 with style value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1528801623_271599535_1_Attrs()
        {
            // Apart from the style and the item list type, every attribute here matches the help
            // area above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1528801623_271599535_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources",
                                            "Geolocation",
                                            "d4a9bbe6-a3b7-3d3b-2d22-587697797da0",
                                            "Geolocation",
                                            "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    } // end of partial class
} // end of namespace
