/*
 * Supplies the ordered item list for the offline measuring-units menu. The list holds three
 * parameter entries referenced by bare name, followed by a nested menu entry naming the help area
 * whose list the matching HelpArea provider builds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements a DisplayList that holds the DisplayItems of the parameters shown in Wizards, DisplayAreas and TabPageAreas.
	/// </summary>
	internal class Offline_MeasuringUnits_1061367547_1733238842_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, and the array order is the order in which the
			// entries are listed.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1"),
				};
		}
		#endregion
	}
}
