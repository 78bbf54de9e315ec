/*
 * Builds, for each page of the online menu tree, the array of decorator attributes that describes
 * it. The array gives the page's menu constraint, style, read-only access, item-list type,
 * localized label and user-level rule. Every private static method allocates a new array on each
 * call, so a caller changing its copy never affects another caller. Most pages come in pairs: a
 * help area styled with the string "HELPPAGE", and the visible page styled with a Ribbon, Group or
 * WizardStep value. The two pages of a pair use the same label key, identifier and user level.
 * Only the SIL finish page builds its entries dynamically and also declares a dependency on
 * Parameters.LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Platform.Framework;
    using global::CoDIA.DataObjects.Framework.Writing;
    using global::CoDIA.ExtensionInterfaces.VariableHandler;
    using global::CoDIA.Infrastructure.DataClasses;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.DataObjects.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ModuleHostMonitoring;
    using global::CoDIA.Extension.Frameworks.DataObjects.HelperClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services.FDTServices.EDDServices;
    using global::CoDIA.Extension.Services.HelperClasses;
    
    
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        
        /// <summary>
        /// Finish page at the end of SIL locking, and the one page here whose entries are not a
        /// constant list. A DynamicEDDMenuValueListAttribute and a DependencyAttribute link its
        /// items and menu text to other types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_724061741_1226187659_1_Attrs()
        {
            // Order follows the pattern of every array in the class: constraint marker first, then
            // style, access, item list, any dependency, label and finally the user-level rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList), 
                            new Boolean[] {
                                true, true}, new Boolean[] {
                                true, true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList_MenuTextDep), 
                            new String[] {
                            "Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "c3e8ec1d-d1a7-3f2d-1315-214e40224a85", "Finish", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the round-crested ISO 4374 weir adjustment page. It repeats the partner
        /// page's label key, identifier and User level, so both pages appear under the same role.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1_Attrs()
        {
            // Help pages pass the style as the literal string "HELPPAGE" instead of an
            // EnumMenuStyle value, so this spelling must match whatever the menu style attribute
            // compares it against.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "22258cd9-6f91-6725-5438-36ac969ea0c5", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Ribbon page for the weir adjustment. Its entries come from a fixed item-list type that
        /// is read once as a constant, unlike the dynamic list of the finish page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "22258cd9-6f91-6725-5438-36ac969ea0c5", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the all-mapping adjustment page, built from only four attributes. Without
        /// a ConstantLabelAttribute or UserLevelValidityAttribute, it carries no label and no role
        /// rule of its own, unlike its Operator-level partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Ribbon page for the mapping adjustment, restricted to Operator level instead of User.
        /// The label key MeasurementAdjustments is reused by several pages here, and only the
        /// identifier string keeps each label entry apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "83b48210-c8cf-1001-070a-28f422132973", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the min/max values reset group. It shares the "Reset" key, identifier and
        /// User level with its partner, so edits to one label should be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Reset", "bd99a61f-b6ef-ad9a-ae10-445753434b5a", "Reset", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Reset page styled as a Group rather than a Ribbon, with read access only. Its items come
        /// from the constant list type named in the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_735245404_1634642811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_735245404_1634642811_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Reset", "bd99a61f-b6ef-ad9a-ae10-445753434b5a", "Reset", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the SIL device-information page. It is a four-attribute variant with no
        /// label or user-level rule, like the other help areas that omit both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_735670708_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_HelpArea_735670708_1226187659_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Ribbon page labelled "Preparation" for SIL device information, visible from User level.
        /// Its label identifier is unique among the pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_735670708_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_735670708_1226187659_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "b6adb9ee-cdcb-c9bb-b3a1-9eaad2a6b1db", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the all-linearization adjustment page. Unlike most help areas, it carries
        /// the Operator level, matching its partner page, so both are offered to the same role.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a9bf1965-0a2d-1ed1-0504-245256471885", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Ribbon page for the linearization adjustment at Operator level. It uses the same label
        /// key, identifier and fallback text as its help area, so the pair resolves to one label
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_775638951_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a9bf1965-0a2d-1ed1-0504-245256471885", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the SIL proof-test checksum comparison page. It has no label or role rule,
        /// so only the four structural attributes describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Ribbon page labelled "Preparation Proof test", visible from User level. Its entries are
        /// listed by the constant item-list type named below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_792904427_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_792904427_229517754_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "cd0e454b-1931-04cc-cde0-fa45651e534e", "Preparation Proof test", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the H-flume adjustment page, at User level. It repeats the partner's label
        /// identifier, so the two pages resolve to one label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-e5f2-0c10-233b6a425f86", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Ribbon page for the H-flume adjustment. Apart from the flume-specific list type and
        /// label identifier, its attributes are the same as those of the weir and ratiometric
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentHFlume_797663020_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentHFlume_797663020_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-e5f2-0c10-233b6a425f86", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the ratiometric-formula adjustment page. It shares the key, identifier and
        /// User level with its Ribbon partner, which follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b9b61c0-7279-b391-afa3-a8dfe40e233c", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Ribbon page for the ratiometric-formula adjustment. Its label identifier differs from
        /// the other Measurement adjustments pages, although they all show the same fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b9b61c0-7279-b391-afa3-a8dfe40e233c", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the measured values group. It is restricted to Operator level like its
        /// partner, so both pages use the same rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_823617492_1571782611_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_823617492_1571782611_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2f1728cd-bfca-ce8b-a4c7-abcdbd7e9bd3", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Measured values page styled as a Group, read-only and limited to Operator level. Its
        /// entries come from the constant list type named in the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_823617492_1571782611_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_823617492_1571782611_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2f1728cd-bfca-ce8b-a4c7-abcdbd7e9bd3", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Current output page, the only one here styled as a WizardStep. Its label uses the key
        /// "CurrentOutputXY" but shows the fallback text "Current output", and the page is limited
        /// to Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_824585898_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_824585898_1968627009_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "ca00b4ee-c3ab-c18e-ad8d-a6eeb19ea892", "Current output", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the linearization table adjustment, at Operator level. Its label
        /// identifier differs from that of the all-linearization help area, even though both use
        /// the same key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "87a3c811-b729-15f4-1214-ef15311d424d", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel)};
        }
    }
}
