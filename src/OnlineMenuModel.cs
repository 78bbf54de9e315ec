/*
 * Three providers describe one online page for HART burst message 1 as menu item lists, each
 * GetList building a new array on every call with no fields or shared state, so calls can come in
 * any order. The page list names two menus by string: a record that lists 14 burst parameters, and
 * a help area of 42 localized text entries. The help area runs in the same parameter order as the
 * record, with three entries per parameter: a heading, a help sentence and a separator line. Each
 * help entry carries the "Parameters." path of its parameter, which ties the text back to the
 * record's fields.
 */
using System.Drawing;
using CoDIA.Extension.Interfaces.Collections;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariantManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using DataObject = CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help-area menu: 14 blocks of three text entries, one block per parameter of the record list
	/// below and in the same order, so block g fills slots 3g, 3g+1 and 3g+2. For example,
	/// HBM_BurstTriggerMode_1 is the eleventh parameter (g = 10) and takes slots 30 to 32.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot and returns it. Nothing is cached, so each call
		/// allocates 42 new items and new localized strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal 14 parameters × 3 entries = 42. Adding a block without raising
			// it throws IndexOutOfRangeException at the first extra slot, and raising it without
			// filling the new slots leaves nulls in the returned array.
			var l = new MenuListItem[42];
			// Every entry passes 0 as its first argument and true as its fourth. Each
			// LocalizedString names the DeviceModelResources set, a resource key, an id string,
			// the default English text and the note "Wizard help text". Heading entries use the
			// Font flags (true, false, true), body entries use (false, false, false), and both
			// pass 100.0, black and Color.Empty.
			l[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMode_1", "120c020b-0503-1309-160a-ef2ef80814ea", "Burst mode 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstControl_1"});
			// The help sentence for a block reuses the heading's Font values but with all three
			// flags false, and it points at the same parameter path as the heading. Changing the
			// parameter for a block means editing all three entries.
			l[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstControl_TT", "e5d5ab9e-54a6-6f4c-8c4b-85a14f919c9e", "Switch HART burst mode for burst message on", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstControl_1"});
			// The separator entry has an empty id string and the text of a newline followed by
			// three asterisks. Its key and last argument are built from the heading's default text
			// plus "WizardEmptyLine" and "Test ", so renaming a heading changes the separator key
			// too.
			l[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstControl_1"});
			// Block g = 1, slots 3 to 5, matches the record's second parameter,
			// HBM_BurstCommand_1.
			l[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstCommand_1", "766b330b-0503-1309-160a-e52e02101628", "Burst command 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstCommand_1"});
			l[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstCommandX_TT", "cddfa3f2-54a6-6f4c-8c4b-85a048809a8f", "Select the HART command that is sent to the HART master", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstCommand_1"});
			l[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstCommand_1"});
			// The visible labels count burst variables from 0 while the parameter names count from
			// 1. "Burst variable 0" points at HBM_BurstDeviceVariableCode1_1, and in general label
			// n goes with Code(n+1), in block n+2 at slot 3(n+2).
			l[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_0", "7e71613b-0503-1309-160a-f820070c161c", "Burst variable 0", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode1_1"});
			// The key BurstVariable03_TT is shared by the help entries of variables 0 to 3 (slots
			// 7, 10, 13 and 16). Only the id string differs between them, so editing the key or
			// default text changes all four.
			l[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa99e5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode1_1"});
			l[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode1_1"});
			l[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_1", "7e71613c-0503-1309-160a-f820070c161c", "Burst variable 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode2_1"});
			// Same shared BurstVariable03_TT key as slot 7, here for variable 1 and
			// HBM_BurstDeviceVariableCode2_1.
			l[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9ae5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode2_1"});
			l[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode2_1"});
			l[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_2", "7e71613d-0503-1309-160a-f820070c161c", "Burst variable 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode3_1"});
			l[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9be5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode3_1"});
			l[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode3_1"});
			l[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_3", "7e71613e-0503-1309-160a-f820070c161c", "Burst variable 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode4_1"});
			l[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aa9ce5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode4_1"});
			l[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode4_1"});
			// Variable 4 starts block 6: 3 × 6 = 18. Variables 4 to 7 switch to a second shared
			// help text.
			l[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_4", "7e71613f-0503-1309-160a-f820070c161c", "Burst variable 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode5_1"});
			// The key BurstVariable47_TT and its default text, which names only HART command 33,
			// are shared by slots 19, 22, 25 and 28. Only the id string differs between them.
			l[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea1e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode5_1"});
			l[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode5_1"});
			l[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_5", "7e716140-0503-1309-160a-f820070c161c", "Burst variable 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode6_1"});
			l[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea2e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode6_1"});
			l[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode6_1"});
			l[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_6", "7e716141-0503-1309-160a-f820070c161c", "Burst variable 6", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode7_1"});
			l[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea3e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode7_1"});
			l[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode7_1"});
			l[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_7", "7e716142-0503-1309-160a-f820070c161c", "Burst variable 7", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode8_1"});
			l[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e41b314-f8f0-bfad-edce-bb0fa5aea4e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode8_1"});
			l[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstDeviceVariableCode8_1"});
			// The trigger blocks follow the eight variable blocks: 2 + 8 = 10 blocks before this
			// one, so the trigger mode heading is at 3 × 10 = 30.
			l[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerMode", "8459716f-6a03-1309-160a-f631fd0a1c1f", "Burst trigger mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerMode_1"});
			l[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "e2dec2fe-ce05-c69d-b9d1-dca660769a8e", "Select the event that triggers the burst message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerMode_1"});
			l[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerMode_1"});
			// Block 11, slots 33 to 35, for HBM_BurstTriggerLevel_1.
			l[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerLevel", "84586781-6a6f-1309-160a-f631fd0a1c1f", "Burst trigger level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerLevel_1"});
			// The default text contains escaped quotation marks around the trigger mode
			// parameter's label. These must stay escaped as \" inside the C# literal.
			l[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "e4dec4f0-e9f3-c7bb-dcb6-eaf9b3967c97", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerLevel_1"});
			l[35] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstTriggerLevel_1"});
			// Block 12, slots 36 to 38. The heading key is MinUpdatePeriod while the parameter is
			// HBM_BurstMinPeriod_1, so the key and the parameter name do not share a stem.
			l[36] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinUpdatePeriod", "8475716f-050e-0705-f706-07200908051f", "Min. update period", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMinPeriod_1"});
			l[37] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "ebedc313-d5e4-934e-8a7b-8a804e877d73", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMinPeriod_1"});
			l[38] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMinPeriod_1"});
			// The last block, 13, starts at 3 × 13 = 39, and its separator ends at 41, the final
			// index of the 42-slot array.
			l[39] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "8475716f-050e-fe0f-f706-07200908051f", "Max. update period", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMaxPeriod_1"});
			l[40] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "ebedc313-d5e4-934e-8a7b-8a8046898773", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMaxPeriod_1"});
			// The separator for the last block is still emitted, so the help area ends with a
			// separator line after the maximum period text.
			l[41] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.HBM_BurstMaxPeriod_1"});
			// The caller receives this same array instance. Because each call builds a fresh
			// array, changes a caller makes to it do not reach later calls.
			return l;
		}
	}

	/// <summary>
	/// Top-level page menu: two entries that refer to other menus by name rather than to
	/// parameters. The parameter record comes first and the help area second.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_1074035405_1158838634_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a two-element array built from an array initializer, with no conditions, so the
		/// same two names are returned on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each string equals the name of another class in this file with the "_MenuItemsList"
			// suffix dropped. Renaming either a class or its string without the other breaks that
			// match. The order here also fixes which of the two menus is listed first.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_BurstMessage_2014114509_1074035405_1"),
				new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1")
			};
		}
	}


	/// <summary>
	/// Record menu: the 14 burst message parameters, each named without the "Parameters." prefix
	/// that the help-area entries use for the same names.
	/// </summary>
	internal class Online_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list from an array initializer on each call. Its length, 14, times three must
		/// equal the help area's 42 slots for the two lists to stay in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order is burst control, command, the eight device variable codes 1 to 8, trigger
			// mode, trigger level, minimum period and maximum period. The help area repeats this
			// order block by block, so a parameter inserted here needs a three-entry block at the
			// matching position there, and every later slot index moves up by three.
			return new MenuListItem[] {
				new ParameterMenuListItem("HBM_BurstControl_1"),
				new ParameterMenuListItem("HBM_BurstCommand_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_1")
			};
		}
	}




}
