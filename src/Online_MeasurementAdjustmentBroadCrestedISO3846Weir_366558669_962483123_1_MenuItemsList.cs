/*
 * Lists the entry fields for a broad-crested weir adjustment page: three crest dimensions, a
 * validation feedback parameter and, last, a help-area menu whose identifier matches the HelpArea
 * provider class below.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// This type provides a menuitemslist
	/// </summary>
	internal class Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Five slots for five items; keep the size in step with the assignments.
			MenuListItem[] menuitems = new MenuListItem[5];
			menuitems[0] = new ParameterMenuListItem("LE_CrestWidth_1");
			menuitems[1] = new ParameterMenuListItem("LE_CrestHeight_1");
			menuitems[2] = new ParameterMenuListItem("LE_CrestLength_1");
			menuitems[3] = new ParameterMenuListItem("LE_FlowValidationFeedback_1");
			menuitems[4] = new MenuMenuListItem("Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_366558669_962483123_1");
			return menuitems;
		}
		
	}
}
