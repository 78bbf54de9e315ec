/*
 * Supplies static factories that each build a fresh array of decorator attributes describing one
 * offline menu or diagram image of the HART offline session. The menu factories mostly follow one
 * order: a menu constraint, then style and access, then the item list type, then a resource-backed
 * label, then a user-level rule. The item list type is either constant, or dynamic together with a
 * dependency on named parameters. The image factories give no constraint and an image path, and
 * some add a parameter that controls visibility. Every user-level rule reads the one static field
 * _String_Parameters_LocalUserLevel, and no factory calls another. Warning 1591, about missing XML
 * documentation, is switched off for the file and restored at its end.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        #region 'Offline' - Method:'Menu Bar'

                #region Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1 menu
                /// <summary>
                /// Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs()
                {
                    // Builds the advanced-settings menu as a read-only list whose entries come
                    // from the fixed items type through ConstantEDDMenuValueListAttribute, so its
                    // contents are not tied to any parameter here. The label is taken from
                    // DeviceModelResources under the key AdvancedSettings, with the literal text
                    // and the placeholder description passed alongside, and visibility is tied to
                    // user level 1. Each call makes a new array and new attribute instances.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListofItems),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSettings", "f509523e-0d29-e4ef-f10e-0148303ea7cd", @"Advanced settings", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_Application20_1968627009_0_1 menu
                /// <summary>
                /// Offline_Application20_1968627009_0_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Application20_1968627009_0_1_Attrs()
                {
                    // Unlike the constant lists, the items here come through
                    // DynamicEDDMenuValueListAttribute, given the items type and two flag arrays
                    // of four entries each, both reading true, true, true, false. The
                    // DependencyAttribute that follows names Parameters.HO_DeviceID_1 with the
                    // matching _GlobalDep type, linking this menu's item list to that parameter.
                    // When editing either attribute, keep the types and the parameter path in
                    // step. The label key is Application and the user level is 1.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListofItems),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1968627009_0_1_MenuItemsList), new bool[] { true , true , true , false }, new bool[] { true , true , true , false }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Application20_1968627009_0_1_MenuItemsList_GlobalDep), "Parameters.HO_DeviceID_1"),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Application", "eaef4078-6761-5822-7470-56977d799a76", @"Application", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1 menu
                /// <summary>
                /// Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs()
                {
                    // Help-area partner of the active-diagnostics page below. Its style is the
                    // string HELPPAGE rather than an EnumMenuStyle value, and the item list is its
                    // own _HelpArea_MenuItemsList type. It reuses the ActiveDiagnostics label key
                    // and the same identifier string as the page menu, so both carry the same
                    // label; editing the label of one without the other makes them differ.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ActiveDiagnostics", "10151b5d-2240-0ad3-1b20-bbccbcd0b17f", @"Active diagnostics", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_ActualDiagnosticPage20_2025161939_1632636299_1 menu
                /// <summary>
                /// Offline_ActualDiagnosticPage20_2025161939_1632636299_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs()
                {
                    // The active-diagnostics page itself, in FaceplateMenu style with read access,
                    // a constant item list and user level 1. Apart from the style and the items
                    // type, it matches the help-area factory above, including the label key and
                    // identifier.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ActiveDiagnostics", "10151b5d-2240-0ad3-1b20-bbccbcd0b17f", @"Active diagnostics", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1 menu
                /// <summary>
                /// Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs()
                {
                    // Help area of the output settings, holding only the constraint, the HELPPAGE
                    // style, read access and a constant item list. It has neither a label nor a
                    // UserLevelValidityAttribute, unlike the help areas for diagnostics,
                    // adjustments and loop diagnostics, so no user-level rule is attached in this
                    // array.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList)),
                    };
                }
                #endregion

                #region Offline_HARTOutputSettings_2052310154_962483123_1 menu
                /// <summary>
                /// Offline_HARTOutputSettings_2052310154_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_2052310154_962483123_1_Attrs()
                {
                    // Output-settings page in EditDisplay style with a constant item list, the
                    // label key OutputSettings and user level 1. The label appears here only,
                    // since the matching help area above carries none.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_2052310154_962483123_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", "190ca61c-cb10-dbbf-bdb5-5eafd2d3c3ba", @"Output settings", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_Display20_2077074818_430835855_1 menu
                /// <summary>
                /// Offline_Display20_2077074818_430835855_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Display20_2077074818_430835855_1_Attrs()
                {
                    // Display menu with a dynamic item list whose two flag arrays hold a single
                    // false entry each, compared with four entries for the Application menu, so
                    // the array length differs from menu to menu. Its one DependencyAttribute
                    // names two parameter paths, Parameters.DISP_DotMatrixDisplayAvailable_1 and
                    // Parameters.MDI_ModuleAvailable_3, with the _GlobalDep type. The label key
                    // DisplayX differs from the text Display, so search by the key when looking
                    // for its resource entry.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListofItems),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_2077074818_430835855_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep), "Parameters.DISP_DotMatrixDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3"),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", "ccc09978-4064-2e1c-3238-4d7581a35440", @"Display", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1 menu
                /// <summary>
                /// Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs()
                {
                    // Help area for measurement adjustments. Unlike the other help areas that have
                    // a visibility rule, it uses user level 2, the same as its page below, so the
                    // help area and the page share one level. The label key and identifier also
                    // match the page.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", "27fbe449-1b79-2e34-3316-2b7fc7bfb6ab", @"Measurement adjustments", @"no description available"),

                        // Visibility
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_MeasurementAdjustsCP_2111496309_962483123_1 menu
                /// <summary>
                /// Offline_MeasurementAdjustsCP_2111496309_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsCP_2111496309_962483123_1_Attrs()
                {
                    // Measurement-adjustments page in EditDisplay style with constant items at
                    // user level 2. Level 2 appears only here, on its help area and on the
                    // device-identification page, while every other menu with a user-level rule
                    // uses 1. Changing it therefore moves this page to another level without
                    // touching the rest.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsCP_2111496309_962483123_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", "27fbe449-1b79-2e34-3316-2b7fc7bfb6ab", @"Measurement adjustments", @"no description available"),

                        // Visibility
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1 menu
                /// <summary>
                /// Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs()
                {
                    // Help area of the loop-diagnostics page. The label key is
                    // XStatisticalPowerDiagnostics while the text given is Loop diagnostics. The
                    // key and identifier are repeated unchanged in the page factory below, and the
                    // user level is 1.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"XStatisticalPowerDiagnostics", "f6411583-1145-16fe-f6e5-07bcc1c8d7e2", @"Loop diagnostics", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_HeartbeatSPD_2116731216_1159107395_1 menu
                /// <summary>
                /// Offline_HeartbeatSPD_2116731216_1159107395_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_2116731216_1159107395_1_Attrs()
                {
                    // Loop-diagnostics page in FaceplateMenu style with a constant item list, the
                    // same layout as the active-diagnostics page. It differs from its help area
                    // above only in style and items type.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_2116731216_1159107395_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"XStatisticalPowerDiagnostics", "f6411583-1145-16fe-f6e5-07bcc1c8d7e2", @"Loop diagnostics", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_HARTInformationLP_HelpArea_2147143859_962483123_1 menu
                /// <summary>
                /// Offline_HARTInformationLP_HelpArea_2147143859_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs()
                {
                    // Help area for the device-identification page. Like the output-settings help
                    // area, it carries no label and no user-level rule, and the array ends after
                    // the item list attribute; a trailing comma after the last element is allowed
                    // in C# array initializers.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList)),
                    };
                }
                #endregion

                #region Offline_HARTInformationLP_2147143859_962483123_1 menu
                /// <summary>
                /// Offline_HARTInformationLP_2147143859_962483123_1 at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_2147143859_962483123_1_Attrs()
                {
                    // Device-identification page in EditDisplay style with constant items and the
                    // label key DeviceIdentification. It uses user level 2, while its help area
                    // above has no user-level rule at all.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_2147143859_962483123_1_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", "150b436a-4685-1d9b-9964-6ca5c7c9bdad", @"Device identification", @"no description available"),


                        // Visibility
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region DoNotShowAgainGroup menu
                /// <summary>
                /// DoNotShowAgainGroup at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
                {
                    // Differs from every other menu here in several ways. NotPrintableAttribute
                    // comes before the menu constraint, the style is Group, access is
                    // EnumMenuMethodAccess.Unknown rather than Read, and the dynamic item list is
                    // created without flag arrays. The item list depends on
                    // Parameters.STD_MessageFlag_1 through the _GlobalDep type. The array has no
                    // label and no user-level rule.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display

                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                        new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), "Parameters.STD_MessageFlag_1"),
                    };
                }
                #endregion

                #region Offline_Compare_MENU menu
                /// <summary>
                /// Offline_Compare_MENU at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
                {
                    // Additional-functions menu in ListofItems style with constant items at user
                    // level 1. It is one of two menus whose description is not the placeholder
                    // text; here the description reads Additional functions for Compare.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListofItems),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalFunctions", "6b8f75b8-89b1-6f89-855c-819b96864646", @"Additional functions", @"Additional functions for Compare"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Offline_Additional_Function menu
                /// <summary>
                /// Offline_Additional_Function at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
                {
                    // FaceplateMenu-style menu with constant items and user level 1, labelled with
                    // the key Linearization. Its description, Compare menu, is the other
                    // non-placeholder description. The method name and the label key differ, so
                    // look this menu up by method name when wiring items.
                    return new DataObjectDecoratorAttributeBase[] {
                        // Constraints
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                        // Data what to display
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),

                        // Display name and description
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", "796f80af-609f-8163-7149-637f76709a32", @"Linearization", @"Compare menu"),


                        // Visibility
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion

                #region Root_Image image
                /// <summary>
                /// Root_Image at Root
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
                {
                    // Image for the root, given only NoConstraintsAttribute and a path into
                    // ImageResources. With no visibility attribute, nothing in this array ties the
                    // image to a parameter value. Like the menu factories, it returns a new array
                    // on every call.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "FMR43.svg")
                    };
                }
                #endregion

                #region EndOfCommisioning_172345977_962483123_1_Image image
                /// <summary>
                /// EndOfCommisioning_172345977_962483123_1_Image at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Image_Attrs()
                {
                    // End-of-commissioning image listed at _MyMenus, with the same two-attribute
                    // shape as the root image and pointing at an SVG in ImageResources. Renaming
                    // that resource file means editing this string.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
                    };
                }
                #endregion

                #region EndOfCommisioning_172345977_962483123_1_Progress_Image image
                /// <summary>
                /// EndOfCommisioning_172345977_962483123_1_Progress_Image at _MyMenus
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs()
                {
                    // Progress image for the same end-of-commissioning item. Unlike the SVG above,
                    // it names a PNG, so both raster and vector files are taken from
                    // ImageResources.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs()
                {
                    // First of the current-output diagrams. Besides the image path, it carries a
                    // ParameterSelectedForVisibilityAttribute with the single path
                    // Parameters.STDCO_CurrentRangeOutput_1, which ties showing the image to that
                    // parameter rather than to a user level. The next two images follow the same
                    // pattern, each with its own parameter.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_CurrentRangeOutput_1" })
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
                {
                    // Diagram tied to Parameters.STDCO_LowerRangeValueOutput_1. The path is passed
                    // in a one-element string array, the same form the other visibility attributes
                    // use.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_LowerRangeValueOutput_1" })
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
                {
                    // Diagram tied to Parameters.STDCO_UpperRangeValueOutput_1, completing the
                    // three range diagrams of the current-output page. The three differ only in
                    // file name and parameter path.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_UpperRangeValueOutput_1" })
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
                {
                    // First of three measuring-mode images that name the same parameter,
                    // Parameters.STDCO_MeasuringModeCurrentOutput_1, followed by a colon and a
                    // number: 2941 here, and 32942 and 33106 in the two that follow. Only that
                    // number separates the three attributes, so each image is tied to one value of
                    // the parameter.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" })
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
                {
                    // Inverse measuring-mode image with the suffix 32942. Its parameter path is
                    // spelled exactly as in the other two mode images, and only the number after
                    // the colon changes.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Invers.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" })
                    };
                }
                #endregion

                #region CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image image
                /// <summary>
                /// CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image at CurrrentOutputPage20_311585286_824585898_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
                {
                    // Standard measuring-mode image with the suffix 33106. If the set of mode
                    // values changes, the three suffixes must be edited together, because nothing
                    // else in these arrays links them.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Standard.svg"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" })
                    };
                }
                #endregion

                #region SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image image
                /// <summary>
                /// SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image at SPDDiagnosticBehaviour_342746448_547247777_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs()
                {
                    // Progress image for an item under SPDDiagnosticBehaviour: a PNG with no
                    // visibility attribute, in the same shape as the end-of-commissioning progress
                    // image. It is the last factory in the menu bar region.
                    return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
                    };
                }
                #endregion

        #endregion
    }
}
#pragma warning restore 1591
