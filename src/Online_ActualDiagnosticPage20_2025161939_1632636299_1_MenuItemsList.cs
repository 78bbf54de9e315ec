/*
 * Supplies the item list for a diagnostics page: six device parameters in a fixed order, followed
 * by a reference to the page's help-area menu. A new array is built on each GetList call, so no
 * state is shared between calls.
 */
#region Imports

using CoDiaDataObjectsInterfaces;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter names here are bare, while the help-area entries name the same parameters
			// with a "Parameters." prefix. The last string matches the help-area provider's class
			// name without its _MenuItemsList suffix, so keep the two in step when renaming.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1")
			};
		}

		#endregion
	}
}
