/*
 * Supplies the ordered item list for the offline sensor linearization page. The list holds a
 * linearization type parameter, a method entry, the custom unit, scaling, geometry and
 * table-editing parameters, and a table CRC parameter, and it ends with the nested help-area menu
 * for this page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements a DisplayList that holds the DisplayItems of the parameters shown in Wizards, DisplayAreas and TabPageAreas.
	/// </summary>
	internal class Offline_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The method entry is the only one here that references its target with the
			// "Parameters." prefix, while the parameter entries use bare names. Its two numeric
			// arguments go straight to the MethodMenuListItem constructor. As in the other lists,
			// a new array is returned on each call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 0x96, 0x14),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LinearizationTableCRC_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1"),
				};
		}
		#endregion
	}
}
