/*
 * Lists two measurement setup parameters, medium type then application type, followed by the
 * nested help-area menu named to match the HelpArea list class given with it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasurementAdjustsCP_2111496309_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // Items are returned in the order written.
            return new MenuListItem[] 
				{ 
						
						new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SMR_MediumType_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"LE_ApplicationType_1"	),
			new MenuMenuListItem ("Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1"	)
				};

        }
    } // class
} // namespace
