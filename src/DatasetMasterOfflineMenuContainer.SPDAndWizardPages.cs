/*
 * Builds the attribute lists that describe each offline menu page of the device model, one private
 * static factory per page. Every factory returns a new array that starts with a menu-constraint
 * marker. It then sets the display style, read-only access and the type that lists the page's
 * items. Most lists also carry a resource label and a minimum user level, checked against the
 * parameter path in the one shared string constant. Most pages come in pairs: a help area styled
 * "HELPPAGE" followed by the page it accompanies. Each factory only allocates and returns, so
 * there is no state to keep in step and no call order to follow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// Implements a container base, that represents a menu page.
    /// This implementation contains menus only.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Private Constants
        
        #region DataObject - Non-announceable - DOI_Parameters_LocalUserLevel - Offline_HartConfiguration20Page_1604232685_282921158_1_Attrs
        
        
        /// <summary>
        /// Attributes for the top-level configuration page, shown as a plain menu and visible from
        /// user level 1. Its label uses the key "Configuration", which the SPD configuration,
        /// information and baseline pages also use, each with a different id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_1604232685_282921158_1_Attrs()
            {
            // Entries appear in the same order in every list in this class: constraint marker,
            // style, access, item list, then label and user level where present. Because the
            // method allocates a new array on each call, a caller that changes the returned array
            // does not affect later callers.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_1604232685_282921158_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Configuration",
                                             "1e1c2e45-1d3a-9d8e-8675-b1d7f3f3deb4",
                                             "Configuration",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SensorFMRBasicSettings_HelpArea_1700469212_1723088262_1_Attrs
        
        /// <summary>
        /// Help area for the basic settings menu below. The style is given as the literal string
        /// "HELPPAGE" rather than as an EnumMenuStyle member, and every help area in this class
        /// uses that same literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs()
            {
            // The label arguments match those of the basic settings menu that follows, key and id
            // included, so the help area and its page carry the same label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "BasicSettings",
                                             "d2112859-052b-fd0d-a399-beddfda298b8",
                                             "Basic settings",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SensorFMRBasicSettings_1700469212_1723088262_1_Attrs
        
        /// <summary>
        /// Main basic settings page, shown as a plain menu at user level 1 and paired with the help
        /// area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs()
            {
            // The item list is named through typeof, so renaming or removing that list type breaks
            // compilation here rather than failing when the program runs.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "BasicSettings",
                                             "d2112859-052b-fd0d-a399-beddfda298b8",
                                             "Basic settings",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_Guidance_1710040011_0_1_Attrs
        
        /// <summary>
        /// Guidance page, shown in wizard style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1710040011_0_1_Attrs()
            {
            // The label key and the text are both "Guidance".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1710040011_0_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Guidance",
                                             "3c723ea7-4fa6-624b-6a67-458b251a17d5",
                                             "Guidance",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDFinish_HelpArea_1717611987_547247777_1_Attrs
        
        /// <summary>
        /// Help area for the Finish page. Like the other SPD help areas, its list has only four
        /// entries: no label and no user level attribute. This differs from the sensor help areas,
        /// which carry both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_HelpArea_1717611987_547247777_1_Attrs()
            {
            // Style, access and item list follow the same pattern as the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList))
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDFinish_1717611987_547247777_1_Attrs
        
        /// <summary>
        /// Finish page, shown in DCT style and visible from user level 2. It is the only page in
        /// this class whose item list is dynamic and that declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_1717611987_547247777_1_Attrs()
            {
            // DynamicEDDMenuValueListAttribute is given the item list type plus two flag arrays,
            // each holding two entries that are all true. DependencyAttribute links the
            // MenuTextDep type to the "Parameters.LocalUserLevel" path, the same path the user
            // level check on this page reads. Changing the number of flags or the dependency path
            // without matching the types involved would let the two drift apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DCT)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDFinish_1717611987_547247777_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true })
                ,
                new DependencyAttribute(typeof(Offline_SPDFinish_1717611987_547247777_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel")
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Finish",
                                             "d348427f-3a65-302a-1b0b-23748e8e8e7f",
                                             "Finish",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SensorFMRBasicSettings_1723088262_1103316216_1_Attrs
        
        /// <summary>
        /// A second basic settings page, this one in wizard style at user level 1. It shares the
        /// "BasicSettings" key and text with the menu version above but has its own label id, so
        /// the two labels are separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs()
            {
            // The item list type differs from the menu version's, so the wizard and the menu can
            // show different items.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRBasicSettings20_1723088262_1103316216_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "BasicSettings",
                                             "d20b2659-0824-fb0d-9e9d-beddfda298b8",
                                             "Basic settings",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - Offline_MeasuringUnits_1733238842_1968627009_1_Attrs
        
        /// <summary>
        /// Measuring units page, shown in wizard style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1733238842_1968627009_1_Attrs()
            {
            // The label key is "MeasuringUnits" and the text is "Measuring units".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1733238842_1968627009_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "MeasuringUnits",
                                             "c0cedc1e-ee06-9c8f-9d90-7cdac9c4c344",
                                             "Measuring units",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs
        
        /// <summary>
        /// Help area for the SPD configuration page. It has the same four-entry shape as the other
        /// SPD help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs()
            {
            // It has no label attribute, so the list gives no text for this help area.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList))
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDConfiguration_1743787440_547247777_1_Attrs
        
        /// <summary>
        /// SPD configuration page, shown in DCT style at user level 2. Like the other SPD main
        /// pages, it needs a higher level than the level 1 sensor and wizard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_1743787440_547247777_1_Attrs()
            {
            // The label key "Configuration" matches the top-level page, but the id differs, so the
            // two do not share a label entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DCT)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_1743787440_547247777_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Configuration",
                                             "b8e4b22c-df07-d0b9-8e7a-59dac2c3c042",
                                             "Configuration",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SensorFMRTankBottomEvaluation_HelpArea_1781000911_970903210_1_Attrs
        
        /// <summary>
        /// Help area for tank bottom evaluation. Unlike the SPD help areas, it carries a label and
        /// a level 1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_Attrs()
            {
            // The label arguments, id included, are identical to those of the tank bottom
            // evaluation menu below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "TankBottomEvaluation",
                                             "95a6b600-5613-3c15-140b-dc2034fc12fc",
                                             "Tank bottom evaluation",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SensorFMRTankBottomEvaluation_1781000911_970903210_1_Attrs
        
        /// <summary>
        /// Tank bottom evaluation page, shown as a plain menu at user level 1 and paired with the
        /// help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_Attrs()
            {
            // The item list type differs from the help area's list, so the two pages list their
            // items separately.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "TankBottomEvaluation",
                                             "95a6b600-5613-3c15-140b-dc2034fc12fc",
                                             "Tank bottom evaluation",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_Diagnostics_1816647027_0_1_Attrs
        
        /// <summary>
        /// Diagnostics page, shown in wizard style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1816647027_0_1_Attrs()
            {
            // The resource key is "DiagnosticsX" while the text is "Diagnostics". The key is
            // passed exactly as written, so any resource entry it refers to must use the same
            // spelling.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1816647027_0_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "DiagnosticsX",
                                             "d2f99878-6761-5828-6652-4ca1959d9a76",
                                             "Diagnostics",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs
        
        /// <summary>
        /// Help area for measurement adjustments. It carries a label and a level 1 user check, like
        /// the sensor help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs()
            {
            // The label arguments match those of the measurement adjustments page below, id
            // included.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "MeasurementAdjustments",
                                             "ced6944b-163e-0f0e-b9ef-fb424f4e5a35",
                                             "Measurement adjustments",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs
        
        /// <summary>
        /// Measurement adjustments page, shown in DCT style. It is the only DCT page in this class
        /// at user level 1; the SPD DCT pages require level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs()
            {
            // The item list type is separate from the help area's list, though both pages share
            // one label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DCT)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "MeasurementAdjustments",
                                             "ced6944b-163e-0f0e-b9ef-fb424f4e5a35",
                                             "Measurement adjustments",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDInformation_HelpArea_1895472939_547247777_1_Attrs
        
        /// <summary>
        /// Help area for the SPD information page, with the four-entry shape: no label and no user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_HelpArea_1895472939_547247777_1_Attrs()
            {
            // Style, access and item list are the same kinds as in the other SPD help areas.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_HelpArea_1895472939_547247777_1_MenuItemsList))
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDInformation_1895472939_547247777_1_Attrs
        
        /// <summary>
        /// SPD information page, shown in DCT style at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_1895472939_547247777_1_Attrs()
            {
            // The label key and text are "Configuration", not "Information", and the id is this
            // page's own, distinct from the other "Configuration" labels.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DCT)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_1895472939_547247777_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Configuration",
                                             "b0f6e51e-dff7-a399-7c7a-64d9c25d5b70",
                                             "Configuration",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs
        
        /// <summary>
        /// Help area for the SPD baseline page, with the same four-entry shape as the other SPD
        /// help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs()
            {
            // It has no label or user level entry, so the list sets neither for this help area.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_HelpArea_1904843212_547247777_1_MenuItemsList))
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_SPDBaseline_1904843212_547247777_1_Attrs
        
        /// <summary>
        /// SPD baseline page, shown in DCT style at user level 2. Its label reuses the
        /// "Configuration" key with a distinct id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_1904843212_547247777_1_Attrs()
            {
            // The item list type is referenced through typeof, like every other page here, so it
            // must exist as a type at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DCT)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_1904843212_547247777_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "Configuration",
                                             "e0e1d4f2-aec9-9f90-8a79-f65d895f8d7b",
                                             "Configuration",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region DataObject - Non-announceable - Offline_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs
        
        /// <summary>
        /// Graph of the actual baseline record. It is shown in Graph style and has no user level
        /// attribute, so this list sets no minimum level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs()
            {
            // The last label argument is "Record", where most pages pass "no description
            // available"; the key is "ActualBaseline".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ActualSPDBaseline_1139663770_1904843212_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "ActualBaseline",
                                             "b5e0cefb-d1f7-b2be-486a-458e5c685a68",
                                             "Actual baseline",
                                             "Record")
                };
        }
        #endregion
        #region DataObject - Non-announceable - Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs
        
        /// <summary>
        /// Graph of the stored baseline record, built in the same shape as the actual baseline
        /// graph above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs()
            {
            // The label key "PreviousBaseline" and the text "Previous baseline" differ from the
            // key "SPDStoredBaseline" in the method name. The last argument is again "Record".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "PreviousBaseline",
                                             "e8f29df7-d8f3-c2af-86ad-67a06c7e826b",
                                             "Previous baseline",
                                             "Record")
                };
        }
        #endregion
        #region DataObject - Non-announceable - DOI_HARTOutput_1928549096_1186461196_1_Attrs
        
        /// <summary>
        /// HART output page, shown in wizard style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1928549096_1186461196_1_Attrs()
            {
            // The resource key is "HARTOutputX" while the text is "HART output". As with
            // "DiagnosticsX", the key is passed exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                ,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                ,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1928549096_1186461196_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources",
                                             "HARTOutputX",
                                             "c19792f6-aed6-a193-7d70-034565618161",
                                             "HART output",
                                             "no description available")
                ,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        

        #endregion  // Private Constants

    }  // DatasetMasterOfflineMenuContainer
}
