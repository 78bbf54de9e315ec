/*
 * Builds the help panel for the SPD diagnostics menu from string items in groups of three: a bold
 * heading, an explanatory text and a separator of asterisks. Each group is bound to one parameter
 * through its "Parameters." name. Six groups follow the parameter order of the companion list:
 * rebuild baseline, voltage deviation, baseline status, active flag, clamping voltage and delay
 * time. The two clamping-voltage threshold parameters in that list get no group here. Every entry
 * passes 0 and true along with its Font, the same as in the other help lists. Multi-line help uses
 * embedded newline characters, and the baseline-status text quotes the values Failed and Success
 * inside the string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields; GetList returns a freshly built eighteen-item array, six groups of three, on
    /// every call, so edits to one returned array never reach another caller.
    /// </summary>
    class Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // Keys do not always follow parameter names: the SPV_ClampingVoltage_1 group uses
            // TerminalVoltageX_1 and TerminalVoltageX_TT, and SPV_SPDActive_1 uses
            // XStatisticalPowerDiagnostics and SPDActive_TT, so searching for a text by parameter
            // name alone can miss it. Separator keys are built from the heading's English text,
            // with spaces and symbols kept: the heading "806 Event delay" yields key "806 Event
            // delayWizardEmptyLine" and note "806 Event delayTest ", and the deviation heading
            // yields "Tolerated deviation +/- (64)WizardEmptyLine". Separator entries pass an
            // empty id string, while heading and text entries carry one.
            return new MenuListItem[] 
				{ 
						
						new StringMenuListItem (0,new LocalizedString("DeviceModelResources","RebuildBaseline","7e757070-0513-03f8-18fe-0f23d604281f","Rebuild baseline","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_SPDRebuildBaseline_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","SPDRebuildBaseline_OH","edbdb817-b9fe-d9bd-c4a2-b6d99dc6d58c","Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDRebuildBaseline_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Rebuild baselineWizardEmptyLine","","\n*    *    *","Rebuild baselineTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDRebuildBaseline_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","64_ToleratedDeviation","76506781-6e58-465f-6673-0f240704291f","Tolerated deviation +/- (64)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_SPDVoltageDeviation_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","SPDVoltageDeviation_OH","2ecab11d-e0d6-d6c9-cba9-cceac3d6d5e3","A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDVoltageDeviation_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Tolerated deviation +/- (64)WizardEmptyLine","","\n*    *    *","Tolerated deviation +/- (64)Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDVoltageDeviation_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","BaselineStatus","8681750b-0503-fe0a-0802-0c2df9f5291b","Baseline status","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_SPDBaselineStatus_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","SPDBaselineStatus_OH","eee0ac19-c61a-d3d1-c7a0-94b395769e8c","\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDBaselineStatus_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Baseline statusWizardEmptyLine","","\n*    *    *","Baseline statusTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDBaselineStatus_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics","f15c7182-6a8b-3574-6571-7aa17c80817e","Loop diagnostics","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_SPDActive_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","SPDActive_TT","73653b83-5394-7153-693f-437660193523","Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDActive_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Loop diagnosticsWizardEmptyLine","","\n*    *    *","Loop diagnosticsTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDActive_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","TerminalVoltageX_1","866d6970-5d74-3409-10fe-112001f82426","Terminal voltage 1","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_ClampingVoltage_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","TerminalVoltageX_TT","f2ead302-e0fb-b48d-c8bd-7d986f7f926a","Shows the current terminal voltage that is applied at the output","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_ClampingVoltage_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Terminal voltage 1WizardEmptyLine","","\n*    *    *","Terminal voltage 1Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_ClampingVoltage_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","XEventDelay_806","71443241-0519-e20d-0804-1703f90f1633","806 Event delay","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SPV_SPDDelayTime_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","SPDDelayTime_OH","dcce989e-6581-412e-5846-489d587aa577","Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDDelayTime_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","806 Event delayWizardEmptyLine","","\n*    *    *","806 Event delayTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SPV_SPDDelayTime_1"}	)
				};

        }
    } // class
} // namespace
