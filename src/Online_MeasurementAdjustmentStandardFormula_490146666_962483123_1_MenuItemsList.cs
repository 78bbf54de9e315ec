/*
 * Supplies the entries of the standard-formula adjustment menu: the four coefficient parameters
 * alpha, beta, gamma and C in that order, then the nested help-area menu whose name matches the
 * next provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, and the help sub-menu is placed after the parameters.
            MenuListItem[] menuListItems =
                {
                    new ParameterMenuListItem( @"LE_StandardAlpha_1"),
                    new ParameterMenuListItem( @"LE_StandardBeta_1"),
                    new ParameterMenuListItem( @"LE_StandardGamma_1"),
                    new ParameterMenuListItem( @"LE_StandardC_1"),
                    new MenuMenuListItem(@"Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1") };
            return menuListItems;
        }
    }

}
