/*
 * Returns a fixed list of seven submenu references, each naming another menu by its string
 * identifier, in the order written. No state is kept, and every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HeartbeatMonitoringSPD_547247777_1455207745_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Reordering, adding or removing an identifier here changes which submenus this
			// provider reports and in what sequence.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDInformation_1895472939_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_1743787440_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_1904843212_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_989625803_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_342746448_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_496190816_547247777_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDFinish_1717611987_547247777_1"), 
			};
		}
	}
}
