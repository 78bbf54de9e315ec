/*
 * Defines three menu item providers that together describe a HART burst configuration page. The
 * page provider names two submenus, a record of fourteen burst parameters and a help area, and the
 * other two providers return their contents. The record lists the parameters by bare name. The
 * help area returns three styled text entries per parameter, each tagged with that parameter as a
 * "Parameters."-prefixed path. The providers share no state, and each GetList call builds a new
 * array. The lists are tied together only by matching strings, so changing one list usually needs
 * a matching change in another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using System.Resources;

    using global::CoDIA.Extension.EDDDataTypes.DisplayItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces.Components;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.DisplayItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Components;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Components.DeviceApplication.ApplicationApi;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DisplayItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DomainObject.DDL;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DomainObject.DDL.PrimitiveTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DomainObject.DDL.StructureTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DomainObject.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DomainObject.EDD.EDDFiles;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Methods.CodeParts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Methods.CodeParts.propertyChanges;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Methods.Parameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Methods.References;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
#pragma warning disable 219
    
    /// <summary>
    /// Supplies the help text for the burst parameters as 42 StringMenuListItem entries, three per
    /// parameter, in the same order as the record list at the end of the file. Each triple is a
    /// heading built with Font(true, false, true, 100, Color.Black), then a description built with
    /// Font(false, false, false, 100, Color.Black), then a separator in that same plain font whose
    /// text is a newline followed by asterisks. All three entries of a triple pass the same
    /// "Parameters."-prefixed path as their last argument. Every entry passes 0 as its first
    /// argument and true as its fourth.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on each call, so nothing is kept between calls and a
        /// caller that changes the result does not affect later calls. Parameter k of the record
        /// list, counting from 0, owns indices 3k, 3k+1 and 3k+2 here, in heading, description,
        /// separator order. For example, k = 3 gives indices 9 to 11, whose heading reads "Burst
        /// variable 1" and whose path is Parameters.HBM_BurstDeviceVariableCode2_1. The labels
        /// count burst variables from 0, while the parameter names count device variable codes from
        /// 1.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each LocalizedString gets "DeviceModelResources", a key, an identifier string, the
            // English text and a trailing string; the trailing string is "Wizard help text" for
            // headings and descriptions. Descriptions reuse keys: burst variables 0 to 3 all use
            // BurstVariable03_TT and mention commands 9 and 33, while variables 4 to 7 all use
            // BurstVariable47_TT and mention only command 33. Each repeat carries a different
            // identifier. Separator keys are the heading's English text plus "WizardEmptyLine",
            // such as "Burst mode 1WizardEmptyLine". Their identifier is empty and their trailing
            // string is that text plus "Test ", so every separator key is distinct.
            return new MenuListItem[] {
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstMode_1", "120c020b-0503-1309-160a-ef2ef80814ea", "Burst mode 1", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstControl_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstControl_TT", "e5d5ab9e-54a6-6f4c-8c4b-85a14f919c9e", "Switch HART burst mode for burst message on", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstControl_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstControl_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstCommand_1", "766b330b-0503-1309-160a-e52e02101628", "Burst command 1", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstCommand_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "cddfa3f2-54a6-6f4c-8c4b-85a048809a8f", "Select the HART command that is sent to the HART master", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstCommand_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstCommand_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_0", "7e71613b-0503-1309-160a-f820070c161c", "Burst variable 0", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode1_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa99e5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode1_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode1_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_1", "7e71613c-0503-1309-160a-f820070c161c", "Burst variable 1", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode2_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9ae5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode2_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode2_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_2", "7e71613d-0503-1309-160a-f820070c161c", "Burst variable 2", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode3_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9be5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode3_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode3_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_3", "7e71613e-0503-1309-160a-f820070c161c", "Burst variable 3", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode4_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9ce5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode4_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode4_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_4", "7e71613f-0503-1309-160a-f820070c161c", "Burst variable 4", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode5_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea1e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode5_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode5_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_5", "7e716140-0503-1309-160a-f820070c161c", "Burst variable 5", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode6_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea2e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode6_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode6_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_6", "7e716141-0503-1309-160a-f820070c161c", "Burst variable 6", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode7_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea3e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode7_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode7_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable_7", "7e716142-0503-1309-160a-f820070c161c", "Burst variable 7", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode8_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea4e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode8_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstDeviceVariableCode8_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstTriggerMode", "8459716f-6a03-1309-160a-f631fd0a1c1f", "Burst trigger mode", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerMode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "e2dec2fe-ce05-c69d-b9d1-dca660769a8e", "Select the event that triggers the burst message", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerMode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerMode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "84586781-6a6f-1309-160a-f631fd0a1c1f", "Burst trigger level", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerLevel_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "e4dec4f0-e9f3-c7bb-dcb6-eaf9b3967c97", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerLevel_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstTriggerLevel_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "8475716f-050e-0705-f706-07200908051f", "Min. update period", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMinPeriod_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "ebedc313-d5e4-934e-8a7b-8a804e877d73", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMinPeriod_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMinPeriod_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "8475716f-050e-fe0f-f706-07200908051f", "Max. update period", "Wizard help text")
                                       , new Font(true, false, true, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMaxPeriod_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "ebedc313-d5e4-934e-8a7b-8a8046898773", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMaxPeriod_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest ")
                                       , new Font(false, false, false, 100, Color.Black)
                                       , true
                                       , "Parameters.HBM_BurstMaxPeriod_1")
            };
        }
    }
    
    /// <summary>
    /// Describes the page as two MenuMenuListItem entries, with the parameter record first and the
    /// help area second. Each string equals the name of a provider class in this file with its
    /// "_MenuItemsList" suffix removed. The first names the class at the end of the file and the
    /// second names the help area class above. The shown code links them only through these
    /// strings. Renaming a provider class or editing a string breaks the match, and that includes
    /// the numeric segments, which must agree character for character.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call. The submenus are referenced by plain
        /// strings rather than by type, so the compiler cannot check them against the class names,
        /// and a misspelt name still compiles. Swapping the two entries changes only their order in
        /// the returned array; the contents of the record and the help area are unaffected.
        /// </summary>
        public MenuListItem[] GetList() {
            // A further submenu for this page would need both its own provider class and a new
            // entry in this initializer, with the name written the same way as these two.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_Record_BurstMessage_2014114509_1074035405_1"),
                new MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1")
            };
        }
    }
    
    /// <summary>
    /// Lists the burst parameters of the record as fourteen ParameterMenuListItem entries, in this
    /// order: control, command, eight device variable codes, trigger mode, trigger level, minimum
    /// period and maximum period. The names carry no "Parameters." prefix, unlike the paths that
    /// the help area attaches to the same parameters. The help area repeats this order in triples.
    /// Adding, removing or reordering a parameter here therefore needs a matching three-entry
    /// change there to keep the two lists aligned.
    /// </summary>
    internal class Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call. Each entry holds only a parameter name string, so the
        /// types, ranges and values of the parameters are not defined here. Nothing prevents
        /// duplicates: a name listed twice would simply give two entries in the array.
        /// </summary>
        public MenuListItem[] GetList() {
            // Position k here maps to help indices 3k to 3k+2. For example, the eighth entry,
            // HBM_BurstDeviceVariableCode6_1 at k = 7, pairs with help entries 21 to 23, which are
            // headed "Burst variable 5".
            return new MenuListItem[] {
                new ParameterMenuListItem("HBM_BurstControl_1"),
                new ParameterMenuListItem("HBM_BurstCommand_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1")
            };
        }
    }
}
#pragma warning restore 219
