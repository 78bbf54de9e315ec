/*
 * Supplies a fixed, ordered list of five menu entries: four device parameters referenced by name,
 * then a nested menu entry. That entry's string equals the name of the HelpArea class below
 * without its _MenuItemsList suffix, and that class builds the help text for these same four
 * parameters. GetList allocates a fresh array on every call and keeps no state between calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.QueryObjects;
using CoDIA.Extension.Frameworks.DataObjects.ResultSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.QueryObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResultSets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Menus;
using CoDIA.Extension.DataTypes.Constants.Constraints;
using CoDIA.Extension.EDDDataTypes.CompositeItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region
    internal class Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an entry without
            // enlarging it throws IndexOutOfRangeException, and enlarging it without filling the
            // new slot returns a null element.
            MenuListItem[] ali = new MenuListItem[5];

            // Each parameter name here reappears with a "Parameters." prefix in the help-area
            // items, so a rename here has to be mirrored there to keep the strings equal.
            ali[0] =
            new ParameterMenuListItem(
                "LE_CrestWidth_1");

            ali[1] =
            new ParameterMenuListItem(
                "LE_CrestHeight_1");

            ali[2] =
            new ParameterMenuListItem(
                "LE_CrestLength_1");

            ali[3] =
            new ParameterMenuListItem(
                "LE_FlowValidationFeedback_1");

            // Array order is display order, so the help-area entry comes after all four
            // parameters.
            ali[4] =
            new MenuMenuListItem(
                "Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1");

            return ali;
        }
    }
    #endregion
}
