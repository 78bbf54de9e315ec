/*
 * Supplies, for each online menu page of the device, a fixed set of decorator attributes that
 * describe how that page is styled, what it lists and who may see it. Every method is private,
 * static and parameterless, and builds a new array on each call, so no caller shares or alters
 * another caller's copy. Each array starts with a menu-constraint marker, then a display style,
 * read access and the type that supplies the page's entries. Most arrays then add a
 * resource-backed label and a minimum user level tied to the one shared static field. Help-area
 * methods pair with a main-page method of the same name, and several repeat its label and level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        

        /// <summary>
        /// Tree-style page at user level 1 whose entries come from its own constant items type.
        /// Every Tree and ParameterList page in this class uses level 1, and every ActionMethodList
        /// page uses level 2, so the style choice and the level go together throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_271599535_430835855_1_Attrs()
        {
            // The elements follow the same order as in every other method: constraint marker,
            // style, access, entries, then label and user level. The label gives Geolocation both
            // as key and as text, and its description slot holds the placeholder text that every
            // label here shares.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_271599535_430835855_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Geolocation",
                        "d4abb7e5-a6b1-393e-2f22-587697797da0",
                        "Geolocation",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same shape and values as the geolocation page: Tree style, read access and level 1. It
        /// differs only in its items type and its label, which uses the Configuration key and its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_282921158_1186461196_1_Attrs()
        {
            // Read is the only access value used anywhere in this class, including on the
            // action-method pages, so a page with write access would be the first of its kind
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_282921158_1186461196_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Configuration",
                        "24b0ba15-b1ee-807f-aa59-abe6bbb2a8d8",
                        "Configuration",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Tree-style Import/Export page at level 1. A second Import/Export page further down uses
        /// the same key and display text but a different identifier and the ParameterList style, so
        /// only the identifier string and the style tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_284521647_1710040011_1_Attrs()
        {
            // The items type named here is distinct from the one used by the other Import/Export
            // page, so the two pages list separate entries even though their labels read alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_284521647_1710040011_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ImportExport",
                        "f5e7b5c8-a8b2-abad-a120-3b44955a7ea5",
                        "Import/Export",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the heartbeat configuration page. Its style is given as the string
        /// HELPPAGE rather than an EnumMenuStyle value, and the array has only four elements, with
        /// no label and no UserLevelValidityAttribute, so it carries no level number of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1_MenuItemsList))};
        }

        /// <summary>
        /// ActionMethodList page labelled Heartbeat Configuration at user level 2, the higher of
        /// the two level numbers used in this class. Its entries come from a constant items type,
        /// unlike the diagnostic and proof-test action pages, whose lists are dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_295169759_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_295169759_87794600_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "HeartbeatConfiguration",
                        "23fe0f54-0e1c-ef28-2007-52876052b5cc",
                        "Heartbeat Configuration",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// ParameterList-style Import/Export page at level 1. Its label key and text match the
        /// Tree-style Import/Export page above, but its identifier string differs, so editing one
        /// label does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_308905612_284521647_1_Attrs()
        {
            // ParameterList is used by only two pages in this class, this one and the
            // current-output page, and both sit at level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_308905612_284521647_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ImportExport",
                        "f8e987fc-a3b6-b0ac-3324-41727f7e81a4",
                        "Import/Export",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the current-output page. Unlike the heartbeat, diagnostic and
        /// output-setting help areas, it repeats its main page's label exactly, with key
        /// CurrentOutputXY, the same identifier and the same text, plus the same level 1, so both
        /// need editing together to stay matched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs()
        {
            // The style string HELPPAGE is the same literal in every help area; being a string, a
            // misspelling here is not caught at build time.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "CurrentOutputXY",
                        "2f1d16fb-a3e8-ebad-95bd-a7bddb99bfe1",
                        "Current output",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// ParameterList-style current-output page at level 1. Its label values are identical to
        /// those of the help area above, down to the identifier, so the two are kept in step by
        /// hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_311585286_824585898_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "CurrentOutputXY",
                        "2f1d16fb-a3e8-ebad-95bd-a7bddb99bfe1",
                        "Current output",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the flume measurement-adjustment page, with the same label values and
        /// level 2 as that page. The MeasurementAdjustments key is also used by the weir pages
        /// below, but with a different identifier, so the identifier is what separates the two
        /// pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1_Attrs()
        {
            // HELPPAGE style with read access, as in every help area here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MeasurementAdjustments",
                        "643b71c5-7ecc-799c-abb6-a3dd391a1746",
                        "Measurement adjustments",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// ActionMethodList page at level 2 whose label matches the help area above, identifier
        /// 643b71c5 included. Its entries come from a constant items type that is specific to this
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MeasurementAdjustments",
                        "643b71c5-7ecc-799c-abb6-a3dd391a1746",
                        "Measurement adjustments",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the diagnostic settings page. Like the heartbeat and output-setting help
        /// areas, it has only four elements, with no label and no level, while its main page below
        /// carries both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList))};
        }

        /// <summary>
        /// Diagnostic settings page at level 2. It is the first page here whose entries come from a
        /// DynamicEDDMenuValueListAttribute, which takes the items type plus two bool arrays, and
        /// whose entries are also paired with a dependency type on a named parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs()
        {
            // Both flag arrays hold five values, all true. The dependency names its parameter only
            // through the string Parameters.LocalUserLevel, which the compiler cannot check, so
            // renaming that parameter would not fail the build.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep), new string[] {
                            "Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticSettings",
                        "0316fd5d-084b-1121-a2c3-d704d4b8b5cc",
                        "Diagnostic settings",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the output-settings page. It has no label and no level element, the same
        /// four-element shape as the heartbeat and diagnostic help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList))};
        }

        /// <summary>
        /// ActionMethodList output-settings page at level 2 with a constant items list. The label
        /// key is OutputSettings and the display text is Output settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_366444530_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_366444530_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "OutputSettings",
                        "f5f1cc12-d2a4-afb1-a694-abb9c848757b",
                        "Output settings",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the weir measurement-adjustment page. It shares the MeasurementAdjustments
        /// key and text with the flume pair above, but uses identifier 22258cd9, which it shares
        /// only with the weir page after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MeasurementAdjustments",
                        "22258cd9-6f91-6725-5437-2bac9291a0c5",
                        "Measurement adjustments",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// ActionMethodList weir page at level 2. Its label, level and style mirror the flume page
        /// exactly, and it differs from that page only in its items type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MeasurementAdjustments",
                        "22258cd9-6f91-6725-5437-2bac9291a0c5",
                        "Measurement adjustments",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the proof-test page, at level 2 and with the ProofTest key, identifier and
        /// text, all identical to the proof-test page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ProofTest",
                        "38c383d3-a8c0-7fa7-92d7-e612cd9a86ba",
                        "Proof test",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Proof-test page at level 2. Like the diagnostic settings page, it gets its entries from
        /// a dynamic list tied to a dependency, but here the lists are longer and depend on a
        /// different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureC_381250841_229517754_1_Attrs()
        {
            // Both flag arrays hold eleven values, all true. The dependency is tied to the single
            // parameter path Parameters.SILProof_CurrentDeviationSimLevelHigh_1, again given only
            // as a string literal.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethodList),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList_MenuTextDep), new string[] {
                            "Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ProofTest",
                        "38c383d3-a8c0-7fa7-92d7-e612cd9a86ba",
                        "Proof test",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Tree-style signal-information page at level 1 with a constant items list, the same shape
        /// as the geolocation and configuration pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_407813578_1103316216_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_407813578_1103316216_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SignalInformation",
                        "18022256-0234-1135-37bf-defde7a58ac2",
                        "Signal information",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Tree-style System page at level 1 with a dynamic entry list. It is the only page here
        /// whose flag arrays contain false values, and the only one whose dependency lists more
        /// than one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_430835855_0_1_Attrs()
        {
            // Each flag array has eight values, and both read true, true, false, false, then four
            // true, so indices 2 and 3 are false in both. Five parameter paths, from
            // Parameters.HO_DeviceID_1 through Parameters.DISP_DotMatrixDisplayAvailable_1, are
            // passed to the dependency type, all as unchecked strings.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_System20_430835855_0_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            false,
                            false,
                            true,
                            true,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            false,
                            false,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System20_430835855_0_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.HO_DeviceID_1",
                            "Parameters.STD_UserLevel_1",
                            "Parameters.DISP_BluetoothDisplayAvailable_1",
                            "Parameters.MDI_ModuleAvailable_3",
                            "Parameters.DISP_DotMatrixDisplayAvailable_1"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "System",
                        "658f83c0-6489-180a-02e2-0300ed00d122",
                        "System",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area labelled Change password at level 2. Like the current-output, measurement and
        /// proof-test help areas, it carries a label and a level, unlike the three four-element
        /// help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_435533468_589017162_1_Attrs()
        {
            // HELPPAGE style and read access, with entries from its own constant items type, as in
            // the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_435533468_589017162_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ChangePassword",
                        "bddfdf22-cbd2-6c80-9b94-b1ebd0ad3865",
                        "Change password",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
