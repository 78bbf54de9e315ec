/*
 * Supplies, for each offline menu of the dataset session, an array of decorator attributes that
 * sets how that menu is presented. Each array gives a constraint attribute, a display style, an
 * access mode and the type that lists the menu's items. Most entries also get a resource-backed
 * label and a user-level validity check. Every method is static and builds a new array on each
 * call, so no caller shares an instance with another. The plain window menus come first, then the
 * NE107 module menu with its dynamic item list and parameter dependency, then the diagnostic event
 * records with their help pages, and last the three wizard start pages that use the
 * historical-data access mode.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects.Conditionals;
using CoDIA.Extension.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Specialized;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.Persistence.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Validators.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.OPC;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Display;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Attributes;
using CoDIA.Extension.DataTypes.ConversionAndDisplayAttributes;
using CoDIA.Extension.DataTypes.ConversionAndDisplayAttributes.Attributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Attributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.CodingAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.ConversionAndDisplayAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.MenuAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.MiscellaneousAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.RulesAndDependencyAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.StatusAndHelpAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.UserLevelAttributes;
using CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.DataObjects.Framework.Extensions.ValidityAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// System unit window menu. It sets the pattern shared by the next eight methods:
        /// NoConstraintsAttribute, WINDOW style, OFFLINE access and a constant item list. It has no
        /// label and no user-level attribute, so nothing in this array limits it by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // The items are named through a type, not through instances, so the menu shows
            // whatever that list type declares. To change the menu's contents, edit that type
            // rather than this array.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First of three burst-message window menus. The three differ only in the item-list type
        /// they reference, so a change to style or access here does not carry over to the other
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Second burst-message window menu. Its attributes match instance 1 except for its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Third burst-message window menu. It uses the same four attributes again and points at
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// Safety menu under the SIL name. It is built like the other plain window menus, with no
        /// label or user-level attribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First of four module-info window menus. All four share NoConstraintsAttribute, WINDOW
        /// style and OFFLINE access, and differ only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Second module-info window menu. It is identical to instance 1 apart from the item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Third module-info window menu. It has the same attribute set and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// Fourth module-info window menu. It is the last entry that uses NoConstraintsAttribute;
        /// every method after it uses EDDMenuConstraintAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)

                    , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>
        /// NE107 embedded module menu. It is the only entry here with a dynamic item list and a
        /// dependency attribute, and it uses MENU style rather than WINDOW.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // The dynamic list attribute takes the item-list type and two bool arrays of five
            // entries each, all false. Five is the same count as the event records defined below.
            // The DependencyAttribute ties the GlobalDep type to six parameter paths: five share
            // their names with those event records (168, 806, 941, 942, 952), and the sixth is the
            // software-option overview. Adding or removing an event record therefore touches these
            // paths and these array lengths as well. The label and a user level of 1 complete the
            // set.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList),
new bool[]{false, 
false, 
false, 
false, 
false},
new bool[]{false, 
false, 
false, 
false, 
false})
                    , new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep),
new string[]{"Parameters.SMR_BuildUpEventDiagCategory_1", 
"Parameters.SPV_SPDEventCategory_1", 
"Parameters.SMR_AdjEventDiagEchoLost_1", 
"Parameters.SMR_AdjEventDiagInSafetyDistance_1", 
"Parameters.SMR_FoamDetectedEventCategory_1", 
"Parameters.STD_SWOptionActiveOverview_1"})
                    , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a590c1e6-99c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Embedded Module")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// NE107 configuration window. Its label uses the same resource key and identifier string
        /// as the embedded module menu, with NE107 Menu as the last text. Its item list is
        /// constant, unlike the embedded module's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a590c1e6-99c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Menu")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Event record for diagnostic 168, shown in RECORD style. Each label passes the resource
        /// name DeviceModelResources, a key, an identifier string, a caption such as 168@1 Buildup
        /// detected, and the word Event. Every event record below follows the same pattern with
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "168XBuildUpDetected", "09f2ed15-8ba1-a59a-9a94-85cf8ca6c6b9", "168@1 Buildup detected", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page paired with the 168 record. Its style is given as the string HELPPAGE instead
        /// of an EnumMenuStyle value. It carries neither a label nor a user-level attribute, so it
        /// adds no visibility rule of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Event record for diagnostic 806, the loop diagnostics entry. It uses RECORD style,
        /// OFFLINE access, an Event label and user level 1, like the 168 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "f5f4f914-fdf6-0ef3-0a08-1347260e1734", "806@1 Loop diagnostics", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for the 806 record. Like the other help pages, it has the HELPPAGE style
        /// string and an item-list type of its own, with no label or user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Event record for diagnostic 941, echo lost. It is built exactly like the other event
        /// records, with its own item-list type and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "138686a9-78c2-98a0-7a9f-a3d389adb3c6", "941Echo lost", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for the 941 record. It uses the same HELPPAGE style string and OFFLINE access
        /// as the other help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Event record for diagnostic 942, in safety distance. It has RECORD style, OFFLINE
        /// access, an Event label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "07f4e910-7ccd-8392-9495-a4d88caac5c8", "942In safety distance", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Event record for diagnostic 952, foam detected. Its parameter name is the last event
        /// category listed in the NE107 module's dependency paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "0a8687aa-8ba5-9f92-9b74-95d3ada4c6b9", "952@1 Foam detected", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for the 952 record. It is shaped like the other help pages and is the last of
        /// the event-related entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Import/Export wizard start page. All three wizard start pages use OFFLINE_HISTORICALDATA
        /// access instead of OFFLINE. This one and Compare use the MENU enum value for their style,
        /// and all three labels pass an empty identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE_HISTORICALDATA)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Commissioning wizard start page. It is the only entry with user level 2 in its validity
        /// attribute; every other labelled entry uses 1. It is also the only one that gives its
        /// style as the string WizardStartPage rather than an enum value or HELPPAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("WizardStartPage")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE_HISTORICALDATA)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page")
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Compare wizard start page. It is built like Import/Export: MENU style, historical-data
        /// offline access, a wizard start page label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE_HISTORICALDATA)
                    , new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
