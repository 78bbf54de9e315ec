/*
 * Supplies a menu whose only entry is a nested menu referenced by name, so opening it shows that
 * other menu's contents rather than any parameter directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_EventLogBook20_2120827290_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            return new MenuListItem[] 
				{ 
						
						new MenuMenuListItem ("Online_EventLogBook20_467058954_2120827290_1"	)
				};

        }
    } // class
} // namespace
