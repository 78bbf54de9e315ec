/*
 * Lists the units section of the offline adjustment menu as two labelled groups, followed by the
 * help-area submenu. Each group is a heading string followed by its unit parameters, so array
 * position alone places a parameter under a heading. The headings use the shorter
 * StringMenuListItem constructor, without the flag and parameter-path arguments that the help-area
 * lists pass.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] result = new MenuListItem[6];
// This heading covers indexes 1 and 2 (length and temperature). The heading at index 3 covers
// index 4 only.
result[0] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "GlobalUnit", "a5ac99e4-a2c1-919d-839e-99d348415254", "Global unit", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
result[1] = new ParameterMenuListItem("SU_Length_1");
result[2] = new ParameterMenuListItem("SU_Temperature_1");
// Same style as the first heading: the first Font flag is set and the text colour is RGB (0, 89,
// 122), not black.
result[3] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "LevelSpecificUnit", "141613dd-a9c4-9c84-9e95-93c8aeaab5a9", "Level specific unit", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
result[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
// The help-area submenu takes the last slot, 5, and the array size of 6 counts it.
result[5] = new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1");
return result;
    }
}
}
