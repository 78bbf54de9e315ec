/*
 * Lists four HART variable selector parameters, each as a create-menu-only parameter reference by
 * name, followed by a nested help-area menu, returned in the order written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_FoamDetectionHARTVariables_2089232883_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // Only the first parameter item passes a leading 0 argument; the last entry's menu
            // name matches the HelpArea list class given with it.
            return new MenuListItem[] 
				{ 
						
						new ParameterMenuListItem (0,MenuListItemAttribute.CreateMenuOnly,"HO_PVSelector_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"HO_SVSelector_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"HO_TVSelector_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"HO_QVSelector_1"	),
			new MenuMenuListItem ("Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1"	)
				};

        }
    } // class
} // namespace
