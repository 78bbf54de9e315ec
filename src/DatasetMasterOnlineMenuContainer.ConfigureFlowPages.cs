/*
 * Builds the attribute sets that describe the device's online menus, one static method per menu,
 * each returning a new array of decorator attributes. Most menus come in pairs that share a
 * numeric suffix: a help page and the menu it belongs to, usually with the same label key,
 * identifier and user level. Every array starts with the menu constraint, then gives the display
 * style, the execution access mode and the class that holds the item list. Most arrays then add a
 * localized label and a user-level rule that all point at one shared parameter name. Two list
 * menus get their items from a dynamic list tied to dependency attributes that name device
 * parameters.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dictionaries;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.DataObjectTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DataObjectFlags;
using CoDIA.Basic.DataTypes.DataObjectTypes.Visitable.DataValue;
using CoDIA.Basic.DataTypes.DataObjectTypes.Linked;
using CoDIA.Basic.DataTypes.DataObjectTypes.Array;
using CoDIA.Extension.Services.Alerts;
using CoDIA.Extension.DataTypes.DataElements;
using CoDIA.Extension.DataTypes.DataObjectTypes;
using CoDIA.Extension.DataTypes.DataObjectTypes.Visitable.DataValue;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjectTypes.Linked;
using CoDIA.Extension.Frameworks.Common.Interfaces;
using CoDIA.Basic.DataTypes.DataObjectTypes;
using CoDIA.Basic.DataTypes.DataObjectTypes.Visitable.Logic;
using CoDIA.Basic.DataTypes.DataObjectTypes.Visitable.GenericDataOutput;
using CoDIA.Basic.DataTypes.DataObjectTypes.Visitable.Deprecated;
using CoDIA.Extension.DataTypes.DataObjectTypes.Visitable.Deprecated;
using CoDIA.Basic.DataTypes.DataObjectTypes.Visitable.DataOutput;
using CoDIA.Extension.DataTypes.Tables;
using CoDIA.Extension.DataTypes.DataObjectTypes.Visitable.DataValue.MenuValues;
using CoDIA.Extension.DataTypes.DeviceParameters.Units;
using CoDIA.Extension.DataTypes.DataElements.DataTags;
using CoDIA.Extension.DataTypes.DataElements.PixelArea;
using CoDIA.Extension.DataTypes.DeviceParameters.TimeSlot;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        

		/// <summary>
		/// Help page for the solid measurement adjustments menu. Unlike most help pages here, it
		/// has no label and no user-level attribute. It gives only the constraint, style, access
		/// and item list, so its availability is not bound to a user level by this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_Attrs() {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls or other menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Main solid measurement adjustments menu, shown in the menu-view style. It is the only
        /// adjustments menu here with user level 1; the triangular weir variant uses 2. Its help
        /// page carries neither label nor level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_1390087738_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_1390087738_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f527ee57-0f33-4a0d-4326-538170a4b3ce", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the output settings menu. Like the solid adjustments help page, it sets no
        /// label or user level, so it differs from the level-2 menu it accompanies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Output settings menu in menu-view style, with an item list fixed by its list type and
        /// restricted to user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpHARTSettings_1396743777_1622710952_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpHARTSettings_1396743777_1622710952_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0624b620-b7ee-efe3-ce87-74d5ac8d8eb5", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the basic flow settings. Unlike the help pages above, it repeats the label
        /// and user level 2 of its menu. Any change to either one must be made in both methods to
        /// keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowBasicSettings", "29541e32-dee8-af97-9a81-94cfc7af93ce", "Flow basic settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Basic flow settings menu. It uses the plain MENU style, whereas the adjustment and
        /// output menus use MENU_VIEW, so style is set per menu and is not fixed for a menu type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowType_1397165629_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowType_1397165629_1314925769_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowBasicSettings", "29541e32-dee8-af97-9a81-94cfc7af93ce", "Flow basic settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Electronics information list. Its items are not constant: the dynamic value list is
        /// paired with a dependency attribute whose type matches the list type plus a GlobalDep
        /// suffix. The dependency names one module-availability parameter, so the list can change
        /// when that parameter changes. It needs user level 3, the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1400381633_1902667312_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList), new bool[1] {
                                    false}, new bool[1] {
                                    false}),
                    new DependencyAttribute(typeof(Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList_GlobalDep), new string[1] {
                                    "Parameters.MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Electronics", "c5ebd823-d2b5-b59b-985c-ab6a54464691", "Electronics", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the triangular ISO 1438 weir adjustments. It shares the label key
        /// "MeasurementAdjustments" with the solid variant but uses a different identifier and user
        /// level 2. The weir pair therefore keeps its own identity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "678a73d6-6852-562b-4c6d-56cfc0b2dae3", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Weir measurement adjustments menu, in menu-view style. Its label identifier and level
        /// match its help page exactly, not the solid adjustments menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "678a73d6-6852-562b-4c6d-56cfc0b2dae3", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the HART information page. The resource key "InformationX" differs from
        /// its display text "Information", and the menu it accompanies uses the same pair. It is
        /// open from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_1439148957_181741889_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_1439148957_181741889_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "10b7b7f3-908a-bed0-d8be-d0c6d9adb5c6", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// HART information menu in MENU style, at user level 1, with the same label as its help
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_1439148957_181741889_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_1439148957_181741889_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "10b7b7f3-908a-bed0-d8be-d0c6d9adb5c6", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Heartbeat Technology list. Like the electronics list, it uses a dynamic value list tied
        /// to a GlobalDep dependency type, which here watches two parameters: the software-option
        /// overview and the medium type. A change in either one can change which items the list
        /// offers. It needs user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1455207745_1710040011_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList), new bool[4] {
                                    false,
                                    false,
                                    false,
                                    false}, new bool[4] {
                                    false,
                                    false,
                                    false,
                                    false}),
                    new DependencyAttribute(typeof(Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList_GlobalDep), new string[2] {
                                    "Parameters.STD_SWOptionActiveOverview_1",
                                    "Parameters.SMR_MediumType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "e5a9acde-a395-9d8b-9891-98fed6e1ae65", "Heartbeat Technology", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for sensor information, with the same label and user level 3 as the sensor
        /// menu. The sensor pages and the electronics list are the only menus here that need level
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_1470621342_2048862723_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_1470621342_2048862723_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b6464484-3748-3f34-2f04-5a8f967e8791", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Sensor information menu in MENU style. Unlike the electronics list, its items come from
        /// a constant list type with no dependency, so they do not change with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_1470621342_2048862723_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_1470621342_2048862723_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b6464484-3748-3f34-2f04-5a8f967e8791", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Simulation list. It has the List style like the electronics and heartbeat lists, but it
        /// uses a constant value list and no dependency. Its items are therefore fixed. It has no
        /// help page and is open from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1482992356_1816647027_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1482992356_1816647027_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b7e1a2f8-99c1-ac90-3a1a-297986637962", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the advanced flow settings, with the same label and user level 2 as its
        /// menu, following the same pattern as the basic flow settings pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowAdvancedSettings", "9ad68f0f-040b-2c01-06f1-f5490e070a77", "Flow advanced settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Advanced flow settings menu in MENU style at user level 2. It shares a suffix with the
        /// basic flow settings, unlike the other pairs, which each have their own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowAdvancedSettings", "9ad68f0f-040b-2c01-06f1-f5490e070a77", "Flow advanced settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the locking preparation menu. Like the other menu-view help pages here, it
        /// has only the constraint, style, access and item list, with no label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_1494505165_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_1494505165_1226187659_1_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Locking preparation menu in menu-view style, labelled "Preparation" and restricted to
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_1494505165_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_1494505165_1226187659_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "e9d6b3df-a5bb-8889-0708-1776805c7d96", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Help page for the geolocation menu, with the same label and user level 1 as its menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1528801623_271599535_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1528801623_271599535_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "d4a9bbe6-a3b7-3d3b-2d22-587697797da0", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
        
        /// <summary>
        /// Geolocation menu in MENU style, open from user level 1, with a constant item list and
        /// the same label as its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1528801623_271599535_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1528801623_271599535_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "d4a9bbe6-a3b7-3d3b-2d22-587697797da0", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }
    }
}
