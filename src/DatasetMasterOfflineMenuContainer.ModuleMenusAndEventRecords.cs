/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it. Every array holds a constraint attribute, a menu style, an access mode and the
 * nested type whose entries fill the menu, and most of the EDD menus also add a resource label and
 * a user-level rule. Each static method creates a fresh array on every call, so no caller can
 * change the attributes another caller receives. The menus fall into groups that differ only in
 * these settings: plain action menus, one table menu that depends on six parameters, event record
 * menus with matching help pages, and wizard start pages. Every user-level rule here reads the
 * same static string field.
 */
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.EDDServices;
using CoDIA.Extension.Services.ResourceHandling;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Services.ResourceHandling;
using CoDIA.Extension.Interfaces.EDDLib;
using CoDIA.Extension.Frameworks.DataObjects.HART.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Interfaces.EDDLib.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.HART.DataObjects.HART7;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART.DataTypes.HART7;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Services.EDDServices.DynamicMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDModules;
using ResourceSupport;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region EDD Generated Code : Menus 

        /// <summary>
        /// Describes the system unit menu as an ACTION menu with Read access and no constraints,
        /// whose entries come from the nested items type it names. Unlike the EDD menus further
        /// down, it carries no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// This is the first of three burst message menus. All three have the same constraint,
        /// style and access and differ only in the items type they point at.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Matches instance 1 apart from the items type. Each instance builds its own array, so
        /// changing one instance's settings leaves the other two as they were.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Third burst message menu, built on the same pattern as the first two and pointing at its
        /// own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// The SIL menu uses the same plain action pattern as the burst message menus: no
        /// constraints, ACTION style, Read access, and entries taken from its own nested items
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// This is the first of four module info menus. All of them are ACTION menus with Read
        /// access and no constraints, and each one lists the entries of its own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Second module info menu. It is identical to instance 1 except for the items type it
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Third module info menu, again differing from the others only in its items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// Fourth module info menu, on the same pattern. Like the other plain action menus, it has
        /// no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
                };
        }
        /// <summary>
        /// The NE107 embedded module is the only menu here that takes its entries from a
        /// DynamicEDDMenuValueListAttribute and carries a DependencyAttribute. It uses TABLE style,
        /// Read access and EDDMenuConstraintAttribute instead of NoConstraintsAttribute. The
        /// dynamic list receives two bool arrays, each with five entries and every entry false. The
        /// dependency names six parameters. The first five match, by name, the 168, 806, 941, 942
        /// and 952 event record menus below, and the sixth is STD_SWOptionActiveOverview_1. These
        /// names are plain strings, so renaming a parameter is not caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[]{false,false,false,false,false}, new bool[]{false,false,false,false,false})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]{"Parameters.SMR_BuildUpEventDiagCategory_1","Parameters.SPV_SPDEventCategory_1","Parameters.SMR_AdjEventDiagEchoLost_1","Parameters.SMR_AdjEventDiagInSafetyDistance_1","Parameters.SMR_FoamDetectedEventCategory_1","Parameters.STD_SWOptionActiveOverview_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a590c1e6-99c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Embedded Module")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The NE107 menu shares the Configuration label key with the embedded module but passes
        /// the text "NE107 Menu". It uses ACTION style with a constant items list and has no
        /// dependency attribute, so its entries are fixed. It applies user level 1 with the shared
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTION)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a590c1e6-99c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Menu")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The event record menu for 168 uses EDIT_DISPLAY style, the style used by all five record
        /// menus here, with Read access and user level 1. Its label takes the key
        /// 168XBuildUpDetected from DeviceModelResources together with the texts passed after the
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "168XBuildUpDetected", "09f2ed15-8ba1-a59a-9a94-85cf8ca6c6b9", "168@1 Buildup detected", "Event")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The help page for the 168 record passes its style as the string "HELPPAGE" rather than
        /// an EnumMenuStyle member. Like every help area here, it has no label and no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// The 806 record follows the same pattern as the 168 record: EDIT_DISPLAY style, Read
        /// access, a DeviceModelResources label under the key 806XStatisticalPowerDiagnostics, and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "f5f4f914-fdf6-0ef3-0a08-1347260e1734", "806@1 Loop diagnostics", "Event")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The help page paired with the 806 record. Its style is the string "HELPPAGE" and its
        /// entries come from its own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// The 941 record is built like the other event records, with the label key
        /// 941EchoLostAlarm and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "138686a9-78c2-98a0-7a9f-a3d389adb3c6", "941Echo lost", "Event")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The help page for the 941 record. It has the same four attributes as the other help
        /// areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// The 942 record has the same style, access, constraint and user level as the other
        /// records. Its label key is 942InSafetyDistance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "07f4e910-7ccd-8392-9495-a4d88caac5c8", "942In safety distance", "Event")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The 952 record, with the label key 952XFoamDetected, is the last of the five record
        /// menus whose parameters are listed in the embedded module's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "0a8687aa-8ba5-9f92-9b74-95d3ada4c6b9", "952@1 Foam detected", "Event")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The help page for the 952 record. Like the other help areas, it takes its style as a
        /// string and carries no label or user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// The import/export wizard start page is a TABLE menu. It is one of the three wizard start
        /// pages and, like the other two, uses Write access where every menu above uses Read. It
        /// applies user level 1 with the shared string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The commissioning wizard start page differs from the other two start pages in two ways.
        /// It passes its style as the string "WizardStartPage" instead of EnumMenuStyle.TABLE, and
        /// it gives its UserLevelValidityAttribute the number 2 where every other user-level rule
        /// here uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute("WizardStartPage")
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The compare wizard start page has the same constraint, TABLE style, Write access and
        /// user level 1 as the import/export page. It differs only in its items type and its label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

    }
}
