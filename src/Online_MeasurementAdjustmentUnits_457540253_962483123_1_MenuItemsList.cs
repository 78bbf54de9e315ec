/*
 * Builds the measurement units menu: a heading, two parameter entries, a second heading, one more
 * parameter entry, and then a nested menu entry for the help area, six entries in all.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using DataObjectReferenceValue = global::CoDIA.BasicDataTypes.DataObjectReferenceValue;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 6 matches indices 0 to 5 below, so it must change whenever the entry count
			// does.
			MenuListItem[] rc = new MenuListItem[6];
			// Headings are plain text entries with no parameter path, drawn in RGB(0, 89, 122)
			// rather than black. The first heading precedes the length and temperature units, and
			// the second precedes the level unit.
			rc[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "GlobalUnit", "a5ac99e4-a2c1-919d-839e-99d348415254", "Global unit", "Textparameter"), new Font((bool)true, (bool)false, (bool)false, 100.000000D, Color.FromArgb(0, 89, 122), Color.Empty));
			rc[1] = new ParameterMenuListItem("SU_Length_1");
			rc[2] = new ParameterMenuListItem("SU_Temperature_1");
			rc[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "LevelSpecificUnit", "141613dd-a9c4-9c84-9e95-93c8aeaab5a9", "Level specific unit", "Textparameter"), new Font((bool)true, (bool)false, (bool)false, 100.000000D, Color.FromArgb(0, 89, 122), Color.Empty));
			rc[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			rc[5] = new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1");
			return rc;
		}
	}
}
