/*
 * Lists the Diagnostics menu as eight nested menus: actual diagnostics, diagnostic list, event
 * logbook, min/max values, simulation, heartbeat, echo curve and diagnostic settings.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Diagnostics20_1816647027_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		 {
			// Every entry is a MenuMenuListItem naming another menu rather than a parameter, and
			// all eight names end in 1816647027_1, the number this class's own name carries. A new
			// array is allocated per call, so a caller that changes the returned array does not
			// affect later calls.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ActualDiagnostic20_1632636299_1816647027_1")			// Item_001
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseList_231194304_1816647027_1")					// Item_002
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_2120827290_1816647027_1")				// Item_003
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_1634642811_1816647027_1")				// Item_004
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation20_1482992356_1816647027_1")				// Item_005
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSDI20_654728639_1816647027_1")			// Item_006
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoCurve_526246325_1816647027_1")				// Item_007
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettings20_170615270_1816647027_1")	    // Item_008
					};
		 }

		 #endregion
	}
}
