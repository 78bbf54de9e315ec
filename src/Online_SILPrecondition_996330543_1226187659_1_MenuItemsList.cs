/*
 * Returns a two-part parameter layout in this order: a heading, the 15 parameters whose names end
 * in _SILPrecondition, a column break, the parameters ending in _Clone, a second heading, and
 * finally a submenu naming the help-area list in this document. The list is rebuilt from literals
 * on each call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Each of the 15 _SILPrecondition names has a _Clone name with the same stem in the same
    /// order, from ApplicationParameterChanged to TargetingMode, so an added setting needs an entry
    /// in each block to keep that pairing.
    /// </summary>
    internal class Online_SILPrecondition_996330543_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Array order decides placement. The Allowed values heading sits at index 0, before the
        /// first block, while the Actual values heading comes after the last _Clone parameter and
        /// directly before the help-area submenu, which is the final element.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both headings are StringMenuListItem entries with Textparameter as the last string
            // and the same Font: first flag true and a color from Color.FromArgb(0,89,122), an
            // opaque RGB value. The ColumnbreakMenuListItem takes 0, as every text item here does
            // for its first argument.
            return new MenuListItem[]{new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "AllowedValues",
                    "a5ac93e4-9fce-a796-9286-91cbbda6c554",
                    "Allowed values",
                    "Textparameter"),
                new Font(
                    true,
                    false,
                    false,
                    100.0,
                    Color.FromArgb(0,89,122),
                    Color.Empty)),new ParameterMenuListItem(
                "Local_ApplicationParameterChanged_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_ApplicationType_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_CstLinType_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_EchoHoldDelayFloat_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_LevCorrOffs_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_ErrorMode_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_OutputMode_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_LimiterMode_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_LoopCurrentMode_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_PVSelector_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_SILProofTestActions_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_SimulationActivation_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_CurrentOutputSimulation_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_CurrentRangeOutput_1_SILPrecondition"),new ParameterMenuListItem(
                "Local_TargetingMode_1_SILPrecondition"),new ColumnbreakMenuListItem(
                0),new ParameterMenuListItem(
                "Local_ApplicationParameterChanged_1_Clone"),new ParameterMenuListItem(
                "Local_ApplicationParameterChanged_1_Clone"),new ParameterMenuListItem(
                "Local_ApplicationType_1_Clone"),new ParameterMenuListItem(
                "Local_CstLinType_1_Clone"),new ParameterMenuListItem(
                "Local_EchoHoldDelayFloat_1_Clone"),new ParameterMenuListItem(
                "Local_LevCorrOffs_1_Clone"),new ParameterMenuListItem(
                "Local_ErrorMode_1_Clone"),new ParameterMenuListItem(
                "Local_OutputMode_1_Clone"),new ParameterMenuListItem(
                "Local_LimiterMode_1_Clone"),new ParameterMenuListItem(
                "Local_LoopCurrentMode_1_Clone"),new ParameterMenuListItem(
                "Local_PVSelector_1_Clone"),new ParameterMenuListItem(
                "Local_SILProofTestActions_1_Clone"),new ParameterMenuListItem(
                "Local_SimulationActivation_1_Clone"),new ParameterMenuListItem(
                "Local_CurrentOutputSimulation_1_Clone"),new ParameterMenuListItem(
                "Local_CurrentRangeOutput_1_Clone"),new ParameterMenuListItem(
                "Local_TargetingMode_1_Clone"),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "ActualValues",
                    "a5ac93db-a7d4-919d-8491-9cd4adb45254",
                    "Actual values",
                    "Textparameter"),
                new Font(
                    true,
                    false,
                    false,
                    100.0,
                    Color.FromArgb(0,89,122),
                    Color.Empty)),new MenuMenuListItem(
                "Online_SILPrecondition_HelpArea_996330543_1226187659_1")};
        }
    }
}
