using System;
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
    #region HBBuildUpDetecPage_HelpArea_1_Default_MenuItemsList support class
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider for menu Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_MenuItemsList
    /// </summary>
    class Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_MenuItemsList : IEDDMenuItemsListProvider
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
new LocalizedString("DeviceModelResources", "BuildUpDetectionMenu_OH", "9cb0081c-10da-a498-1822-505650647d43", "This submenu contains all parameters which are needed to configure the Buildup detection.\nThe Buildup detection can also be configured via the “Buildup detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpDetection", "75806b7a-7303-1300-0ff9-f72fd808291f", "Buildup detection", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMonitoring_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpMonitoring_TT", "cfeacd18-f80a-dda9-e5a8-e3e0ad84619d", "Activate or deactivate build-up detection.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMonitoring_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Buildup detectionWizardEmptyLine", "", "\n*    *    *", "Buildup detectionTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMonitoring_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpIndexPlatformSolution", "f85c6e6c-7969-8272-7c4d-679b5385828e", "Buildup index", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpIndex_OH", "d7c6ab9e-54a6-6645-7c54-7f6c5b846da4", "Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Buildup indexWizardEmptyLine", "", "\n*    *    *", "Buildup indexTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildupDetecThreshold", "75606a7d-6a76-7b6f-7b5e-182fd808291f", "Buildup detection threshold", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpThresholdLevel_OH", "58481367-1e06-d38a-f0dd-e3fbb0aeed06", "Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Buildup detection thresholdWizardEmptyLine", "", "\n*    *    *", "Buildup detection thresholdTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpThresholdValue", "85747177-6959-746c-845f-f72fe80b271f", "Buildup detection threshold value", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdValue_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "BuildUpThresholdValue_OH", "68411367-1e06-d394-ecd3-f3f4b0b8e9fb", "User-defined threshold value for the build-up detection.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdValue_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Buildup detection threshold valueWizardEmptyLine", "", "\n*    *    *", "Buildup detection threshold valueTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpThresholdValue_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "MinDistanceBuildupDetection", "54816b77-6983-7749-4c73-7b966a7a878d", "Minimum distance for buildup detection", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "MinimumDistanceBuildUpDetection_OH", "c49855c4-a16d-39fe-63f4-1e752b5b5668", "Starting point for build-up detection area.\n\nNote:\nBuild-up detection requires a minimum distance between the reference point of the measurement and the medium surface.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Minimum distance for buildup detectionWizardEmptyLine", "", "\n*    *    *", "Minimum distance for buildup detectionTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "MaxDistanceBuildupDetection", "54816b77-6983-6f53-4c73-7b966a7a878d", "Maximum distance for buildup detection", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMaxDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "MaximumDistanceBuildUpDetection_OH", "ce9855c4-9977-39fe-63f4-1e752b5b5660", "Endpoint for build-up detection area.\n\nNote:\nBuild-up detection requires a minimum distance between the reference point of the measurement and the medium surface.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMaxDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Maximum distance for buildup detectionWizardEmptyLine", "", "\n*    *    *", "Maximum distance for buildup detectionTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMaxDistanceDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "XPercentBuildUpValue_0", "7e70577b-5b7a-5a71-7a58-382d09e42a23", "0 % buildup value", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinIncoupling_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "0PercentBuildUpValue_OH", "45101017-c31c-d6b1-e5c2-e6d87edce6fe", "Displays the build up value at 0 % (\"Area of incoupling\" at 0 % build up).\n\nNote:\nThis value is determined automatically in the guided commissioning and can be adjusted manually in the menu later.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinIncoupling_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "0 % buildup valueWizardEmptyLine", "", "\n*    *    *", "0 % buildup valueTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_BuildUpMinIncoupling_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "RingingDetectionArea", "75806b7a-7354-796a-6bfe-1126d808291f", "Area of incoupling", "Wizard help text", new object []{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_IntegralForRingingDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "IntegralForRingingDetection_OH", "a95a0660-5651-312a-5013-4e4a4e555126", "Ringing integral within the detection area.", "Wizard help text", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_IntegralForRingingDetection_1"}),
				new StringMenuListItem(0, (LocalizedString)
new LocalizedString("DeviceModelResources", "Area of incouplingWizardEmptyLine", "", "\n*    *    *", "Area of incouplingTest ", new object []{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.SMR_IntegralForRingingDetection_1"})
                };                
            //end of provider implementation
        }

        #endregion
    }
    #endregion
}
