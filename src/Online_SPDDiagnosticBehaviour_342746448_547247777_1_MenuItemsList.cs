/*
 * Supplies the item list for an online loop-diagnostics menu. It gives a single heading text, then
 * three parameter entries for event delay, event category and diagnostic behavior, and finally a
 * reference to the matching help-area menu. Only the heading is a localized string; the parameter
 * entries refer to device parameters by identifier.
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
    /// Holds no fields; each call gives a list of the same five items in the same order.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input. The array and every item in it are constructed anew on each call, so no
        /// item instance is shared between calls.
        /// </summary>
        public MenuListItem[] GetList(
        )
        {
            // The heading's font uses Color.FromArgb(0x0, 0x59, 0x7A), an opaque RGB colour,
            // rather than the black of the help text. It passes no trailing flag or parameter
            // array, so no parameter path is attached to it. Its default text "@1 Loop
            // diagnostics" is passed unchanged with an empty argument array.
            MenuListItem[] result = new MenuListItem[] {
            // "@1 Loop diagnostics"
            new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString(//   DeviceModelResources->
                                "DeviceModelResources",
                                "XStatisticalPowerDiagnostics_806_",
                                "4d487c10-1122-0c09-1118-0e2c0d2102fb",
                                "@1 Loop diagnostics",
                                "Textparameter", new object[0]), new Font(true, false, false, 100.0, Color.FromArgb(0x0, 0x59, 0x7A), Color.Empty))
            // Event delay
            , new ParameterMenuListItem("SPV_SPDDelayTime_1")
            // Event category
            , new ParameterMenuListItem("SPV_SPDEventCategory_1")
            // Diagnostic behavior
            , new ParameterMenuListItem("SPV_SPDEventBehaviour_1")
            , new MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1")
        };
            // Always five elements, with the help-area reference last. Its string equals the
            // help-area provider class name without the "_MenuItemsList" suffix.
            return result;
        }
    }
}
