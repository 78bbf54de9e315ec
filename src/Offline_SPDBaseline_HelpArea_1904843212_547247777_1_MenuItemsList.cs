/*
 * Builds the help area of the SPD baseline menu. It holds an image, an introductory paragraph on
 * the current-voltage characteristic and a blank line, followed by a heading, a description and an
 * asterisk separator for each of six baseline parameters. The six are the timestamp, resistance
 * and supply voltage of the actual and of the previous baseline, the same parameters that the two
 * baseline record lists name, here prefixed with "Parameters.". Only Color is aliased from
 * System.Drawing, so the unqualified Font cannot clash with System.Drawing.Font, because that
 * namespace is not imported.
 */
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Like the other providers, this class holds no state and exposes its contents only through
/// GetList. The SPD baseline menu list names a submenu whose identifier equals this class name
/// without the _MenuItemsList suffix.
/// </summary>
internal class Offline_SPDBaseline_HelpArea_1904843212_547247777_1_MenuItemsList: IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a fresh array of twenty-one items on each call: one image and twenty string entries.
	/// Nothing is cached, so changes a caller makes to the result do not carry over to later calls.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The image entry takes its picture from a data object reference given by name, and passes
		// the cast value 64 through unchanged as its attribute. The first three entries use the
		// shorter StringMenuListItem form, with no flag and no parameter path, so none of them is
		// bound to a single parameter. The blank line uses the key WizardEmptyLine with a space as
		// its text, unlike the asterisk separators that follow. From the fourth entry on, each
		// group of three shares one parameter path: the actual baseline comes first, then the
		// previous one, each in timestamp, resistance, supply voltage order.
		return new MenuListItem[] {
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SPDBaseline_1904843212_547247777_1_Image"),false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "6d798bab-6667-4d2e-1121-b902c6f71019", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " "," "), new Font(false, false, false, (double)100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "85716e74-737a-0704-0809-17200213f61b", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH", "30411749-2c49-3437-3106-2b3a405c2f04", "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "","\n*    *    *","Timestamp BaselineTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_ActualResistance", "8575757f-6665-335b-e3f8-1734f50f071f", "Resistance Baseline (62)", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT", "7a422c5d-2144-201c-2d29-1a6625605452", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine", "","\n*    *    *","Resistance Baseline (62)Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage", "827c6e84-5b66-3d6a-4560-7c34f50f082f", "Supply voltage Baseline (63)", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "98bc8cdd-acbc-78f2-0001-287367565248", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine", "","\n*    *    *","Supply voltage Baseline (63)Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "866d6f7b-0514-1206-15fa-0713fd101a2d", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH", "abb54b6c-4255-13f7-3d12-23774e627c54", "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "","\n*    *    *","Timestamp previous BaselineTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResistancePreviousBaseline", "84717874-7488-764c-6d7c-7c8c6c747f0a", "Resistance previous Baseline", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "90ba63bf-a553-28fc-0417-1e764d737283", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine", "","\n*    *    *","Resistance previous BaselineTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredSupplyVoltage", "8b627177-7975-796b-15fa-07120a132526", "Supply voltage previous Baseline", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "c8c07cc3-bcd2-9b84-7d52-444a556c7b7c", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine", "","\n*    *    *","Supply voltage previous BaselineTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" }),
		};
	}
}

}
