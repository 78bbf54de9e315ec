/*
 * Supplies the decorator attribute sets for the online menu nodes of a HART device session. Each
 * private static method builds an array that marks a node as an EDD menu and gives it a style,
 * read access, an item-list type and, for most nodes, a label and a user-level check. Event
 * diagnostic tables and their help areas come in pairs, and the wizard start pages follow the same
 * shape. The Heartbeat start page and the additional-menus area take their item lists from dynamic
 * value-list attributes. The only shared state is the parameter-path string that every user-level
 * check reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        

        
        /// <summary>
        /// Echo-lost event table: a read-only menu table whose entries come from the matching
        /// MenuItemsList type, with a user-level check built with threshold 1. Its help page is
        /// defined by the Helparea method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs()
        {
            // A new array is built on every call, so each caller gets its own attribute instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "138686a9-78c2-98a0-7a9f-a3d389adb3c6", "941Echo lost", "Event"),

			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }


        
        /// <summary>
        /// Help area for the echo-lost table. Its style is the string "HELPPAGE" rather than an
        /// EnumMenuStyle value, and it carries neither a label nor a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList)),
            };
        }


        
        /// <summary>
        /// Safety-distance event table, built the same way as the echo-lost table with user-level
        /// threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "07f4e910-7ccd-8392-9495-a4d88caac5c8", "942In safety distance", "Event"),

			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }


        
        /// <summary>
        /// Foam-detected event table. It follows the event-table pattern with threshold 1 and is
        /// paired with the help area that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "0a8687aa-8ba5-9f92-9b74-95d3ada4c6b9", "952@1 Foam detected", "Event"),

			    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }


        
        /// <summary>
        /// Help area for the foam-detected table; like the echo-lost help area, it has no label and
        /// no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList)),
            };
        }


        
        /// <summary>
        /// Proof-test wizard start page. Its style is the string "WizardStartPage", and its
        /// user-level threshold is 2, where the event tables use 1. The label's third argument is
        /// an empty string here, where the event tables pass an identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "", "Proof test", "wizard start page"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Import/Export start page. Although its label description says wizard start page, it is
        /// styled with the EnumMenuStyle.MenuList value and uses user-level threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Commissioning start page, built like the proof-test page with the "WizardStartPage"
        /// style string and threshold 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Compare start page, built like the Import/Export page with the MenuList style and
        /// threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Safety-mode start page: label key "SILWHGSafetyMode" with the text "Safety mode", the
        /// "WizardStartPage" style string and threshold 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Heartbeat start page. It is the only start page here whose item list uses
        /// DynamicEDDMenuValueListAttribute, given two twelve-element bool arrays. It also carries
        /// a DependencyAttribute that ties the GlobalDep type to three parameter paths: local user
        /// level, medium type and software option overview. Any further parameter that should
        /// affect this item list has to be added to that string array. The page uses the MenuList
        /// style with user-level threshold 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(
					typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList),
					new bool[]
					{
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
					},
					new bool[]
					{
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
						false,
					}),
                new DependencyAttribute(
				   typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep),
					new string[]
					{
						"Parameters.LocalUserLevel",
						"Parameters.SMR_MediumType_1",
						"Parameters.STD_SWOptionActiveOverview_1",
					}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "", "Heartbeat Technology", "wizard start page"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        
        /// <summary>
        /// Additional-menus area. Its dynamic value list is given only the item-list type, with no
        /// bool arrays and no dependency attribute. It has no user-level attribute, so nothing in
        /// this array gates it on user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdditionalMenusArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available"),
            };
        }
    }
}
