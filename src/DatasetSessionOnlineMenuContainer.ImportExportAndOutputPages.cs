/*
 * Each method here builds a new array of decorator attributes that describes one menu of an online
 * HART session. Every array has the same shape: a menu constraint marker, a style, read access, an
 * item list given by a nested list type, and usually a resource-backed label plus a user-level
 * validity bound to the shared local user level path. Most pages come in pairs, a help area styled
 * with the string HELPPAGE and a content page, and the paired methods reuse one resource key and
 * identifier so both show the same caption. A few menus use a dynamic item list and a dependency
 * type instead of a constant list, so their items can change with named parameters. The methods
 * share no mutable state; the only shared value is the read-only path string below.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EnhancedListTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.RelationAwareness;
using CoDIA.Extension.Frameworks.DataObjects.Converters;
using CoDIA.Extension.Frameworks.DataObjects.DynamicValidators;
using CoDIA.Extension.Frameworks.DataObjects.DynamicValidators.Constants.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.DynamicValidators.Validators.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDL;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Shared.Logging;
using ITF = CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer
        : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes its result doesn't affect
        /// later calls. The Geolocation menu is a plain MENU style entry whose items come from a
        /// constant list type. It needs user level 1, the lower of the two levels used in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_271599535_430835855_1_Attrs()
        {
            // Order of entries follows the common pattern: constraint marker first, then style,
            // access, item list, label and validity. Keep new menus in the same order so they stay
            // consistent with their neighbours.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_271599535_430835855_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Geolocation", "d4abb7e5-a6b1-393e-2f22-587697797da0", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Configuration menu, built exactly like the Geolocation one: MENU style, read access,
        /// constant item list, a label from DeviceModelResources under the key Configuration, and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_282921158_1186461196_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_282921158_1186461196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Configuration", "24b0ba15-b1ee-807f-aa59-abe6bbb2a8d8", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// One of two Import/Export menus. This one uses MENU style and has its own label
        /// identifier. The second, built further down, uses ITEM_ARRAY style and a different
        /// identifier, so the two stay separate entries even though they share the resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_284521647_1710040011_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_284521647_1710040011_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ImportExport", "f5e7b5c8-a8b2-abad-a120-3b44955a7ea5", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the verification page. It has a style, access and item list but no label
        /// and no UserLevelValidityAttribute, unlike the help areas further down that carry both.
        /// The style is given as the string HELPPAGE because the EnumMenuStyle values used
        /// elsewhere have no help-page member in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Content page that goes with the help area above. LOGPANE2_2 style is used for every
        /// content page that has a separate HELPPAGE partner. Its label is HeartbeatConfiguration,
        /// and it needs user level 2 even though its help area sets no level at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_295169759_87794600_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_295169759_87794600_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HeartbeatConfiguration", "23fe0f54-0e1c-ef28-2007-52876052b5cc", "Heartbeat Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second Import/Export menu. It lays its items out in ITEM_ARRAY style, and its label
        /// identifier differs from the MENU style menu above, although the key and default text are
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_308905612_284521647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ITEM_ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_308905612_284521647_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ImportExport", "f8e987fc-a3b6-b0ac-3324-41727f7e81a4", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the current output page. Unlike the verification help area, it repeats the
        /// page's label (key CurrentOutputXY and the same identifier) and its user level 1. So both
        /// members of the pair show the same caption and need the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY", "2f1d16fb-a3e8-ebad-95bd-a7bddb99bfe1", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Current output content page, shown in ITEM_ARRAY style rather than LOGPANE2_2. Its label
        /// key, identifier and level 1 match its help area exactly. If any of these change, change
        /// both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_311585286_824585898_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_ITEM_ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY", "2f1d16fb-a3e8-ebad-95bd-a7bddb99bfe1", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the measurement adjustments page of the LeopoldLagcoFlume variant. It
        /// carries the same MeasurementAdjustments label, identifier and level 2 as its content
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments", "643b71c5-7ecc-799c-abb6-a3dd391a1746", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Content page paired with the help area above. It uses LOGPANE2_2 style and a constant
        /// item list. The label identifier here differs from the one in the BroadCrestedISO3846Weir
        /// variant below, even though both use the key MeasurementAdjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments", "643b71c5-7ecc-799c-abb6-a3dd391a1746", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the diagnostic settings page. Like the verification help area, it has no
        /// label and no user-level validity, so only the style, access and item list describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Diagnostic settings page, whose items use a dynamic list instead of a constant one. Both
        /// flag arrays hold five entries, all true. A dependency type names
        /// Parameters.LocalUserLevel, so the item text can be worked out again when that parameter
        /// changes. The path is written as a literal, although it equals the shared field used by
        /// the validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new DynamicEDDMenuValueListAttribute
                (
                    typeof(Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList),
                    new bool[] {true, true, true, true, true},
                    new bool[] {true, true, true, true, true}
                ),
                new DependencyAttribute(typeof(Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings", "0316fd5d-084b-1121-a2c3-d704d4b8b5cc", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the output settings page. It has no label and no user level, like the
        /// other help areas that omit both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Output settings content page in LOGPANE2_2 style, with a constant item list, the
        /// OutputSettings label and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_366444530_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_366444530_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutputSettings", "f5f1cc12-d2a4-afb1-a694-abb9c848757b", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the measurement adjustments page of the BroadCrestedISO3846Weir variant.
        /// Its label identifier matches its own content page, not the LeopoldLagcoFlume pair, so
        /// each variant's caption can be handled on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments", "22258cd9-6f91-6725-5437-2bac9291a0c5", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Content page paired with the help area above. It matches that help area's label key,
        /// identifier and level 2, and uses a constant item list in LOGPANE2_2 style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments", "22258cd9-6f91-6725-5437-2bac9291a0c5", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the proof test page. It repeats the ProofTest label and identifier of its
        /// content page and needs user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureC_HelpArea_381250841_229517754_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cd9a86ba", "Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Proof test page with a dynamic item list. Both flag arrays hold eleven entries, all
        /// true, and match each other. Its dependency names only
        /// Parameters.SILProof_CurrentDeviationSimLevelHigh_1, so item text is tied to that one
        /// parameter and not to the user level. The user level check comes only from the validity
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureC_381250841_229517754_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_LOGPANE2_2),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new DynamicEDDMenuValueListAttribute
                (
                    typeof(Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList),
                    new bool[] {true, true, true, true, true, true, true, true, true, true, true},
                    new bool[] {true, true, true, true, true, true, true, true, true, true, true}
                ),
                new DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList_MenuTextDep), "Parameters.SILProof_CurrentDeviationSimLevelHigh_1"),
                new ConstantLabelAttribute("DeviceModelResources","ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cd9a86ba", "Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Signal information menu in plain MENU style, with a constant item list and user level 1,
        /// built the same way as Geolocation and Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_407813578_1103316216_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_407813578_1103316216_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SignalInformation", "18022256-0234-1135-37bf-defde7a58ac2", "Signal information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// System menu, the only MENU style entry with a dynamic item list. Each flag array has
        /// eight entries: the third and fourth are false and the rest are true, and both arrays are
        /// identical. So those two positions are set apart from the others, while the remaining six
        /// are always flagged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_430835855_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new DynamicEDDMenuValueListAttribute
                (
                    typeof(Online_System20_430835855_0_1_MenuItemsList),
                    new bool[] {true, true, false, false, true, true, true, true},
                    new bool[] {true, true, false, false, true, true, true, true}
                ),
                new DependencyAttribute(typeof(Online_System20_430835855_0_1_MenuItemsList_GlobalDep), "Parameters.HO_DeviceID_1", "Parameters.STD_UserLevel_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.DISP_DotMatrixDisplayAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources","System", "658f83c0-6489-180a-02e2-0300ed00d122", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the change password page. It carries its own ChangePassword label and
        /// requires user level 2. No matching content page is built in this class, so this method
        /// alone describes the entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_435533468_589017162_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_435533468_589017162_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ChangePassword", "bddfdf22-cbd2-6c80-9b94-b1ebd0ad3865", "Change password", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
