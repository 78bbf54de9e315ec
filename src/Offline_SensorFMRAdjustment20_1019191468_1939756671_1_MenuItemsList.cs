/*
 * Implements IEDDMenuItemsListProvider with a fixed list of eight entries: seven parameter items
 * and, last, one menu item, each referring to its target by a string identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {        
    
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
    		// Each call allocates a new array, so a caller can alter the returned list without
    		// changing what later calls see; array position sets the entry order.
    		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
		 new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1")
		,new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1")
		,new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1")
		,new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1")
		,new ParameterMenuListItem("SMR_TauDamping_1")
		,new ParameterMenuListItem("SMR_EvaluationSensitivity_1")
		,new ParameterMenuListItem("SMR_FirstEchoSensitivity_1")
		,new MenuMenuListItem("Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1")
};
        }

        #endregion
    }
}
