/*
 * Supplies the fixed item list for an online output-settings menu. GetList returns eight parameter
 * entries followed by one nested menu entry. Each parameter entry names a device parameter by
 * identifier string. The final entry names the help-area menu, whose text blocks carry these same
 * identifiers prefixed with "Parameters.".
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
    /// Holds no fields, so every instance and every call yields an equivalent list. Instances can
    /// be created or shared without any setup order.
    /// </summary>
    internal class Online_OutputSettingLP_366444530_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and has no branches; the result depends only on the literals below.
        /// </summary>
        public MenuListItem[] GetList(
        )
        {
            // A new array is allocated on each call, so a caller that reorders or replaces entries
            // changes only its own copy. Array position is the only ordering the list carries: the
            // parameters come first, in the sequence shown, and the help-area entry is last.
            MenuListItem[] result = new MenuListItem[] {
            // Process variable output current
            new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1")
            // Current range output (37)
            , new ParameterMenuListItem("STDCO_CurrentRangeOutput_1")
            // Lower range value output (44)
            , new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1")
            // Upper range value output (39)
            , new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")
            // Failure behavior current output
            , new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1")
            // Failure current (35)
            , new ParameterMenuListItem("STDCO_FailureCurrent_1")
            // Loop current mode
            , new ParameterMenuListItem("Local_LoopCurrentMode_1")
            // Assign HART variables?
            , new ParameterMenuListItem("Local_AssignHartVariables_1")
            , new MenuMenuListItem("Online_OutputSettingLP_HelpArea_366444530_962483123_1")
        };
            // The returned array is never null or empty and always has nine elements, with the
            // nested menu entry at index 8.
            return result;
        }
    }
}
