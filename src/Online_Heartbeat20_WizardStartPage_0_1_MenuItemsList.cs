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
    #region Heartbeat20_WizardStartPage_1_Default_MenuItemsList support class
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider for menu Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList
    /// </summary>
    class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "HeartbeatVerification", "", "Heartbeat Verification", "Wizard help text", new object []{"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "PSHeartbeatWelcomePage_OH", "", "This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.", "Wizard help text", new object []{"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MethodMenuListItem("Parameters.Online_PSHeartbeatVerification_Button", 150, 20),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "", "@1 Loop diagnostics", "Wizard help text", new object []{"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSPD_OH", "", "Using this wizard, changes in the current-voltage loop characteristics (baseline) can be used to detect unwanted installation anomalies such as creep currents caused by terminal corrosion or a deteriorating power supply that can lead to an incorrect 4-20 mA measured value.", "Wizard help text", new object []{"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSPD_Button", 150, 20),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "FoamDetection", "", "Foam detection", "Wizard help text", new object []{"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxB_OH", "", "This wizard configures the automatic foam detection.\n\nFoam detection can be linked to an output variable or status information e.g. to control a sprinkler used to dissolve the foam. It is also possible to monitor the foam increase in a so called foam index. The foam index can also be linked to an output variable and can be shown on the display. \n\nPreparation:\nThe Foam monitoring initialization should only be done without or less foam.", "Wizard help text", new object []{"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MethodMenuListItem("Parameters.Online_FoamDetectionFMR6xB_Button", 150, 20),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpDetection", "", "Buildup detection", "Wizard help text", new object []{"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpDetectionWelcomePageFMRxxB_OH", "", "This wizard configures the build-up detection.\n\nBasic idea:\nThe build-up detection can, for example, be linked to a compressed-air system to clean the antenna.\nWith the build-up monitoring the maintenance cycles can be optimized.\n\nPreparation:\nThe build-up monitoring initialization should only be done without or less build-up.", "Wizard help text", new object []{"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MethodMenuListItem("Parameters.Online_BuildUpDetectionFMR6xB_Button", 150, 20)
                };                
            //end of provider implementation
        }

        #endregion
    }
    #endregion
}
