/*
 * Supplies the totalizer adjustment menu as eight device parameters followed by one nested
 * help-area menu. This is the same parameter-then-help pattern the device-locked menu uses.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		 {
			// The parameters run in a fixed sequence: totalizer control, unit, decimal places,
			// error behavior, value and overflow, then low flow cut-off and its value. The final
			// string matches this class's name with _HelpArea inserted and the _MenuItemsList
			// suffix dropped, the same naming the device-locked menu uses for its help area. A
			// fresh array is built on each call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerControl_1")															// Item_001
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerUnit_1")															// Item_002
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesTotalizer_1")													// Item_003
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerErrorBehavior_1")													// Item_004
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerValue_1")															// Item_005
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerOverflow_1")														// Item_006	
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOff_1")                                                                            // Item_007
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOffValue_1")                                                                       // Item_008
					,  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1")					// Item_HelpArea
					};
		 }

		 #endregion
	}
}
