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
    #region HBBuildUpDetecPage_1_Default_MenuItemsList support class
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider for menu Online_HBBuildUpDetecPage_1719260424_201067784_1_MenuItemsList
    /// </summary>
    class Online_HBBuildUpDetecPage_1719260424_201067784_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
                new MethodMenuListItem("Parameters.Local_ResetBuildUpReferencePoint_1", 150, 20),
                new ParameterMenuListItem("SMR_BuildUpIndex_1"),
                new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
                new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
                new ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpMinIncoupling_1"),
                new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpLimitAdder_1"),
                new MenuMenuListItem("Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1")
                };                
            //end of provider implementation
        }

        #endregion
    }
    #endregion
}
