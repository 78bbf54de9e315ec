/*
 * Builds, for each offline menu of the stored dataset, the array of decorator attributes that the
 * CoDIA EDD layer reads to decide how that menu looks and behaves. Every method is a parameterless
 * static factory that returns a freshly allocated array in one fixed sequence: an EDD menu
 * constraint, a menu style, view-only access, a value-list attribute naming a nested items-list
 * type, and for most menus a translatable label and a user-level validity gate. Help-area entries
 * use the "HELPPAGE" style string and usually stand beside a menu with the same numeric suffix
 * that repeats their label. The only shared state is the static user-level field, which every
 * validity gate receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    

	/// <summary>
	/// class to store the HART device offline menu DatasetMasterOfflineMenu information
	/// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs()
        {
            // Help page for the measurement-adjustment units menu built by the next method. It is
            // one of the bare help pages: it holds only four attributes (constraint, "HELPPAGE"
            // style, view access and a constant item list) and has no label and no user-level
            // gate, so nothing in this array limits when it is offered. Each call returns a new
            // array, so a caller that changes the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustmentUnits_457540253_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs()
        {
            // The only menu in the class whose item list is dynamic and tied to a dependency.
            // DynamicEDDMenuValueListAttribute receives the items-list type plus two bool arrays
            // of six elements each, all true, so this declaration sets no position false. Each
            // array is written out element by element, so a change to one does not carry over to
            // the other. The DependencyAttribute pairs the MenuTextDep type with the literal path
            // "Parameters.LocalUserLevel" rather than the static field. The gate is level 2, one
            // of three such menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList),
				new bool[] {true, true, true, true, true, true},
				new bool[] {true, true, true, true, true, true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep),
				new string[] {"Parameters.LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "d7cced50-0a49-19d5-fbf2-0881405d4f5f", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_DeviceManagement20_HelpArea_493499730_1088404693_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs()
        {
            // Help page paired with the device-management select menu of the next method. Unlike
            // the bare help pages, it carries the full label (key "DeviceManagement", the same
            // resource id and default text "Device management") and the level-1 gate. The two
            // entries therefore get the same caption and the same gate. If the label is edited in
            // only one of them, the pair shows different text.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "071e1257-41e3-d28c-92c8-7da5b5aaa8a9", "Device management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_DeviceManagement20_493499730_1088404693_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_493499730_1088404693_1_Attrs()
        {
            // Device-management menu, styled SelectMenu rather than the plain Menu style, with a
            // constant item list. Its label and its level-1 gate match the help page above
            // argument for argument, and that match is the only thing keeping the two in step,
            // because no attribute links them.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_493499730_1088404693_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "071e1257-41e3-d28c-92c8-7da5b5aaa8a9", "Device management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs()
        {
            // Help page for the activate/deactivate menu. Like the units help page, it has only
            // the four basic attributes and no label or gate. Its items come from the constant
            // list type whose name carries the same numeric suffix as the menu below, which is the
            // only link between the two.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_SPDActivationDeactivation_496190816_547247777_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs()
        {
            // Activate/deactivate menu in plain Menu style with a constant item list. The label
            // key "ActivateDeactivate" gives the default text "Activate/Deactivate". The gate
            // value is 2, the same as the units and device-identification menus and higher than
            // the 1 used by every other gated entry here.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "41261732-e32c-f402-f8ea-f53f68fd01e9", "Activate/Deactivate", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs()
        {
            // Help page for the device-identification menu, with four attributes only and no label
            // or gate. Its bare layout matches the other help pages whose menus carry a level-2
            // gate.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_DeviceInformationPS1_503026870_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_503026870_962483123_1_Attrs()
        {
            // Device-identification menu, plain Menu style, with a constant item list, label key
            // "DeviceIdentification" and a level-2 gate. It shares its numeric suffix with the
            // help page above, but that tie exists only in the names. If either name is changed,
            // nothing in the arrays shows that the two belonged together.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_503026870_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "28221345-135b-2121-2f31-7bec9e9ab7ac", "Device identification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs()
        {
            // Record-styled entry for the extended order code. Its name contains 503026870, which
            // also opens the device-identification names, but that link is only in the names. It
            // has no UserLevelValidityAttribute, so this array sets no user level at all. The
            // label's default text holds the token @1 as written. Its last label argument is
            // "Record" instead of the "no description available" text that every other label here
            // passes.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs()
        {
            // Help page for the MeasurementAdjustLin_AngledBottom menu, with all six attributes.
            // Its label uses the shared key "MeasurementAdjustments" and default text "Measurement
            // adjustments", but with a resource id of its own that the menu below repeats. Each
            // measurement-adjustment pair in this class has a different id under that same key.
            // The gate is level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7c9464dd-b9e1-bdb8-8af8-03310d37fa0b", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs()
        {
            // Menu that matches the help page above: plain Menu style, a constant item list, and
            // the same label key, resource id, default text and level-1 gate. When the label or
            // the level is edited, both arrays need the same change to keep the pair consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7c9464dd-b9e1-bdb8-8af8-03310d37fa0b", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_Display20Page_HelpArea_551915647_2077074818_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs()
        {
            // Help page for the display select menu. The label key "DisplayX" has the default text
            // "Display", and the gate is level 1. All of these are repeated unchanged in the next
            // method.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0dde81e-d3c4-a273-3433-256550611c33", "Display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_Display20Page_551915647_2077074818_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display20Page_551915647_2077074818_1_Attrs()
        {
            // Display menu in SelectMenu style, the style also used by the device-management and
            // compare menus. Apart from the style, every argument matches the help page above,
            // including the "DisplayX" label and the level-1 gate.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_551915647_2077074818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0dde81e-d3c4-a273-3433-256550611c33", "Display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs()
        {
            // Help page for the MeasurementAdjustmentLin_Linear menu, following the full
            // six-attribute pattern. It has a label under key "MeasurementAdjustments" with its
            // own resource id, which the menu below shares, and a level-1 gate.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "99b290d8-b503-b100-0aed-025be91b2a11", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs()
        {
            // Linear measurement-adjustment menu in plain Menu style with a constant item list.
            // Its label and gate match the help page above argument for argument, so both resolve
            // under the same resource id.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "99b290d8-b503-b100-0aed-025be91b2a11", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_UserManagement20_589017162_430835855_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_589017162_430835855_1_Attrs()
        {
            // User-management entry styled WizardChildForward, with a constant item list, label
            // key "UserManagement" and default text "User management". The level-1 gate is passed
            // the same shared static field as every other gate.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardChildForward),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_589017162_430835855_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "a6dfc82a-e1d5-76b5-a989-87afb8bfb9b4", "User management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_Information20_617190973_430835855_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Information20_617190973_430835855_1_Attrs()
        {
            // Information entry, also styled WizardChildForward, with label key "InformationX"
            // giving the default text "Information" and a level-1 gate. Like the other
            // wizard-styled entries, it uses the constant value-list attribute, so its items are
            // set by the nested list type alone.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardChildForward),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_617190973_430835855_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c6-a082-a997-7a6f594d8556", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_CompareModulPage_634550692_991658587_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_634550692_991658587_1_Attrs()
        {
            // Compare page in SelectMenu style with label key "Compare", default text "Compare"
            // and a level-1 gate. Its items come from the constant list type named with the same
            // suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_634550692_991658587_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "a7e7bd08-d609-bfb4-a136-1f5c5e54344b", "Compare", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs()
        {
            // Help page for the liquid measurement-adjustment menu. It has only the four basic
            // attributes, with no label and no gate, although its menu below carries a level-1
            // gate. The other bare help pages in this class all sit beside level-2 menus.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustsLiquid_689514908_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs()
        {
            // Liquid measurement-adjustment menu in plain Menu style with a constant item list.
            // Its label key is "MeasurementAdjustments", but its resource id is used by no other
            // method here, because its help page above has no label. The gate is level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "192be64f-1f1b-02fd-1510-1c7e65676d4e", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_SensorLinearization_700215160_1103316216_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorLinearization_700215160_1103316216_1_Attrs()
        {
            // Sensor linearization entry in WizardChildForward style, with label key
            // "Linearization", default text "Linearization" and a level-1 gate. Its constant value
            // list means the item set is fixed by the nested list type and does not depend on any
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardChildForward),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearization_700215160_1103316216_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "0c1a21e2-b8f1-b9c5-d6d1-b1d7c3adafb9", "Linearization", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes of signal Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs()
        {
            // Help page for the MeasurementAdjustmentsLinAll menu, with the full set of six
            // attributes. Its label uses key "MeasurementAdjustments" under a resource id of its
            // own, and the gate is level 1. As with every factory here, the returned array is new
            // on each call.
            return new DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "82d5a5f1-114a-0404-13ca-f44b453b4a4a", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
