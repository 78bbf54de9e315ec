/*
 * Supplies the reset menu: one parameter, LE_ResetDragInd_1, followed by the nested menu whose
 * name matches the HelpArea class below. That class builds the help text for the same parameter.
 * The returned array is new on each call.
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
    internal class Online_MinMaxValuesReset20_735245404_1634642811_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots for two assignments. The help-area entry stays last so it follows the
            // parameter.
            MenuListItem[] ali = new MenuListItem[2];

            ali[0] =
            new ParameterMenuListItem(
                "LE_ResetDragInd_1");

            ali[1] =
            new MenuMenuListItem(
                "Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1");

            return ali;
        }
    }
    #endregion
}
