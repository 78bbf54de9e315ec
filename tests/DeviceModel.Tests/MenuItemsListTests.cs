/*
 * Checks menu item lists by creating them and reducing each item to its runtime class name or its
 * joined paths, so whole lists compare as string arrays. The tests cover a page of sub-menus and a
 * page whose help area holds texts tied to its parameters. They also cover pages built from twin
 * definitions, including a burst message instance whose paths must match the first instance's
 * except for the suffix.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	public class MenuItemsListTests
	{
		/// <summary>
		/// Reduces items to class names, such as ParameterMenuListItem, to check the sequence of
		/// kinds.
		/// </summary>
		private static string[] Kinds(MenuListItem[] items)
		{
			return items.Select(item => item.GetType().Name).ToArray();
		}

		private static string[] Paths(MenuListItem[] items)
		{
			// Joins several paths with a pipe so each item still compares as one string. An item
			// without paths gives an empty string, as the column break below does.
			return items.Select(item => string.Join("|", item.Paths)).ToArray();
		}

		[Fact]
		public void DiagnosticsPageListsItsSubMenusInOrder()
		{
			MenuListItem[] items = new Online_Diagnostics20_1816647027_0_1_MenuItemsList().GetList();

			Assert.All(items, item => Assert.IsType<MenuMenuListItem>(item));
			Assert.Equal(new[] {
				"Online_ActualDiagnostic20_1632636299_1816647027_1", "Online_DiagnoseList_231194304_1816647027_1",
				"Online_EventLogBook20_2120827290_1816647027_1", "Online_MinMaxValues20_1634642811_1816647027_1",
				"Online_Simulation20_1482992356_1816647027_1", "Online_HeartbeatSDI20_654728639_1816647027_1",
				"Online_EchoCurve_526246325_1816647027_1", "Online_DiagnosticSettings20_170615270_1816647027_1" }, Paths(items));
		}

		[Fact]
		public void PageListsItsParametersAndItsHelpAreaTheTextsTiedToThem()
		{
			MenuListItem[] page = new Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList().GetList();
			MenuListItem[] help = new Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList().GetList();

			Assert.Equal(new[] { "ParameterMenuListItem", "ParameterMenuListItem", "ParameterMenuListItem", "MenuMenuListItem" }, Kinds(page));
			Assert.Equal(new[] { "SPV_SPDEventBehaviour_1", "SPV_SPDEventCategory_1", "SPV_SPDDelayTime_1", "Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1" }, Paths(page));
			Assert.Equal(9, help.Length);
			Assert.All(help, item => Assert.IsType<StringMenuListItem>(item));
			// help[3] to help[5] are a bold heading, a plain description and a separator line.
			StringMenuListItem heading = (StringMenuListItem)help[3];
			Assert.Equal("806 Event category", heading.Text.DefaultText);
			Assert.True(heading.Font.IsBold);
			Assert.Equal("Select category for diagnostic message.", help[4].Text.DefaultText);
			Assert.False(((StringMenuListItem)help[4]).Font.IsBold);
			Assert.Equal("\n*    *    *", help[5].Text.DefaultText);
			// Distinct keeps each parameter path once, in first-seen order, so the help texts
			// refer to exactly the page's three parameters.
			Assert.Equal(new[] { "Parameters.SPV_SPDEventBehaviour_1", "Parameters.SPV_SPDEventCategory_1", "Parameters.SPV_SPDDelayTime_1" },
				Paths(help).Distinct());
		}

		[Fact]
		public void PagesNoFileDefinedAreBuiltFromTheirTwins()
		{
			MenuListItem[] record = new Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList().GetList();
			MenuListItem[] help = new Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList().GetList();
			string[] burst1 = Paths(new Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList().GetList());
			string[] burst3 = Paths(new HARTBurstMessage_Menu_Instance_3_MenuItemsList().GetList());

			// A column break has no path and shows as an empty string in the path array.
			Assert.Equal(new[] { "ParameterMenuListItem", "ColumnbreakMenuListItem", "ParameterMenuListItem", "MenuMenuListItem" }, Kinds(record));
			Assert.Equal(new[] { "SPV_SPDEventBehaviour_1", "", "SPV_SPDEventCategory_1", "Offline_806_Record_SPV_SPDEventCategory_Helparea_1" }, Paths(record));
			Assert.Equal(new[] { "XDiagnosticBehavior_806", "EventBehaviourWarningRemark_OH", "806 Diagnostic behaviorWizardEmptyLine",
				"XEventCategory_806", "EventCategoryX_OH", "806 Event categoryWizardEmptyLine" }, help.Select(item => item.Text.Key));
			Assert.Equal(14, burst3.Length);
			// Each path of the first burst instance, with its trailing _1 replaced by _3, must
			// equal the third instance's path at the same index. For example, a path ending in
			// Message_1 becomes one ending in Message_3.
			Assert.Equal(burst1.Select(path => path.Substring(0, path.Length - "_1".Length) + "_3"), burst3);
		}
	}
}
