/*
 * Builds, for each online menu of the device model, the array of decorator attributes the CoDIA
 * framework attaches to it. Each array holds a menu constraint marker, a display style, read-write
 * access, the type that lists the menu's entries, and usually a resource-backed label and a
 * user-level gate. Most menus come in pairs: a page styled with the literal string "HELPPAGE" and
 * a main menu styled with an EnumMenuStyle value, each pointing at its own MenuItemsList
 * type. Every method is static, takes no input and returns a newly built array on each call, so
 * callers never share one array instance. The only state they share is the static user-level field
 * passed to every UserLevelValidityAttribute. Two menus leave the plain pattern: the
 * measurement-adjustment units menu uses a dynamic entry list with a dependency, and the foam
 * detection graph ties its entry list to a named sequence container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.EDD;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.EDD;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Conditions;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.ContainerDataObjects.GenericBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypeSpecific.EnumVariableObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the password-change screen: Subscreen style, read-write access,
        /// entries from its own MenuItemsList, the ChangePassword label and a level number
        /// of 2 checked against the shared user-level field. Like the event logbook, it has no
        /// HELPPAGE companion next to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_435533468_589017162_1_Attrs()
        {
            // The array's element type matches the declared return type, and every element below
            // derives from it. A new array is created on each call, so a caller that changes the
            // returned array does not change what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subscreen),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_435533468_589017162_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ChangePassword","bddfdf22-cbd2-6c80-9b94-b1ebd0ad3865", "Change password", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page that pairs with the electronics information menu. Its style is the literal
        /// string "HELPPAGE" rather than an EnumMenuStyle value, it names its own MenuItemsList
        /// type, and it repeats the main Electronics menu's label key, identifier string and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_450881352_1400381633_1_Attrs()
        {
            // Level 3 is the highest number passed to any UserLevelValidityAttribute in this
            // class; all other gated menus use 1 or 2. Because the help page and the main menu
            // carry the same number and the same field, they are gated identically.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_450881352_1400381633_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Electronics","c5ebd823-d2b5-b09b-9659-ad6457484791", "Electronics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main Electronics menu in Subscreen style. Its label attribute repeats the help page's
        /// arguments exactly, including the identifier string, so both carry identical label data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_450881352_1400381633_1_Attrs()
        {
            // Apart from the style and the MenuItemsList type, this array matches the help page's
            // element for element. Keeping the pair identical means a change to the label or the
            // level has to be made in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subscreen),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_450881352_1400381633_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Electronics","c5ebd823-d2b5-b09b-9659-ad6457484791", "Electronics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the measurement-adjustment units menu. Unlike most help pages here, it
        /// carries neither a label nor a UserLevelValidityAttribute, so its array has only the
        /// constraint, style, access and entry-list elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs()
        {
            // Four elements only. The same reduced shape is used for the help pages of the
            // confirmation, sensor module and activation menus, which are gated by no level number
            // of their own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList))};
        }
        /// <summary>
        /// Units menu in Menu style. It is one of two menus here whose entries come through
        /// DynamicEDDMenuValueListAttribute, and the only one that also carries a
        /// DependencyAttribute naming a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs()
        {
            // The dynamic list receives the MenuItemsList type and two bool arrays of six entries
            // each, every entry true. The dependency names the MenuTextDep type and one
            // path, "Parameters.LocalUserLevel", written as a literal string rather than through
            // the shared field. It ends with the MeasurementAdjustments label and level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList), new bool[6]{true, true, true, true, true, true}, new bool[6]{true, true, true, true, true, true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep), new string[] {
                                "Parameters.LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","f11e1264-1ffe-07f9-183a-1f745b5c6d7c", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the confirmation menu. Like the units help page, it has no label and no
        /// level attribute: only the constraint, HELPPAGE style, read-write access and its own
        /// entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_Attrs()
        {
            // Its entry-list type is separate from the main confirmation menu's, so the help
            // content and the menu entries are defined in different types and can change
            // independently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_MenuItemsList))};
        }
        /// <summary>
        /// Confirmation menu in Menu style, with label key Confirmation and level 2. Its entries
        /// come from the static ConstantEDDMenuValueListAttribute, not from a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILApplicationFMRxxB_459704332_1226187659_1_Attrs()
        {
            // Apart from style and type, this has the same shape as the password and electronics
            // arrays. It has no dependency or sequence attribute, so the only parameter reference
            // in it is the shared user-level field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILApplicationFMRxxB_459704332_1226187659_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Confirmation","21bbb3cb-abb1-cfc9-77b6-a9d9baae9dde", "Confirmation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the sensor module menu. Like the other reduced help pages, it carries no
        /// label and no level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_HelpArea_466773800_87794600_1_Attrs()
        {
            // Only the entry-list type distinguishes this array from the units, confirmation and
            // activation help pages. Copying one of these methods for a new help page therefore
            // means changing just that type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_HelpArea_466773800_87794600_1_MenuItemsList))};
        }
        /// <summary>
        /// Sensor module menu in Menu style, with label key ModuleSensor, display text "Sensor
        /// module" and level 1, the lowest number used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_466773800_87794600_1_Attrs()
        {
            // The label arguments are, in order: resource set name, key, identifier string,
            // display text and description. The same argument order holds for every
            // ConstantLabelAttribute here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_466773800_87794600_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleSensor","e9c8adf1-a9b7-921f-3626-376e92738a9e", "Sensor module", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Event logbook menu in Subscreen style, with the EventLogbook label and level 1. It names
        /// its own MenuItemsList type and has no HELPPAGE counterpart among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_467058954_2120827290_1_Attrs()
        {
            // Same six-element shape as the password-change array. Only the style constant,
            // entry-list type, label arguments and level number differ between these Subscreen
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subscreen),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_467058954_2120827290_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","f3adae20-7dae-ae8e-a393-846f5e137077", "Event logbook", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Foam detection graph. It is the only array with NotPrintableAttribute and Graph style,
        /// and the only one whose entry list is bound to a named sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_472995744_1455207745_1_Attrs()
        {
            // The container name string appears in both SequenceDependencyAttribute and
            // DynamicEDDMenuValueListAttribute, and the two must stay identical so both attributes
            // name the same container. The sequence dependency lists three parameter paths handled
            // by the SequenceDep type, and the dynamic list uses the MenuItemsList
            // type. The menu is gated at level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container", typeof(Online_FoamDetectionFMR6xB_472995744_1455207745_1_SequenceDep), new string[] {
                                "Parameters.SMR_FoamZeroRelEchoAmplitude_1",
                                "Parameters.SMR_FoamDetection_1",
                                "Parameters.Local_AssignHartVariables_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_FoamDetectionFMR6xB_472995744_1455207745_1_Container", typeof(Online_FoamDetectionFMR6xB_472995744_1455207745_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","27b88bf8-97b4-e7a7-9e58-a3dcbbaaafd2", "Foam detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the manning-pipe measurement adjustments. Unlike the units help page, this
        /// one carries a label and a level, identical to those of its main menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentManningPipe_HelpArea_483178500_962483123_1_Attrs()
        {
            // The key MeasurementAdjustments and its display text are shared with the units menu
            // and the standard-formula pair. Each of these uses a different identifier string, so
            // the label attributes are not interchangeable even though key and text match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentManningPipe_HelpArea_483178500_962483123_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7c9daa14-c1cf-1001-070a-02092f112278", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main manning-pipe adjustments menu in Menu style, with a static entry list. It repeats
        /// the help page's label arguments and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentManningPipe_483178500_962483123_1_Attrs()
        {
            // No dynamic list or dependency here, unlike the units menu that shares its label key.
            // Its entries are fixed by the MenuItemsList type alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentManningPipe_483178500_962483123_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7c9daa14-c1cf-1001-070a-02092f112278", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the heartbeat foam detection page, with label key FoamDetection and level
        /// 1. It shares the key with the foam detection graph but uses a different identifier
        /// string and a lower level number than that graph's 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_HelpArea_489381056_1311339528_1_Attrs()
        {
            // Label and level match the main heartbeat page exactly, so both are shown under the
            // same conditions of the shared user-level field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_HelpArea_489381056_1311339528_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","0a2bea46-1b13-1010-9b99-c5c9efddbad5", "Foam detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main heartbeat foam detection page. It uses Subscreen style rather than Graph, a static
        /// entry list, and no sequence dependency, so none of the foam-detection graph's parameter
        /// paths are tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_489381056_1311339528_1_Attrs()
        {
            // Apart from style and entry-list type, this array matches its help page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subscreen),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_489381056_1311339528_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","0a2bea46-1b13-1010-9b99-c5c9efddbad5", "Foam detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the standard-formula measurement adjustments, with the
        /// MeasurementAdjustments label key, its own identifier string, and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1_Attrs()
        {
            // Same six-element shape as the manning-pipe help page. Only the entry-list type and
            // the label's identifier string differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5b7b6904-a6ca-adab-baac-f94b2417210d", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main standard-formula adjustments menu in Menu style, with a static entry list and the
        /// same label arguments and level as its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1_Attrs()
        {
            // Together with the manning-pipe and units menus, this is the third array labelled
            // "Measurement adjustments". They are told apart by their MenuItemsList types and
            // label identifier strings, not by key or display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5b7b6904-a6ca-adab-baac-f94b2417210d", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of device management, with the DeviceManagement label and level 1, matching
        /// its main menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs()
        {
            // Because help page and menu share level 1, a user who passes the main menu's level
            // check also passes this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","162549fe-d8b5-9dcf-8d5e-94c1b4a69ccd", "Device management", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main device management menu in Subscreen style, with a static entry list and the same
        /// label arguments as its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_493499730_1088404693_1_Attrs()
        {
            // Same shape as the event logbook and heartbeat arrays: Subscreen style, static entry
            // list, label and level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subscreen),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_493499730_1088404693_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","162549fe-d8b5-9dcf-8d5e-94c1b4a69ccd", "Device management", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help page of the activation/deactivation menu. It is the last of the reduced help pages,
        /// with no label and no level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs()
        {
            // Four elements: constraint, HELPPAGE style, read-write access and its own entry list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList))};
        }
        /// <summary>
        /// Activation/deactivation menu in Menu style, with label key ActivateDeactivate, display
        /// text "Activate/Deactivate" and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_496190816_547247777_1_Attrs()
        {
            // The last element of each gated array is the UserLevelValidityAttribute. Here it
            // pairs level 2 with the shared field, as in the password, units, confirmation and
            // adjustment menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_496190816_547247777_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActivateDeactivate","1b00eb47-fa2b-04f1-06f7-47150de6d6d5", "Activate/Deactivate", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
