/*
 * Lists the six geolocation parameters in array order and ends with a nested menu whose name
 * matches the geolocation help-area provider class without its "_MenuItemsList" suffix. The help
 * text therefore follows the editable values.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Geolocation_1528801623_271599535_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public MenuListItem[] GetList()
        {
            // The bare parameter names used here appear in the help area with a "Parameters."
            // prefix, and in the same order.
            return new MenuListItem[]{new ParameterMenuListItem("HO_ProcessUnitTag_1")
                                      ,new ParameterMenuListItem("HO_LocationDescription_1")
                                      ,new ParameterMenuListItem("HO_Longitude_1")
                                      ,new ParameterMenuListItem("HO_Latitude_1")
                                      ,new ParameterMenuListItem("HO_Altitude_1")
                                      ,new ParameterMenuListItem("HO_LocationMethode_1")
                                      ,new MenuMenuListItem("Online_Geolocation_HelpArea_1528801623_271599535_1")
            };
        }
    }
}
