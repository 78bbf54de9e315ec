/*
 * Builds the help text for the loop-diagnostics parameters as three blocks, one per parameter. The
 * blocks follow the menu list's order: event delay, event category, diagnostic behavior. Each
 * block is a heading, an explanatory paragraph and a "*    *    *" separator. All three items of a
 * block carry the same "Parameters."-prefixed path of that block's parameter. Unlike the
 * output-settings help area, this list has no images, introduction or blank line before the first
 * block.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDDParserHostService;
using CoDIA.Extension.Services.ParameterAccessService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Application;
using CoDIA.Services;
using CoDIA.Services.ComponentModelServices;
using CoDIA.Services.ConfigurationService;
using CoDIA.Services.HostProcessCommunicationService;
using CoDIA.Services.LoggingService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EEDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ResolutionEncapsulation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueEncapsulation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EddServices.EddAutomationService;
using CoDIA.Extension.Filters.Attributes;
using CoDIA.Extension.Services.EDDParserHostService.Connector;
using CoDIA.Extension.Services.EDDParserHostService.Enums;
using CoDIA.Extension.Services.EDDParserHostService.ParameterOperations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ConfigurationService.Enums;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class name minus "_MenuItemsList" is the literal that the loop-diagnostics list passes
    /// to its MenuMenuListItem. Renaming either one alone leaves the two strings unequal.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No inputs and no branches; each call builds a fresh array from constant literals.
        /// </summary>
        public MenuListItem[] GetList(
        )
        {
            // Headings pass Font(true, false, true, 100d, ...), and paragraphs and separators pass
            // all three flags false. Every item uses black text with Color.Empty as the second
            // colour. A separator's resource key is its heading text followed by
            // "WizardEmptyLine", and its last string argument is the heading text followed by
            // "Test ". For example, the first block's separator uses "806 Event
            // delayWizardEmptyLine" and "806 Event delayTest ". Each item passes true and a
            // one-element array holding its block's parameter path.
            MenuListItem[] result = new MenuListItem[] {
            // "806 Event delay"
            new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                                "DeviceModelResources",
                                "XEventDelay_806",
                                "71443241-0519-e20d-0804-1703f90f1633",
                                "806 Event delay",
                                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.SPV_SPDDelayTime_1
                                                   "Parameters.SPV_SPDDelayTime_1" })
            // "Displays how long the triggering status must be present until
            // an event message is issued.
            // Used to filter out short-term signal interference."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "SPDDelayTime_OH",
                "dcce989e-6581-412e-5846-489d587aa577",
                "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.SPV_SPDDelayTime_1
                                    "Parameters.SPV_SPDDelayTime_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "806 Event delayWizardEmptyLine",
                "",
                "\n*    *    *",
                "806 Event delayTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" })
            // "806 Event category"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "XEventCategory_806",
                "817e7b6a-3d49-190d-0804-1702f5171a21",
                "806 Event category",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.SPV_SPDEventCategory_1
                                                   "Parameters.SPV_SPDEventCategory_1" })
            // "Select category for diagnostic message."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "EventCategoryX_OH",
                "daedbf19-fafb-d598-8050-4da371619475",
                "Select category for diagnostic message.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.SPV_SPDEventCategory_1
                                    "Parameters.SPV_SPDEventCategory_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "806 Event categoryWizardEmptyLine",
                "",
                "\n*    *    *",
                "806 Event categoryTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" })
            // "806 Diagnostic behavior"
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "XDiagnosticBehavior_806",
                "54716a6c-7b82-5172-6335-416408171e1d",
                "806 Diagnostic behavior",
                "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                    new string[] { // Parameters.SPV_SPDEventBehaviour_1
                                                   "Parameters.SPV_SPDEventBehaviour_1" })
            // "Select event behavior
            // 
            // "Logbook entry only": no digital or analog transmission of the message.
            // 
            // "Warning": Current output unchanged. Message is output digitally (default).
            // 
            // If the permissible conditions are reached again, the warning is no longer available in the instrument."
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "EventBehaviourWarningRemark_OH",
                "4f3d358a-4a65-2db3-b391-cc04d9f9c7ca",
                "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.",
                "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                                    // Parameters.SPV_SPDEventBehaviour_1
                                    "Parameters.SPV_SPDEventBehaviour_1" })
            , new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                "DeviceModelResources",
                "806 Diagnostic behaviorWizardEmptyLine",
                "",
                "\n*    *    *",
                "806 Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" })
        };
            // The array always has nine items. Indices 0, 3 and 6 are the headings for delay,
            // category and behavior, 1, 4 and 7 their paragraphs, and 2, 5 and 8 their separators.
            // A new parameter needs a full three-item block, in the same position as its entry in
            // the menu list, to keep this index pattern.
            return result;
        }
    }
}
