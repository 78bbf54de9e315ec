using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.CommunicationServices;
using CoDIA.Extension.Interfaces.CommunicationServices.HART;
using CoDIA.Extension.Interfaces.CommunicationServices.HART.Responses;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.Interfaces.DeviceModel.ParameterModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterSupport;
using CoDIA.Extension.Frameworks.DataObjects.Support.Parameter;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region SPDFinish_1_Default_MenuItemsList support class
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider for menu Online_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList
    /// </summary>
    class Online_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Generate and return the list of menu items
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            //start of provider implementation
           
            return new MenuListItem[] { 
                new ImageMenuListItem(0, MenuListItemAttribute.None, (DataObjectReferenceValue)"SPDFinish_1717611987_547247777_1_Image" , false)                
                };                
            //end of provider implementation
        }

        #endregion
    }
    #endregion
}
