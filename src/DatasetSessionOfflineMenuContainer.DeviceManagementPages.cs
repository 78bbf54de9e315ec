/*
 * Builds, with one static method per menu, the array of decorator attributes that describes an
 * offline menu or help page. Each array holds a menu constraint marker, a display style, read-only
 * access and the type that lists its items, and most also carry a resource label and a minimum
 * user level. Menus and their help pages come in pairs that share a name stem and numeric suffix,
 * and a pair usually repeats the same label arguments and level. Every user-level attribute takes
 * the same static field as its second argument, so all level checks here depend on one shared
 * value. Each call builds and returns a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ResourceObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Attributes for the help page that belongs to the measurement adjustment units menu
        /// below. Unlike that menu, it has no label and no user-level attribute, so its array ends
        /// after the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs()
        {
            // Help pages pass the string "HELPPAGE" to the string overload of
            // ConstantEDDMenuStyleAttribute instead of an EnumMenuStyle member. Every array in
            // this class starts with a new EDDMenuConstraintAttribute and then lists style, access
            // and item list in that order.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList))
            }; // END Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs

            // The array is created inside the method, so each caller gets its own instance and can
            // change it without affecting any other caller.
            return result;
        }

        /// <summary>
        /// This is the only menu here whose item list is dynamic. It uses
        /// DynamicEDDMenuValueListAttribute together with a DependencyAttribute, while every other
        /// method uses ConstantEDDMenuValueListAttribute and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs()
        {
            // Both bool arrays passed to the dynamic list hold six entries, all true. The
            // dependency attribute takes the MenuTextDep type and one source path,
            // "Parameters.LocalUserLevel". The required level is EnumDeviceUserLevel.Auth, cast to
            // Int32 because the attribute takes the level as an integer.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList), new bool[]{true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "d7cced50-0a49-19d5-fbf2-0881405d4f5f", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Auth, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the Device management submenu. Its label attribute repeats the submenu's
        /// resource key, identifier string and default text exactly, so the help page and the
        /// submenu are labelled alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs()
        {
            // This help page has a label and a user level, unlike the bare help pages, and its
            // required level is Other rather than Auth.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "071e1257-41e3-d28c-92c8-7da5b5aaa8a9", "Device management", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs

            return result;
        }

        /// <summary>
        /// Submenu that is paired with the help page above by the shared name stem and the numbers
        /// 493499730 and 1088404693.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_493499730_1088404693_1_Attrs()
        {
            // This uses SUBMENU style rather than MENU. Its label and user-level arguments match
            // its help page word for word, so a change to one should be made to both to keep the
            // pair consistent.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_DeviceManagement20_493499730_1088404693_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_493499730_1088404693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "071e1257-41e3-d28c-92c8-7da5b5aaa8a9", "Device management", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_DeviceManagement20_493499730_1088404693_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the activation and deactivation menu. Like the units help page, it has
        /// only the four base attributes: no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs()
        {
            // The item list type name repeats the method's full stem, including both numbers,
            // which is how every method here is tied to its item list.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList))
            }; // END Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs

            return result;
        }

        /// <summary>
        /// Activation and deactivation menu in MENU style. It requires the Auth level, while its
        /// help page above carries no level attribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs()
        {
            // The label uses the resource key "ActivateDeactivate" with the default text
            // "Activate/Deactivate". The user level is Auth, one of three entries in this class
            // that require Auth instead of Other.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "41261732-e32c-f402-f8ea-f53f68fd01e9", "Activate/Deactivate", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Auth, _String_Parameters_LocalUserLevel)
            }; // END Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the device identification menu. It has no label or user level and uses the
        /// same four-attribute layout as the other bare help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs()
        {
            // The style is the "HELPPAGE" string, access is READ and the value list is constant.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList))
            }; // END Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Device identification menu. It shares the second suffix number 962483123 with several
        /// measurement adjustment entries, but its own first number 503026870 is what pairs it with
        /// its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_503026870_962483123_1_Attrs()
        {
            // The label key is "DeviceIdentification" and the required level is Auth. The label's
            // resource key is not the same as the menu's name stem.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_DeviceInformationPS1_503026870_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_503026870_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "28221345-135b-2121-2f31-7bec9e9ab7ac", "Device identification", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Auth, _String_Parameters_LocalUserLevel)
            }; // END Offline_DeviceInformationPS1_503026870_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Table-style record menu. It has a label but no user-level attribute, and its label
        /// arguments differ from every other entry in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs()
        {
            // TABLE is the only use of that style here. The label's default text contains the
            // marker "@1", and its last argument is "Record" where every other label has "no
            // description available". Both strings are passed through unchanged.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            }; // END Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the angled-bottom adjustment menu. It carries the same label and Other
        /// level as its menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs()
        {
            // The resource key "MeasurementAdjustments" and its default text appear on several
            // pairs in this class, but each pair passes a different identifier string.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7c9464dd-b9e1-bdb8-8af8-03310d37fa0b", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Menu partner of the angled-bottom help page. It shares the name stem and the numbers
        /// 531346659 and 962483123 with that page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs()
        {
            // MENU style, READ access and a constant item list. The label identifier string and
            // the Other level are copied from the help page above.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7c9464dd-b9e1-bdb8-8af8-03310d37fa0b", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the display submenu. It has the resource key "DisplayX", default text
        /// "Display" and the Other level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs()
        {
            // The identifier string passed with "DisplayX" is the same one the submenu below uses,
            // so the two stay labelled alike.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_551915647_2077074818_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0dde81e-d3c4-a273-3433-256550611c33", "Display", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs

            return result;
        }

        /// <summary>
        /// Display submenu in SUBMENU style. Its attributes match its help page except for the
        /// style and the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_551915647_2077074818_1_Attrs()
        {
            // Three entries here use SUBMENU style: device management, display and compare.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_Display20Page_551915647_2077074818_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_551915647_2077074818_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0dde81e-d3c4-a273-3433-256550611c33", "Display", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_Display20Page_551915647_2077074818_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the linear adjustment menu. Its label and level match the menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs()
        {
            // It uses the "MeasurementAdjustments" key again, this time with its own identifier
            // string, and requires the Other level.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "99b290d8-b503-b100-0aed-025be91b2a11", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Linear adjustment menu. It is paired with the help page above by the numbers 579122310
        /// and 962483123.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs()
        {
            // Its arguments are the same as the help page's except for the MENU style and the item
            // list type.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "99b290d8-b503-b100-0aed-025be91b2a11", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// User management entry in GENERALITEMS style. It has a label and the Other level, and no
        /// help page in this class shares its stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_589017162_430835855_1_Attrs()
        {
            // The suffix 430835855 is shared with the information entry below. Each entry's first
            // number still differs, and that number, not the shared one, is what ties a method to
            // its own item list type.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_UserManagement20_589017162_430835855_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GENERALITEMS), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_589017162_430835855_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "a6dfc82a-e1d5-76b5-a989-87afb8bfb9b4", "User management", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_UserManagement20_589017162_430835855_1_Attrs

            return result;
        }

        /// <summary>
        /// Information entry in GENERALITEMS style. It has the resource key "InformationX" and
        /// default text "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_617190973_430835855_1_Attrs()
        {
            // Access is READ and the item list is constant, and it requires the Other level like
            // most labelled entries here.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_Information20_617190973_430835855_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GENERALITEMS), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_617190973_430835855_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c6-a082-a997-7a6f594d8556", "Information", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_Information20_617190973_430835855_1_Attrs

            return result;
        }

        /// <summary>
        /// Compare page in SUBMENU style with the resource key "Compare" and the Other level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_634550692_991658587_1_Attrs()
        {
            // Its item list type follows the same stem-and-numbers naming as every other method
            // here, so renaming the method without renaming the list type breaks that
            // correspondence.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_CompareModulPage_634550692_991658587_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_634550692_991658587_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Compare", "a7e7bd08-d609-bfb4-a136-1f5c5e54344b", "Compare", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_CompareModulPage_634550692_991658587_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page for the liquid adjustment menu. It is one of four bare help pages, with no
        /// label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs()
        {
            // Only the constraint, the "HELPPAGE" style string, READ access and the constant item
            // list are set.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList))
            }; // END Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Liquid adjustment menu. It requires the Other level, unlike the units menu above, which
        /// requires Auth even though both use the "MeasurementAdjustments" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs()
        {
            // The identifier string in this label is specific to this menu and does not appear on
            // any other entry in this class.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "192be64f-1f1b-02fd-1510-1c7e65676d4e", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs

            return result;
        }

        /// <summary>
        /// Sensor linearization entry in GENERALITEMS style, with the resource key "Linearization"
        /// and the Other level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearization_700215160_1103316216_1_Attrs()
        {
            // Like the other GENERALITEMS entries, it uses a constant item list and READ access.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_SensorLinearization_700215160_1103316216_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GENERALITEMS), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearization_700215160_1103316216_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linearization", "0c1a21e2-b8f1-b9c5-d6d1-b1d7c3adafb9", "Linearization", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_SensorLinearization_700215160_1103316216_1_Attrs

            return result;
        }

        /// <summary>
        /// Help page with a label and a level, for the linearization adjustments stem. It shares
        /// the suffix 962483123 with the other measurement adjustment entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs()
        {
            // It uses the "MeasurementAdjustments" key with yet another identifier string and the
            // Other level. Like every array here, it is built anew on each call.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{ // BEGIN Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "82d5a5f1-114a-0404-13ca-f44b453b4a4a", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((Int32)EnumDeviceUserLevel.Other, _String_Parameters_LocalUserLevel)
            }; // END Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs

            return result;
        }


    }
}
