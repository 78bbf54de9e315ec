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
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region SPDFinish_1_Default_MenuItemsList support class
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider for menu Online_SPDFinish_1717611987_547247777_1_MenuItemsList
    /// </summary>
    class Online_SPDFinish_1717611987_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new StringMenuListItem(
                    0, 
                    (LocalizedString)new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object [0]), 
                    new Font(
                        true, 
                        false, 
                        false, 
                        100, 
                        Color.FromArgb(0, 89, 122), 
                        Color.Empty
                        )),
                new MenuMenuListItem("Online_SPDFinish_HelpArea_1717611987_547247777_1")
                };                
            //end of provider implementation
        }

        #endregion
    }
    #endregion
}
