/*
 * Lists the eight SPD diagnostic parameters as create-menu-only parameter references, followed by
 * a nested help-area menu whose name matches the HelpArea list class given with it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state; the list is fixed and is rebuilt on each GetList call.
    /// </summary>
    class Online_HeartbeatSPD_2116731216_1159107395_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // Unlike the first entry of the HART variables list, no item here passes a leading 0,
            // and entries are returned in the order written.
            return new MenuListItem[] 
				{ 
						
						new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDRebuildBaseline_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDVoltageDeviation_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDBaselineStatus_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDActive_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_ClampingVoltage_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDClampingVoltageLowerThreshold_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDClampingVoltageUpperThreshold_1"	),
			new ParameterMenuListItem (MenuListItemAttribute.CreateMenuOnly,"SPV_SPDDelayTime_1"	),
			new MenuMenuListItem ("Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1"	)
				};

        }
    } // class
} // namespace
