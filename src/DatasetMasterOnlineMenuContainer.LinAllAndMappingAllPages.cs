/*
 * Builds, for each online menu of the device model, a static factory that returns the decorator
 * attributes describing that menu: a menu constraint marker, a display style, view-only access,
 * the type that supplies its items, a resource label and the user level it is bound to. Most menus
 * come in pairs, a "HELPPAGE" variant and a main variant. The two use separate item-list types but
 * the same label key, label id and user level, so a change to one usually has to be copied to its
 * partner. Every user-level attribute reads the single static _String_Parameters_LocalUserLevel
 * field. Each call allocates and returns a new array, so no two callers share one attribute set.
 * Only the end-of-SIL-locking menu builds its items through a dynamic list with a dependency;
 * every other menu uses a constant item list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the "Finish" container that ends SIL locking, at user level 2. It is the only
        /// menu here built with DynamicEDDMenuValueListAttribute, and the only one with a
        /// DependencyAttribute. That attribute names its menu-text dependency type and lists
        /// "Parameters.LocalUserLevel" as the parameter it depends on. If that parameter is
        /// renamed, this string literal must be updated too, because nothing else in the file links
        /// the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_724061741_1226187659_1_Attrs()
        {
            // Each of the two bool arrays holds two entries, all true.
            // DynamicEDDMenuValueListAttribute interprets them, so change their length or values
            // only together with that attribute and the item-list type it receives.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true }),
                new DependencyAttribute(typeof(Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "c3e8ec1d-d1a7-3f2d-1315-214e40224a85", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the round-crested weir measurement adjustments. It uses "HELPPAGE" as a
        /// plain string style instead of an EnumMenuStyle member. Its label key
        /// "MeasurementAdjustments", its label id and user level 2 are identical to the container
        /// built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "22258cd9-6f91-6725-5438-36ac969ea0c5", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main container for the round-crested weir adjustments, with CONTAINER style and user
        /// level 2. It shares its label with the help page above, so both show the same
        /// "Measurement adjustments" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "22258cd9-6f91-6725-5438-36ac969ea0c5", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the mapping adjustments. Unlike most help pages here, it has no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, so only the constraint, style,
        /// access and item list describe it. The container built next is labelled and bound to
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Container for the mapping adjustments, bound to user level 1, one level lower than the
        /// weir, flume and ratiometric containers, which use level 2. The label key is the same as
        /// in those menus, but the label id is different, so each menu family keeps its own label
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "83b48210-c8cf-1001-070a-28f422132973", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the min/max reset. It is labelled "Reset" and bound to level 2, and it
        /// uses the same label key and id as the standard menu built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Reset", "bd99a61f-b6ef-ad9a-ae10-445753434b5a", "Reset", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main min/max reset menu. It uses MENUSTANDARD instead of CONTAINER, the same style as
        /// the measured values menu. Its label and user level 2 match its help page exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_735245404_1634642811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_735245404_1634642811_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Reset", "bd99a61f-b6ef-ad9a-ae10-445753434b5a", "Reset", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the SIL device information. Like the mapping and proof-checksum help
        /// pages, it has no label and no user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_735670708_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_HelpArea_735670708_1226187659_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Container labelled "Preparation" for SIL device information, bound to user level 2. Its
        /// item-list type is separate from the one its help page uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_735670708_1226187659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_735670708_1226187659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "b6adb9ee-cdcb-c9bb-b3a1-9eaad2a6b1db", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the linearisation adjustments. Unlike the unlabelled mapping help page, it
        /// has a label and user level 1, and its label id is the same as the container built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a9bf1965-0a2d-1ed1-0504-245256471885", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Container for the linearisation adjustments at user level 1, the same level as the
        /// mapping container. Its label id matches its help page but differs from every other
        /// "MeasurementAdjustments" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_775638951_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a9bf1965-0a2d-1ed1-0504-245256471885", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the proof-test checksum comparison. It has no label and no user-level
        /// attribute, like the other two unlabelled help pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Container for the proof-test checksum comparison at user level 2. Its label key
        /// "PreparationProofTest" differs from the "Preparation" key of the SIL device information
        /// container, so the two show separate resource texts even though both belong to SIL
        /// preparation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_792904427_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_792904427_229517754_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "cd0e454b-1931-04cc-cde0-fa45651e534e", "Preparation Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the H-flume measurement adjustments, at user level 2. It has the same
        /// label key, label id and level as the container built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-e5f2-0c10-233b6a425f86", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Container for the H-flume adjustments, at user level 2. It follows the same CONTAINER,
        /// view-only and constant-list pattern as the weir and ratiometric containers, and only its
        /// item-list type and label id differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentHFlume_797663020_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentHFlume_797663020_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-e5f2-0c10-233b6a425f86", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the ratiometric-formula measurement adjustments. It has user level 2 and
        /// the same label id as its container, so the help text and the container title come from
        /// the same label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b9b61c0-7279-b391-afa3-a8dfe40e233c", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Container for the ratiometric-formula adjustments, at user level 2. Its item-list type
        /// is the only thing that sets it apart from its help page, apart from the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b9b61c0-7279-b391-afa3-a8dfe40e233c", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the measured values, labelled "Measured values" and bound to user level 1.
        /// Its label key and id match the standard menu built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_823617492_1571782611_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_823617492_1571782611_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2f1728cd-bfca-ce8b-a4c7-abcdbd7e9bd3", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main measured values menu, using MENUSTANDARD style at user level 1. Its label and level
        /// match its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_823617492_1571782611_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_823617492_1571782611_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2f1728cd-bfca-ce8b-a4c7-abcdbd7e9bd3", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Current output menu, the only one using the XYINPUT style, bound to user level 1. Its
        /// label key "CurrentOutputXY" differs from its default text "Current output", so a lookup
        /// by text would not find the key. No help page factory is paired with it in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_824585898_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XYINPUT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_824585898_1968627009_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "ca00b4ee-c3ab-c18e-ad8d-a6eeb19ea892", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the linearisation table, at user level 1. It shares the
        /// "MeasurementAdjustments" label key with the other adjustment menus but has a label id of
        /// its own, different from the LinAll pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "87a3c811-b729-15f4-1214-ef15311d424d", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
