using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// An event record of the NE107 configuration: the event's behaviour parameter, a column break, the
	/// event's parameter the record is named after, and the record's help area, as the records
	/// Offline_941_Record_SMR_AdjEventDiagEchoLost_1 and Offline_952_Record_SMR_FoamDetectedEventCategory_1 list them.
	/// </summary>
	internal abstract class Event_Record_MenuItemsList : IEDDMenuItemsListProvider
	{
		private readonly string behaviour;
		private readonly string recordParameter;
		private readonly string helpArea;

		protected Event_Record_MenuItemsList(string behaviour, string recordParameter, string helpArea)
		{
			this.behaviour = behaviour;
			this.recordParameter = recordParameter;
			this.helpArea = helpArea;
		}

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(behaviour),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem(recordParameter),
				new MenuMenuListItem(helpArea)
			};
		}
	}

	/// <summary>
	/// The help area of an event record: the rows of a page's help area that describe the record's two
	/// parameters (heading, help text and separator for each).
	/// </summary>
	internal abstract class Event_Record_Helparea_MenuItemsList : IEDDMenuItemsListProvider
	{
		private readonly IEDDMenuItemsListProvider page;
		private readonly int first;

		protected Event_Record_Helparea_MenuItemsList(IEDDMenuItemsListProvider page, int first)
		{
			this.page = page;
			this.first = first;
		}

		public MenuListItem[] GetList()
		{
			return page.GetList().Skip(first).Take(6).ToArray();
		}
	}

	/// <summary>
	/// Event 168, buildup detected (label 168XBuildUpDetected): SMR_BuildUpEventDiagClass_1 is its
	/// "168 Diagnostic behavior", SMR_BuildUpEventDiagCategory_1 its "168 Event category".
	/// </summary>
	internal class Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList : Event_Record_MenuItemsList
	{
		public Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList()
			: base("SMR_BuildUpEventDiagClass_1", "SMR_BuildUpEventDiagCategory_1", "Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1")
		{
		}
	}

	/// <summary>
	/// Rows 2 to 7 of the buildup detection page's help area: the 168 behaviour and category groups.
	/// </summary>
	internal class Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList : Event_Record_Helparea_MenuItemsList
	{
		public Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList()
			: base(new Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_MenuItemsList(), 2)
		{
		}
	}

	/// <summary>
	/// Event 806, loop diagnostics (label 806XStatisticalPowerDiagnostics): SPV_SPDEventBehaviour_1 is its
	/// "806 Diagnostic behavior", SPV_SPDEventCategory_1 its "806 Event category".
	/// </summary>
	internal class Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList : Event_Record_MenuItemsList
	{
		public Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList()
			: base("SPV_SPDEventBehaviour_1", "SPV_SPDEventCategory_1", "Offline_806_Record_SPV_SPDEventCategory_Helparea_1")
		{
		}
	}

	/// <summary>
	/// Rows 0 to 5 of the loop diagnostic settings page's help area: the 806 behaviour and category groups.
	/// </summary>
	internal class Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList : Event_Record_Helparea_MenuItemsList
	{
		public Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList()
			: base(new Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList(), 0)
		{
		}
	}

	/// <summary>
	/// Online twin of the 941 record (same label 941EchoLostAlarm), with the online help area.
	/// </summary>
	internal class Online_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList : Event_Record_MenuItemsList
	{
		public Online_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList()
			: base("LE_ErrorMode_1", "SMR_AdjEventDiagEchoLost_1", "Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1")
		{
		}
	}

	internal class Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList : Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList
	{
	}

	/// <summary>
	/// Online twin of the 942 record (same label 942InSafetyDistance); it has no help area.
	/// </summary>
	internal class Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList : Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList
	{
	}

	/// <summary>
	/// Online twin of the 952 record (same label 952XFoamDetected), with the online help area.
	/// </summary>
	internal class Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList : Event_Record_MenuItemsList
	{
		public Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList()
			: base("SMR_FoamDetectedEventClass_1", "SMR_FoamDetectedEventCategory_1", "Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1")
		{
		}
	}

	internal class Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList : Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList
	{
	}

	/// <summary>
	/// The NE107 embedded module table: the five event records, in the order of the parameters its
	/// dependency names (168, 806, 941, 942, 952) and of its two five-entry bool arrays.
	/// </summary>
	internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_168_Record_SMR_BuildUpEventDiagCategory_1"),
				new MenuMenuListItem("Offline_806_Record_SPV_SPDEventCategory_1"),
				new MenuMenuListItem("Offline_941_Record_SMR_AdjEventDiagEchoLost_1"),
				new MenuMenuListItem("Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1"),
				new MenuMenuListItem("Offline_952_Record_SMR_FoamDetectedEventCategory_1")
			};
		}
	}

	/// <summary>
	/// The NE107 menu ("Configuration", "NE107 Menu"), sharing its label with the embedded module it opens.
	/// </summary>
	internal class Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated") };
		}
	}

	/// <summary>
	/// Offline twin of Online_DiagnosticSettings20_170615270_1816647027_1: properties, then the NE107 menu.
	/// </summary>
	internal class Offline_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_Properties20_1558663853_170615270_1"),
				new MenuMenuListItem("Offline_NE107Configuration_1722927887_170615270_1")
			};
		}
	}
}
