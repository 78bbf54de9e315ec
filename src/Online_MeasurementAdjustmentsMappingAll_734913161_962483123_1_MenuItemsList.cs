/*
 * Defines the measured-value menu. It holds a colored title line, three parameters, a column
 * break, a filler parameter, one more parameter, and then the nested menu whose name matches the
 * HelpArea class below. Array order is display order, so the column break separates the entries
 * before it from those after it. GetList builds a new array on each call and shares nothing.
 */
using System.Drawing;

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
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region
    internal class Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 8 slots for 8 assignments. Resize together with any added or removed entry, or the
            // call throws or returns a null slot.
            MenuListItem[] ali = new MenuListItem[8];

            // The title passes only the text and Font, with no trailing flag or parameter list, so
            // it is not linked to any parameter. Its color is RGB (0, 89, 122) rather than the
            // black used in the help areas.
            ali[0] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CurrentMeasuredValues", "0a03f65a-1b37-099f-a27d-95c0bbb6c4b9", "Current measured values", "Textparameter"),
                new Font(true, false, false, 100.000000, Color.FromArgb(0, 89, 122), Color.Empty));

            ali[1] =
            new ParameterMenuListItem(
                "LE_PrimLevOut_Val_1");

            ali[2] =
            new ParameterMenuListItem(
                "SMR_LevelDistanceCorrect_1");

            ali[3] =
            new ParameterMenuListItem(
                "SMR_ShowPossibleSignalsIn_1");

            // The column break is an entry of its own and occupies an array slot, so it counts
            // toward the array size.
            ali[4] =
            new ColumnbreakMenuListItem(
                0);

            // EMPTYCELLParam_1 sits directly after the column break. Unlike LE_PrimLevOut_Val_1,
            // SMR_LevelDistanceCorrect_1 and SMR_FilteredDistance_1, it has no text block in the
            // help area.
            ali[5] =
            new ParameterMenuListItem(
                "EMPTYCELLParam_1");

            ali[6] =
            new ParameterMenuListItem(
                "SMR_FilteredDistance_1");

            ali[7] =
            new MenuMenuListItem(
                "Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1");

            return ali;
        }
    }
    #endregion
}
