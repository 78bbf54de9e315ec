/*
 * Builds the help text for the three loop-diagnostic settings parameters listed by the
 * settings-page provider above, as nine StringMenuListItem entries. Each parameter gets a triplet
 * of heading, body paragraph and "*    *    *" separator, in the order event behaviour, event
 * category, delay time. Every entry carries a LocalizedString with the English text as its fourth
 * argument, a Font, the flag true and a single "Parameters."-prefixed tag naming its parameter.
 * The array is built fresh per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots for 3 parameters times 3 entries; the count has to track the assignments,
			// since an extra index throws and an unused slot is returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] RetVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// Heading of the behaviour triplet, styled with Font(true, false, true, ...) like each
			// heading in this list, while body and separator entries pass false for all three
			// flags.
			RetVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "54716a6c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"});
			// The body spans several lines through embedded "\n" and escaped quotes, and shares
			// the tag "Parameters.SPV_SPDEventBehaviour_1" with its heading and separator.
			RetVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "4f3d358a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"});
			// The separator key is the heading text plus "WizardEmptyLine", so each of the three
			// separators has its own key though all show the same text.
			RetVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"});
			// Category triplet at indices 3 to 5, tagged "Parameters.SPV_SPDEventCategory_1".
			RetVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "817e7b6a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventCategory_1"});
			RetVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "daedbf19-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventCategory_1"});
			RetVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDEventCategory_1"});
			// Delay triplet at indices 6 to 8; its tag "Parameters.SPV_SPDDelayTime_1" is worded
			// differently from its keys ("XEventDelay_806", "SPDDelayTime_OH"), so match entries
			// to parameters by tag, not by key.
			RetVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "71443241-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDDelayTime_1"});
			RetVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "dcce989e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDDelayTime_1"});
			RetVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {"Parameters.SPV_SPDDelayTime_1"});
			// Indices 0 to 8 are all filled before return, so the list holds no null entries.
			return RetVal;
		}
	}
}
