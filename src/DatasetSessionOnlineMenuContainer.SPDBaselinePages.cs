/*
 * Supplies, for each online menu of a HART device session, a static builder that returns the
 * decorator attributes describing that menu: a menu constraint, a style, a method-access mode, the
 * type that holds its item list and, for most menus, a resource label and a required user level.
 * Every builder follows the same pattern: it adds new attribute objects to an untyped ArrayList
 * and converts the list into a DataObjectDecoratorAttributeBase array at the end. Each call
 * therefore returns a new array, and no builder calls or depends on another. The only state they
 * share is the static string field passed to every user-level attribute. Help-area builders mostly
 * reuse the label key and identifier of the dialog or panel builder that follows them. The
 * diagnostics and additional-information builders differ from the rest: each adds a dynamic item
 * list with flag arrays and a dependency attribute that names parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;    
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.API;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreter;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class generated for DatasetSessionOnlineMenuContainer.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Generated from Menu FDFMR6xBDiagnosticSettings_1749759851_472995744_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1_Attrs()
        {
            // Builds the attributes for the Diagnostic settings panel. The Add calls always run in
            // the same order, so the returned array always holds six entries: constraint, style,
            // access, item list, label and user level. The list is untyped, so element types are
            // not checked until the conversion at the end.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            // Every builder in this class adds this constraint first. It takes no arguments, so it
            // carries no data specific to this menu.
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            // Of the first four attributes, the style is the only one that differs between
            // builders in this class: Panel here, and Dialog, Wizard, Display or the HELPPAGE text
            // elsewhere.
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            // Every builder in this class passes Mixed, so the access mode never separates one
            // menu from another.
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // Only a type is passed here, with no per-item flags. The diagnostics and
            // additional-information builders instead use the dynamic list, which takes two flag
            // arrays.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The arguments are the resource set name, a resource key, an identifier string,
            // literal label text that matches the key, and a description. Where two menus share a
            // label, such as a help area and its panel, both pass the same key and identifier.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "21301b5c-0013-f1d8-dd12-eb8ccfb3ecf2", @"Diagnostic settings", @"no description available");
            resultList.Add(label);
            // Requires the Service level. The level is paired with the static string field that
            // every user-level attribute in this class receives.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            // ArrayList.ToArray(Type) creates an array of the given element type and copies each
            // element into it. It throws InvalidCastException if any element cannot be stored as
            // DataObjectDecoratorAttributeBase, so every attribute added above must derive from
            // that type. The outer cast is needed because ToArray(Type) is declared to return
            // Array.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_Attrs()
        {
            // Help-area builder paired with the tank bottom evaluation dialog below. It uses the
            // same label key, identifier and Operator level, but has its own item-list type and
            // gives its style as text.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            // The style is passed as the string HELPPAGE, not as an EnumMenuStyle member, so this
            // call uses the string overload of the constructor. Every help-area builder in this
            // class does the same.
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Identical to the label in the dialog builder below. If the key or identifier is
            // changed here but not there, the two menus no longer share a label.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "bacd5e2e-423e-1f12-ecd8-13141ef92b56", @"Tank bottom evaluation", @"no description available");
            resultList.Add(label);
            // Requires Operator, the same level as the paired dialog builder below.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SensorFMRTankBottomEvaluation20_1781000911_970903210_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_Attrs()
        {
            // Dialog for tank bottom evaluation. Apart from the style and the item-list type, its
            // six attributes match those of the help-area builder above.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            // Dialog style. Only this builder and the password-deletion builder use it.
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // The item-list type differs from the help area's type only by the missing HelpArea
            // part of its name, which is how each help area and its dialog or panel are paired
            // throughout this class.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_MenuItemsList));
            resultList.Add(menuItemsList);
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "bacd5e2e-423e-1f12-ecd8-13141ef92b56", @"Tank bottom evaluation", @"no description available");
            resultList.Add(label);
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu EHPasswordDelete_HelpArea_1781925615_589017162_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1781925615_589017162_1_Attrs()
        {
            // Help-area builder paired with the password-deletion dialog that follows. It has the
            // usual six-entry layout and requires Service.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_1781925615_589017162_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Shares the DeletePassword key and its identifier with the dialog builder below.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "bbe7e126-d8d2-6c80-9b94-b1ebd0ad3866", @"Delete password", @"no description available");
            resultList.Add(label);
            // Requires Service. The dialog below requires the same level.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu EHPasswordDelete_1781925615_589017162_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1781925615_589017162_1_Attrs()
        {
            // Dialog for deleting the password. Like its help area, it adds a label and requires
            // the Service level.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // This item-list type belongs to the dialog. The help area above references its own
            // HelpArea type.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_1781925615_589017162_1_MenuItemsList));
            resultList.Add(menuItemsList);
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "bbe7e126-d8d2-6c80-9b94-b1ebd0ad3866", @"Delete password", @"no description available");
            resultList.Add(label);
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu Diagnostics20_1816647027_0_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1816647027_0_1_Attrs()
        {
            // Wizard menu with a dynamic item list. Because of that list, this builder also adds a
            // dependency attribute, so it returns seven entries instead of six.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            // Wizard style, which is also used by the additional-information and HART output
            // builders.
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // The dynamic list takes the item-list type and two flag arrays. Both arrays hold
            // eight values, all true except index 5, the sixth entry. They are written out as
            // separate instances, so changing one leaves the other unchanged.
            DynamicEDDMenuValueListAttribute menuItemsList = new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        true,
                        true,
                        true,
                        false,
                        true,
                        true}, new bool[] {
                        true,
                        true,
                        true,
                        true,
                        true,
                        false,
                        true,
                        true});
            // The dynamic list goes into the array at the same position that the constant list
            // takes in the other builders, ahead of the dependency.
            resultList.Add(menuItemsList);
            // The dependency names its own type and a string array of parameter paths. Here the
            // single path Parameters.STD_SWOptionActiveOverview_1 ties the item list to that
            // parameter. The path is plain text, so the compiler does not check its spelling.
            DependencyAttribute menuItemsListGlobalDep = new DependencyAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The dependency is added after the item list and before the label, so the label and
            // user level shift to indices 5 and 6 in this array.
            resultList.Add(menuItemsListGlobalDep);
            // The resource key is DiagnosticsX, while the label text given here is Diagnostics.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9c466f7c-5e51-7159-5c5a-74b4a67368a9", @"Diagnostics", @"no description available");
            resultList.Add(label);
            // Requires Operator.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1_Attrs()
        {
            // Help area for the totalizer measurement adjustments, at Service level. It shares the
            // MeasurementAdjustments key and its identifier with the panel that follows.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The linearisation sphere menus further down use the same MeasurementAdjustments key
            // with a different identifier, so the key alone does not show which label is meant.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94c1d607-112e-0900-1cdb-f13f483a3e73", @"Measurement adjustments", @"no description available");
            resultList.Add(label);
            // Requires Service, the same level as the totalizer panel below.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu MeasurementAdjustmentTotalizer_1830551991_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1_Attrs()
        {
            // Totalizer measurement-adjustment panel. Apart from the Panel style and its item-list
            // type, its attributes match those of the help area above.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Same key and identifier as the help area above.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94c1d607-112e-0900-1cdb-f13f483a3e73", @"Measurement adjustments", @"no description available");
            resultList.Add(label);
            // Requires Service, the same level as its help area.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu DeviceLockedInformation_HelpArea_1861777166_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_Attrs()
        {
            // Help area for the locked-device information. Unlike most help areas here, it adds no
            // label and no UserLevelValidityAttribute.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // Like every builder in this class, it still names an item-list type, even though no
            // label or level follows.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The array returned here holds only four entries: constraint, style, access and item
            // list.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu DeviceLockedInformation_1861777166_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1861777166_962483123_1_Attrs()
        {
            // Panel for the locked-device information. Its label uses the DeviceIdentification key
            // rather than a key built from the menu's own name, and it requires Service.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_1861777166_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The label text given here, Device identification, matches the key, not the menu
            // name.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "190c1b4a-0a16-3227-3a30-42ebf186a7bf", @"Device identification", @"no description available");
            resultList.Add(label);
            // Only this panel gets a user level. The help area above has none.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SILLockOutputSettings_HelpArea_1862341956_1226187659_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1_Attrs()
        {
            // Another help area with only four attributes: no label and no
            // UserLevelValidityAttribute are added.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Returns the four-entry array, as the locked-device help area does.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SILLockOutputSettings_1862341956_1226187659_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_1862341956_1226187659_1_Attrs()
        {
            // Panel paired with the help area above. It is labelled with the Confirmation key and
            // requires Service.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_1862341956_1226187659_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The key and label text are both Confirmation, with their own identifier.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "2f3099e6-acef-94c0-afc6-c1dcaca9c0cd", @"Confirmation", @"no description available");
            resultList.Add(label);
            // Requires Service.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs()
        {
            // Help area for the linearisation sphere adjustments. It requires Operator, unlike the
            // totalizer adjustment menus, which require Service, even though both sets use the
            // MeasurementAdjustments key.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The identifier differs from the one used by the totalizer menus for the same key.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-c4f6-0cfa-2e6566326486", @"Measurement adjustments", @"no description available");
            resultList.Add(label);
            // Requires Operator, the same level as the sphere panel below.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu MeasurementAdjustLin_Sphere_1885689179_962483123_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs()
        {
            // Sphere adjustment panel. Its label and level match those of its help area above.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Same key and identifier as the sphere help area.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-c4f6-0cfa-2e6566326486", @"Measurement adjustments", @"no description available");
            resultList.Add(label);
            // Requires Operator.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SPDInformation_HelpArea_1895472939_547247777_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_HelpArea_1895472939_547247777_1_Attrs()
        {
            // Help area for the information menu that follows. It has only four attributes, with
            // no label or level.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_HelpArea_1895472939_547247777_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Returns constraint, style, access and item list only.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SPDInformation_1895472939_547247777_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_1895472939_547247777_1_Attrs()
        {
            // Panel paired with the four-entry help area above. It is labelled with the
            // Configuration key and requires Service.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_1895472939_547247777_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The baseline panel further down also uses the Configuration key, but with a
            // different identifier.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e9ebe713-a9c2-8781-7492-a174676d46a6", @"Configuration", @"no description available");
            resultList.Add(label);
            // Requires Service.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu AdditionalInformation_1902667312_430835855_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_1902667312_430835855_1_Attrs()
        {
            // Wizard with a dynamic item list and a dependency on three parameters, giving seven
            // entries. It is the only builder in this class that requires the Maintenance level.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // new bool[3] creates arrays whose three entries are all false by the C# default. This
            // contrasts with the mostly true flags of the diagnostics builder. The two arrays are
            // separate instances.
            DynamicEDDMenuValueListAttribute menuItemsList = new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList), new bool[3], new bool[3]);
            resultList.Add(menuItemsList);
            // Lists three parameter paths in the order _2, _1, _3. The string array keeps that
            // order exactly as written.
            DependencyAttribute menuItemsListGlobalDep = new DependencyAttribute(typeof(Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_2",
                        "Parameters.MDI_ModuleAvailable_1",
                        "Parameters.MDI_ModuleAvailable_3"});
            // Placed after the dynamic list, as in the diagnostics builder, so the label and level
            // again fall at indices 5 and 6.
            resultList.Add(menuItemsListGlobalDep);
            // The key is AdditionalInformation, with its own identifier.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "241b2466-390e-5032-3f43-c7e0cd93b288", @"Additional information", @"no description available");
            resultList.Add(label);
            // Requires Maintenance. No other builder here uses that level.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SPDBaseline_HelpArea_1904843212_547247777_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs()
        {
            // Help area for the baseline panel below. Like the other lock and information help
            // areas, it has only four attributes.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_HelpArea_1904843212_547247777_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // Returns without adding a label or a level.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu SPDBaseline_1904843212_547247777_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_1904843212_547247777_1_Attrs()
        {
            // Baseline panel labelled with the Configuration key and requiring Service. Its
            // item-list type is the one the two record menus below name in their identifiers.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_1904843212_547247777_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The Configuration key is shared with the information panel above, but the identifier
            // here is different.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d8c0b6e4-a5b9-9580-0716-687699787691", @"Configuration", @"no description available");
            resultList.Add(label);
            // Requires Service.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu Record_ActualSPDBaseline_1139663770_1904843212_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs()
        {
            // Display-style menu for the current baseline record. It adds a label but no
            // UserLevelValidityAttribute, so its array has five entries.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            // Display style. Only the two record builders use it.
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // Each record builder names its own item-list type.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ActualSPDBaseline_1139663770_1904843212_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The description argument here is Record, not the no description available text used
            // by the other labels.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b5e0cefb-d1f7-b2be-486a-458e5c685a68", @"Actual baseline", @"Record");
            resultList.Add(label);
            // Returns five entries. There is no level check on this record menu.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu Record_SPDStoredBaseline_1876987670_1904843212_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs()
        {
            // Display menu for the stored baseline record, built the same way as the
            // current-baseline record above but with its own item-list type and label.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SPDStoredBaseline_1876987670_1904843212_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The key PreviousBaseline is paired with the description Record, matching the other
            // record builder.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "e8f29df7-d8f3-c2af-86ad-67a06c7e826b", @"Previous baseline", @"Record");
            resultList.Add(label);
            // Like the other record builder, this one adds no user level, so it returns five
            // attributes.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Generated from Menu HARTOutput20_1928549096_1186461196_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1928549096_1186461196_1_Attrs()
        {
            // Wizard like the diagnostics builder, but with a constant item list and no
            // dependency, so it returns the usual six attributes.
            System.Collections.ArrayList resultList = new System.Collections.ArrayList();
            EDDMenuConstraintAttribute constraintThis = new EDDMenuConstraintAttribute();
            resultList.Add(constraintThis);
            ConstantEDDMenuStyleAttribute menuStyle = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            resultList.Add(menuStyle);
            ConstantEDDMenuAccessAttribute menuMethodAccess = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Mixed);
            resultList.Add(menuMethodAccess);
            // A constant list: only the type is given, with no flags and no parameter paths.
            ConstantEDDMenuValueListAttribute menuItemsList = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1928549096_1186461196_1_MenuItemsList));
            resultList.Add(menuItemsList);
            // The resource key is HARTOutputX, while the label text given here is HART output.
            ConstantLabelAttribute label = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "96c4b6f1-a7bc-8877-13fd-44788d5e5747", @"HART output", @"no description available");
            resultList.Add(label);
            // Requires Operator.
            UserLevelValidityAttribute userLevel = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            resultList.Add(userLevel);
            // The same ToArray(Type) conversion used in every builder: it fails with
            // InvalidCastException if any entry is not a DataObjectDecoratorAttributeBase.
            return ((DataObjectDecoratorAttributeBase[])(resultList.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
    }
}
