/*
 * Builds the help column for the baseline configuration page as a flat list of string items. Two
 * general entries, a loop warning and a blank line, come first and carry no parameter reference.
 * After them come three blocks, for Parameters.Local_SPDBuildBaseline_1,
 * Parameters.Local_SPDRebuildBaseline_1 and Parameters.SPV_SPDBaselineStatus_1, in the order those
 * elements appear on the configuration page. Each block is a title, a description and a separator,
 * and all three items carry that block's reference.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ExtendedParameterAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Extension.Interfaces.Parameters.DependencyInformations;
using CoDIA.Extension.Interfaces.Parameters.DEPITypes;
using CoDIA.Extension.Interfaces.Parameters.ParameterValues;
using CoDIA.Extension.Interfaces.Parameters.Limits;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields, and each GetList call creates new LocalizedString, Font and item
    /// objects, so nothing is shared between the arrays it returns.
    /// </summary>
    internal class Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three items of a block must name the identical reference string. A typo in one
        /// leaves that item naming a different parameter while its neighbours still name the right
        /// one.
        /// </summary>
        public MenuListItem[] GetList() {
            // The blank-line entry reuses the key WizardEmptyLine, with the same third argument as
            // the linearization help list, so both refer to one key in DeviceModelResources.
            // Separator keys are the title text plus WizardEmptyLine, such as Rebuild
            // baselineWizardEmptyLine, with an empty third argument. The status description writes
            // Failed and Success in escaped quotes with \n breaks, and these must stay valid C#
            // escapes.
            return new MenuListItem[] {
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "d8b6c9d6-6da9-8374-603c-32500f639451", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " " ," ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildBaselineX", "80715a0b-0503-1300-0ff9-e42008082123", "Build baseline" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDBuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b7e6c311-e709-d0ae-a579-717676858f64", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDBuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *" ,"Build baselineTest ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDBuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RebuildBaseline", "7e757070-0513-03f8-18fe-0f23d604281f", "Rebuild baseline" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDRebuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "edbdb817-b9fe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDRebuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *" ,"Rebuild baselineTest ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.Local_SPDRebuildBaseline_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaselineStatus", "8681750b-0503-fe0a-0802-0c2df9f5291b", "Baseline status" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDBaselineStatus_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "eee0ac19-c61a-d3d1-c7a0-94b395769e8c", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDBaselineStatus_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *" ,"Baseline statusTest ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDBaselineStatus_1"})
            };
        }
    }
}
