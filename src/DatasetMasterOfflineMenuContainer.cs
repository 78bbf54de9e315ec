using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    /// Offline menu
    /// </para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// This one path string is shared by every user-level rule and every LocalUserLevel
        /// dependency below, so all of them read the same parameter, and editing it retargets them
        /// all at once. Being static readonly, it is set once when the class initializes and cannot
        /// be reassigned afterwards.
        /// </summary>
        private static readonly string
        _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";


        // Attributes for OfflineRootPageWithDeviceImage
        #pragma warning disable 0436
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            // Root page shown with the device image: a regular menu in Display access whose
            // children come from OfflineRootPageWithDeviceImage_MenuItemsList. Its label uses the
            // same resource set and key as OfflineDeviceMenu but a different id and default text.
            // It has no user-level entry, so nothing in this array ties it to LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (OfflineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "12160e47-e841-0f16-e7fd-0739a790b8ba", "Micropilot", "Online menu")
            };
        }
        // Attributes for OfflineRootPageWithDeviceImage.HelpArea
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // Help area of the root page. It is styled by the string HELPPAGE rather than an
            // EnumMenuStyle value, like every help area here. It is the only node in this class
            // with EnumMenuMethodAccess.Undefined instead of Display, and it carries neither a
            // label nor a user-level entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof (OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
            };
        }
        // Attributes for OfflineDeviceMenu
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Entry point of the offline tree: the only array here with
            // ConstantEDDMenuEntryRootAttribute and the only one styled MenuWithBottomGroup. Its
            // children come from RootOfflineMenuItemsList. Like the root image page, it has no
            // user-level rule, so it is not limited by LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithBottomGroup),
                new ConstantEDDMenuValueListAttribute(typeof (RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "12160e47-e841-0f16-e402-0e49a790b8ba", "Micropilot", "Offline menu")
            };
        }
        // Attributes for Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs()
        {
            // Totalizer help area. It has the same resource key, id, default text and description
            // as the Totalizer page below, and the same level value 2 against LocalUserLevel. The
            // help content and its page therefore carry identical level rules, and a change to one
            // should be copied to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "0a2e2251-3b62-e2bc-d6c9-7edbb4d2b0a0", "Totalizer settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_ConfigureTotalizer_66779092_1314925769_1
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigureTotalizer_66779092_1314925769_1_Attrs()
        {
            // Totalizer page: a regular menu in Display access with a constant item list. It needs
            // value 2 against LocalUserLevel, matching its help area above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigureTotalizer_66779092_1314925769_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerSettings", "0a2e2251-3b62-e2bc-d6c9-7edbb4d2b0a0", "Totalizer settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_DiagnosticSettings20_170615270_1816647027_1
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_170615270_1816647027_1_Attrs()
        {
            // Diagnostic settings page laid out with sub-groups and a constant item list, at level
            // 1. The SPD diagnostic page further down shows the same text, but its label uses a
            // different id, so the two labels are separate resource entries despite the shared
            // key.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "09ed1061-233b-35f6-4d84-7c01c6d5cbac", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_EndOfCommisioning_HelpArea_172345977_962483123_1
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs()
        {
            // Help area of the commissioning end page. Like the SPD and output-setting help areas,
            // it has no label and no user-level entry, whereas the Totalizer, echo-lost and
            // current-output help areas copy both from their pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList))
            };
        }
        // Attributes for Offline_EndOfCommisioning_172345977_962483123_1
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_172345977_962483123_1_Attrs()
        {
            // Finish page, a mixed menu whose items come from a dynamic rather than constant list.
            // Both bool arrays hold two entries, all true. DependencyAttribute pairs the list's
            // MenuTextDep type with LocalUserLevel as its only input path, so that dependency
            // reads the same parameter as this page's level 2 rule.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MixedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList), new bool[] {true, true}, new bool[] {true, true}),
                new DependencyAttribute(typeof (Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep), new string[] { _String_Parameters_LocalUserLevel }),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "a7b9d6fd-df09-d0bf-c92d-035d2e5e5242", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_HARTInformation20_181741889_1186461196_1
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_181741889_1186461196_1_Attrs()
        {
            // HART information page: sub-grouped, constant item list, level 1. The label key
            // InformationX is used as written, and its id appears nowhere else in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTInformation20_181741889_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaadb811-c00e-9187-a680-64bac4c0c59f", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1
        private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs()
        {
            // Echo-lost help area. Its label key XEchoLostAlarm_941, id, default text and level 1
            // are all the same as those of the settings page below. Unlike the Totalizer pair,
            // this pair sits at level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "e82a175c-192b-05c1-cec2-badfa3cecea3", "941 Echo lost", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_EchoLostSettingsPage_185400194_1558663853_1
        private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_185400194_1558663853_1_Attrs()
        {
            // Echo-lost settings page: a regular menu with a constant item list at level 1. Keep
            // its label and level identical to the help area above so the two stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "e82a175c-192b-05c1-cec2-badfa3cecea3", "941 Echo lost", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_Geolocation_271599535_430835855_1
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_271599535_430835855_1_Attrs()
        {
            // Geolocation page laid out with sub-groups, a constant item list and Display access,
            // at level 1 against LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Geolocation_271599535_430835855_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "e7f0d0dd-afca-a088-2e37-1f69795f8b7c", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_HARTConfiguration20_282921158_1186461196_1
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_282921158_1186461196_1_Attrs()
        {
            // HART configuration page with sub-groups and a constant item list, labelled through
            // key Configuration, at level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTConfiguration20_282921158_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "132920e2-b2f9-abc5-7578-9aa0cccfafb5", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_ImportExport_284521647_1710040011_1
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_284521647_1710040011_1_Attrs()
        {
            // First of two Import/Export pages: this one is styled MenuWithSubGroups and has its
            // own item list type. Both pages use key ImportExport and the same default text, but
            // their ids differ, so each label is a separate resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ImportExport_284521647_1710040011_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "e8f5f11a-adad-a289-a0a6-91675c2d895d", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_ImportExport_308905612_284521647_1
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_308905612_284521647_1_Attrs()
        {
            // Second Import/Export page: a RegularMenu with a different item list type and label
            // id, also at level 1. The two method names differ only in their numeric suffixes, so
            // check both when editing either one.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ImportExport_308905612_284521647_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "ebf4f41c-7fe1-9d8d-a5a5-236b625b7381", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs()
        {
            // Current output help area, with the same label and level 1 as its page below. The
            // type names keep the spelling Currrent, and typeof must name the item list type
            // exactly as it is declared.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "2a322b4f-0ee0-9dbf-e0a6-8505c8a6cf9c", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_CurrrentOutputPage20_311585286_824585898_1
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_311585286_824585898_1_Attrs()
        {
            // Current output page: a regular menu with a constant item list, at level 1 like its
            // help area.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "2a322b4f-0ee0-9dbf-e0a6-8505c8a6cf9c", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs()
        {
            // Help area of the SPD diagnostic behaviour page. It has no label and no user-level
            // entry, only a style, access mode and item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList))
            };
        }
        // Attributes for Offline_SPDDiagnosticBehaviour_342746448_547247777_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs()
        {
            // SPD diagnostic behaviour page: a mixed menu with a dynamic item list whose two bool
            // arrays hold five entries each, all true. As on the Finish page, the MenuTextDep
            // dependency takes LocalUserLevel as its only input, and the page needs level 2. Its
            // label reuses key DiagnosticSettings under its own id.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MixedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList), new bool[] {true, true, true, true, true}, new bool[] {true, true, true, true, true}),
                new DependencyAttribute(typeof (Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep), new string[] { _String_Parameters_LocalUserLevel }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "201dfe48-f542-0222-061a-920bf8ecc8bb", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_OutputSettingLP_HelpArea_366444530_962483123_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs()
        {
            // Output-setting help area, with only a style, access mode and item list and no label
            // or user-level entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList))
            };
        }
        // Attributes for Offline_OutputSettingLP_366444530_962483123_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_366444530_962483123_1_Attrs()
        {
            // Output settings page, at level 2. It is a mixed menu like the Finish and SPD pages,
            // but it uses a constant item list and registers no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MixedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingLP_366444530_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "dfcbf124-c4f6-cc7b-a4aa-96dbcca2bc4b", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        // Attributes for Offline_System20_430835855_0_1
        private static DataObjectDecoratorAttributeBase[] Offline_System20_430835855_0_1_Attrs()
        {
            // System page at level 1, with a dynamic item list. Its two bool arrays set the third
            // position false and the other four true; these are the only false values in the
            // class. Its GlobalDep dependency reads five device parameters, including
            // Parameters.STD_UserLevel_1, but not LocalUserLevel. The page's own level rule still
            // reads LocalUserLevel through the shared field.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSubGroups),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_System20_430835855_0_1_MenuItemsList), new bool[] {true, true, false, true, true}, new bool[] {true, true, false, true, true}),
                new DependencyAttribute(typeof (Offline_System20_430835855_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HO_DeviceID_1", "Parameters.STD_UserLevel_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.DISP_DotMatrixDisplayAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "3c7261c1-7ba5-5e60-0d03-f12a24e8e103", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #pragma warning restore 0436
    }
}
