/*
 * Builds a fixed list of localized help texts for six device parameters: the current and previous
 * diagnostic condition, their two timestamps, and two operating-time counters. Each parameter gets
 * three consecutive entries: a heading, a description and a separator line of asterisks, all
 * carrying the same parameter path. The Font alias selects the EDD Font type, which is needed
 * because System.Drawing is also imported and has its own Font; Color still comes from
 * System.Drawing. No state is kept, and GetList is the only member.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Implements IEDDMenuItemsListProvider, so callers reach this menu's contents only through
/// GetList; the class has no fields, so every instance yields the same list.
/// </summary>
internal class Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList: IEDDMenuItemsListProvider
{
	/// <summary>
	/// Allocates a new array and new item objects on every call, so a caller that edits or reorders
	/// the result does not change what the next call returns. Nothing is read from the device here;
	/// the parameter paths are plain strings.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The array order is the order of the entries: heading, description and separator,
		// repeated for each parameter. Headings use a Font whose first and third flags are true,
		// and the other entries set all three to false; every entry uses size 100, a black first
		// colour and an empty second colour. Separators have an empty third LocalizedString
		// argument and a key built from the heading text plus WizardEmptyLine. The keys TimestampX
		// and TimestampWizardEmptyLine each occur twice, once for the current and once for the
		// previous timestamp; only the parameter path differs between those pairs, so a change to
		// one resource text appears in both groups.
		return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "817f7674-6875-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "3c181e6b-d707-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "","\n*    *    *","Active diagnosticsTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "120c020b-0515-0704-0809-172002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "eae4c327-e700-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "","\n*    *    *","TimestampTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "797a717e-797a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "613f0487-4564-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "","\n*    *    *","Previous diagnosticsTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "120c020b-0515-0704-0809-172002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f0d3b920-eb06-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "","\n*    *    *","TimestampTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "7f71487d-747d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "19442b97-5b5a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "","\n*    *    *","Operating time from restartTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "7f71020b-0510-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5eec500-ea08-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" }),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "","\n*    *    *","Operating timeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" }),
		};
	}
}

}
