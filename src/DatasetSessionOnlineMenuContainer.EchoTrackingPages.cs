/*
 * Builds, for each online menu handled by this part of DatasetSessionOnlineMenuContainer, a fresh
 * array of decorator attributes. Each array holds a menu constraint, a display style, an access
 * mode, the type that lists the menu's items and, for most entries, a label and a user-level gate.
 * The methods are independent static factories. The only state they share is the static
 * _String_Parameters_LocalUserLevel field, which every gated entry passes together with its own
 * level number. Help pages pair with a main menu of the same name plus _HelpArea and use the
 * string style "HELPPAGE" in place of an enum style. Two menus swap the constant item list for a
 * dynamic one and tie it, through a DependencyAttribute, to a named parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.CoDIAServices;
    using global::CoDIA.BasicDataTypes.ConfigObjects.Options;
    using global::CoDIA.BasicDataTypes.ConfigObjects.User;
    using global::CoDIA.Extension.DataTypes.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.DataTypes.DataObjects.SpecialPurpose;
    using global::CoDIA.Extension.DataTypes.DataObjects.SpecialPurpose.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.Runtime.UserDevice.Data.Descriptions.ParametersAndTransactions;
    using global::CoDIA.Extension.Services.Exceptions.Logic;
    using global::CoDIA.Extension.Services.HART;
    using global::CoDIA.Extension.Services.Resources;
    using global::CoDIA.Services.HART;
    using global::CoDIA.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase	{
        /// <summary>
        /// Builds the attributes for the HART output entry, which is styled as a SEPARATOR rather
        /// than a submenu and passes level 1. Its items come from a fixed list type through
        /// ConstantEDDMenuValueListAttribute, so nothing in this array makes the item set depend on
        /// another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1236985484_1928549096_1_Attrs() {
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array or its elements does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1236985484_1928549096_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "96c4b6f9-a1be-8975-1bfc-44788d5e5747", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page that goes with the proof test preparation submenu below. Unlike most help
        /// areas here, it has neither a label nor a UserLevelValidityAttribute, so this array gives
        /// it no text of its own and no level restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_HelpArea_1254725105_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofVisualInspection_HelpArea_1254725105_229517754_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Proof test preparation submenu, using the SubMenu style. It passes level 2, where the
        /// HART output and heartbeat verification entries pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_1254725105_229517754_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofVisualInspection_1254725105_229517754_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "0f302852-0be9-0a02-eaf4-ed8c6f64d7ea", "Preparation Proof test", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Heartbeat verification group in COLUMN_GROUP style, the same style used by the foam
        /// detection, flow settings and display/Bluetooth arrays. It passes level 1 and takes its
        /// items from a fixed list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1283345453_654728639_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1283345453_654728639_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "20161f43-f91d-18fa-1223-f45133290be9", "Heartbeat Verification", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the Lin_Pyramid adjustment. It repeats its submenu's resource key,
        /// identifier, default text and level 1 exactly, so editing one label without the other
        /// would make the help page and its submenu disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "87aeae0d-c0cf-1001-070a-01112f020983", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Lin_Pyramid submenu. Three adjustment menus in this part use the resource key
        /// "MeasurementAdjustments". Lin_Pyramid and LinDesired carry different identifier strings,
        /// while CutthroatFlume has a third one, so they remain separate label entries that share a
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "87aeae0d-c0cf-1001-070a-01112f020983", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for LinDesired. Like the proof test help area, it has no label and no level
        /// gate, while its submenu below passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// LinDesired submenu. It uses the same resource key as the Lin_Pyramid submenu but a
        /// different identifier, and level 2 in place of 1. Changing its key or level here has no
        /// effect on the Lin_Pyramid entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_1290425682_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_1290425682_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98191e59-1537-c4f6-0cdf-4068673f5785", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// CutthroatFlume help page. Its label arguments and level 2 are identical to those of its
        /// submenu, so both entries are checked with the same level and the same shared field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentCutthroatFlume_HelpArea_1297141869_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentCutthroatFlume_HelpArea_1297141869_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5f84c1c9-b1c6-c0ac-b406-ee404227ec3f", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// CutthroatFlume submenu. Within this array it differs from its help page only in the
        /// SubMenu style, which replaces the "HELPPAGE" string, and in the item-list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5f84c1c9-b1c6-c0ac-b406-ee404227ec3f", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Password definition help page at level 2. It shares the resource key "PasswordDefine",
        /// the identifier and the default text with the entry built below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_1306701031_589017162_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_1306701031_589017162_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "c7ddec2e-dbdc-8e83-6c86-a0e5ccae3866", "Define password", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// The password definition entry is a SEPARATOR rather than a SubMenu, even though it has a
        /// matching help page. Nothing in either array refers to the other method, so the pairing
        /// rests only on the shared name stem and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_1306701031_589017162_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_1306701031_589017162_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "c7ddec2e-dbdc-8e83-6c86-a0e5ccae3866", "Define password", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Foam detection group in COLUMN_GROUP style at level 1, with a fixed item list. It has no
        /// help-page companion among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetection_1311339528_654728639_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetection_1311339528_654728639_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "0f2bf8e4-acd5-addb-cace-aaf7c9af7fdd", "Foam detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Echo evaluation help page, gated at level 3. That is the highest number passed to
        /// UserLevelValidityAttribute in this part, and only this pair and the display/Bluetooth
        /// group use it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "1e2bef67-fc2a-1996-d49b-daeaac68bcc0", "Echo evaluation", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Echo evaluation SEPARATOR entry. It keeps level 3 and the same label arguments as its
        /// help page, so both entries are checked at the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMREchoEvaluation20_1313750151_970903210_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMREchoEvaluation20_1313750151_970903210_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "1e2bef67-fc2a-1996-d49b-daeaac68bcc0", "Echo evaluation", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Flow settings is the only array here that includes NotPrintableAttribute, placed
        /// directly after the menu constraint. Apart from that, its label and level 2, it has the
        /// same shape as the other COLUMN_GROUP arrays with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FlowConfigurationMenu_1314925769_1103316216_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FlowConfigurationMenu_1314925769_1103316216_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowSettings", "1d21b6e6-a4dc-9ed7-e2ad-b7d2c9aea5d9", "Flow settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Echo tracking help page at level 1. It shares its label with the SEPARATOR entry below,
        /// so this pair uses a lower level number than the echo evaluation pair at 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "1d24fef0-91af-ceb3-d2bc-a998dc8d81c1", "Echo tracking", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Echo tracking SEPARATOR entry. Its style, access mode, label and level match the echo
        /// evaluation entry's pattern, except that it passes 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMREchoTracking20_1329502661_970903210_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMREchoTracking20_1329502661_970903210_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "1d24fef0-91af-ceb3-d2bc-a998dc8d81c1", "Echo tracking", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// The display/Bluetooth group replaces the constant item list with
        /// DynamicEDDMenuValueListAttribute, passing two single-element bool arrays that each hold
        /// false. It adds a DependencyAttribute that names the _GlobalDep type and the parameter
        /// path "Parameters.MDI_ModuleAvailable_3", which links its item list to that parameter
        /// instead of leaving it fixed. The group is gated at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_1347719916_1902667312_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_1347719916_1902667312_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_InfoDisplayBluetooth_1347719916_1902667312_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "cd222c49-473a-5a4c-3d65-99edceab9aeb", "Display/Bluetooth", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Preparation help page with a constant item list, the label "Preparation" and level 2.
        /// Its own list has no DependencyAttribute, even though the submenu built below has a
        /// dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingApplicationParameter_HelpArea_1357682039_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingApplicationParameter_HelpArea_1357682039_1226187659_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "69515f76-0611-03eb-e902-80d0cea9d5b9", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Preparation submenu with a dynamic item list that takes two three-element bool arrays,
        /// all entries true, in contrast to the single false entries of the display/Bluetooth
        /// group. Its DependencyAttribute names the _MenuTextDep type and the literal path
        /// "Parameters.LocalUserLevel". The level gate takes the static field, so that path and the
        /// field are written separately and a change to one does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingApplicationParameter_1357682039_1226187659_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SILLockingApplicationParameter_1357682039_1226187659_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                true}, new bool[] {
                                true,
                                true,
                                true}),
                    new DependencyAttribute(typeof(Online_SILLockingApplicationParameter_1357682039_1226187659_1_MenuItemsList_MenuTextDep), new string[] {
                                "Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "69515f76-0611-03eb-e902-80d0cea9d5b9", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
