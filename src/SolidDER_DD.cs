/*
 * Declares the item lists for a group of online device menus and their help panels. Each list is a
 * provider class implementing IEDDMenuItemsListProvider with a single GetList method, which builds
 * a new array on every call and caches nothing. Items refer to the rest of the model only by
 * string: MenuMenuListItem names a submenu, ParameterMenuListItem names a parameter, and
 * ImageMenuListItem wraps a DataObjectReferenceValue that names an image object. A menu typically
 * lists its parameters and ends with a help-area submenu. That help area's provider holds
 * localized text blocks that point back at the same parameters through names with a "Parameters."
 * prefix.
 */
using System.Drawing;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDObjects;
using CoDIA.Extension.EDDDataTypes.Tables;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Dictionary;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.Methods;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Flow configuration menu made only of submenu links: flow type, additional flow settings,
		/// then totalizer, returned in that fixed order.
		/// </summary>
		internal class Online_FlowConfigurationMenu_1314925769_1103316216_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]{
					new MenuMenuListItem("Online_ConfigureFlowType_1397165629_1314925769_1"),
					new MenuMenuListItem("Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1"),
					new MenuMenuListItem("Online_ConfigureTotalizer_66779092_1314925769_1"),
				};
			}
		}
		/// <summary>
		/// Help panel for the echo tracking menu below. For each of the two parameters it
		/// documents, it returns a three-item block: a heading, a description and a "*    *    *"
		/// separator line. All three items in a block carry the same "Parameters." reference.
		/// </summary>
		internal class Online_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Heading entries pass Font(true, false, true, ...), while description and
				// separator entries pass all three flags as false. Every entry uses size argument
				// 100, Color.Black and Color.Empty. The separator's default text starts with \n,
				// so it begins on a new line.
				return new MenuListItem[]{
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "EvaluationMode", "8170670b-0506-14f7-0f0b-0433fd122307", "Evaluation mode", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_TargetingMode_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "TargetingMode_TT", "c5e6aef8-c585-5e5d-6b6d-7e8d7a807a94", "Defines the evaluation mode for the echo tracking.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_TargetingMode_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_TargetingMode_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ResetEvaluation", "86757179-0513-030a-080a-e735f50f2a1b", "Reset evaluation", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_ResetHistoryCtrl_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ResetEvaluation_TT", "eff9c5f6-ef13-d7a7-aec2-7b98545ea893", "Restarts level determination.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_ResetHistoryCtrl_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Reset evaluationWizardEmptyLine", "", "\n*    *    *", "Reset evaluationTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_ResetHistoryCtrl_1"}),
				};
			}
		}
		/// <summary>
		/// Echo tracking menu: three parameters followed by its help-area submenu. SMR_PosGate_1
		/// appears here, but the help panel above has text blocks only for SMR_TargetingMode_1 and
		/// SMR_ResetHistoryCtrl_1.
		/// </summary>
		internal class Online_SensorFMREchoTracking20_1329502661_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The last entry's string equals the class name of the help-area provider above
				// with "_MenuItemsList" removed. Each menu and help area in this group follows
				// that same pairing, so a rename has to change both the class name and this
				// string.
				return new MenuListItem[]{
					new ParameterMenuListItem("SMR_TargetingMode_1"),
					new ParameterMenuListItem("SMR_ResetHistoryCtrl_1"),
					new ParameterMenuListItem("SMR_PosGate_1"),
					new MenuMenuListItem("Online_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1"),
				};
			}
		}
		/// <summary>
		/// Bluetooth info menu holding one submenu link. The linked name shares this menu's second
		/// number but has a different leading number, so it is a separate menu, not this menu's
		/// help area.
		/// </summary>
		internal class Online_InfoDisplayBluetooth_1347719916_1902667312_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]{
					new MenuMenuListItem("Online_InfoDisplayBluetooth_680135280_1347719916_1"),
				};
			}
		}
		/// <summary>
		/// Help panel for the SIL locking menu: a centered image, an untagged note, a blank line,
		/// then the tagged three-item block for STD_ResetLevel_1.
		/// </summary>
		internal class Online_SILLockingApplicationParameter_HelpArea_1357682039_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The note and the blank line use the shorter StringMenuListItem constructor,
				// which omits the flag and the parameter array, so unlike the later items they
				// name no parameter. The escaped quotes and the \n\n breaks are part of the note's
				// default text. The blank line reuses the shared "WizardEmptyLine" key, whose
				// default text is a single space.
				return new MenuListItem[]{
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("SILLockingApplicationParameter_1357682039_1226187659_1_Image")),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "SILApplicationParamReset_OH", "48f27396-526c-fdce-e170-98fc7edb02af", "Note:\n\nBasic calibration (e.g. \"Empty calibration\"/\"Full calibration\") must be entered again after resetting the device.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ResetDevice", "120c020b-0513-030a-080a-e6240b0c181f", "Reset device", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.STD_ResetLevel_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "DeviceReset_TT", "80712fa4-889a-604e-5a6e-7b9858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.STD_ResetLevel_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.STD_ResetLevel_1"}),
				};
			}
		}
		/// <summary>
		/// SIL locking menu: a message text, the reset-level parameter that the message refers to,
		/// then the help-area submenu.
		/// </summary>
		internal class Online_SILLockingApplicationParameter_1357682039_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The message uses the three-argument Color.FromArgb(0, 89, 122), which gives an
				// opaque color with red 0, green 89 and blue 122. Every other text item here uses
				// Color.Black. Its Font flags are true, false, false, a combination that appears
				// only on this item.
				return new MenuListItem[]{
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ApplicationParameterChangedSIL", "071af85d-093e-dcfc-f013-01341be4fc13", "Application parameters have been changed. Safety lock is not possible in this case. Perform reset with \"To factory defaults\".", "Textparameter"), 
						new Font( true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
					new ParameterMenuListItem("STD_ResetLevel_1"),
					new MenuMenuListItem("Online_SILLockingApplicationParameter_HelpArea_1357682039_1226187659_1"),
				};
			}
		}
		/// <summary>
		/// Help panel for the application selection menu. It returns six centered images, one for
		/// each "_BinType_Instance_1_..._Image" object, always all six and in this order. After
		/// them come an untagged introduction, a blank line and the tagged three-item block for
		/// SMR_BinType_1.
		/// </summary>
		internal class Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]{
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.IndicateCentering, 
						new DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image")),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "MeasurementAdjustSolid_OH", "a1a88f09-b414-daac-ddd8-f808e9d8df34", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_BinType_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ApplicationProcess_TT", "f7e1abfc-7592-7142-7b72-47aa77788372", "Select application type.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_BinType_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.SMR_BinType_1"}),
				};
			}
		}
		/// <summary>
		/// Application selection menu: the bin type parameter, followed by the help area that shows
		/// the per-application images and text.
		/// </summary>
		internal class Online_MeasurementAdjustsSolid_1390087738_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]{
					new ParameterMenuListItem("SMR_BinType_1"),
					new MenuMenuListItem("Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1"),
				};
			}
		}
		/// <summary>
		/// Help panel for the HART variable assignment menu. It holds four heading, description and
		/// separator blocks for the PV, SV, TV and QV selectors, in the same order as the
		/// parameters in the menu below. Only the PV description has an extra paragraph after \n\n.
		/// </summary>
		internal class Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Resource keys do not follow one pattern ("AssignPV" and "AssignSV", but
				// "TVAssign" and "QVAssign"), so use each key as written rather than deriving it
				// from the parameter name. Each separator key is the heading's default text plus
				// "WizardEmptyLine", spaces included; for example, "Assign PV" gives "Assign
				// PVWizardEmptyLine".
				return new MenuListItem[]{
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignPV", "120c020b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_PVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignPV_New_OH", "ce712cb2-859a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_PVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_PVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignSV", "120c020b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_SVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignSV_New_OH", "ce712cb2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_SVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_SVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "TVAssign", "120c020b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_TVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignTV_New_OH", "ce712cb2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_TVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_TVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "QVAssign", "120c020b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), 
						new Font( true, false, true, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_QVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "AssignQV_New_OH", "ce712cb2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_QVSelector_1"}),
					new StringMenuListItem( 0, 
						new LocalizedString( "DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), 
						new Font( false, false, false, 100, Color.Black, Color.Empty), 
						true, 
						new[]{"Parameters.HO_QVSelector_1"}),
				};
			}
		}
		/// <summary>
		/// HART variable assignment menu: the four dynamic-variable selector parameters, then the
		/// help-area submenu.
		/// </summary>
		internal class Online_BuildUpHARTSettings_1396743777_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Only the PV selector uses the three-argument constructor, which sets
				// MenuListItemAttribute.NoUploadFromDevice. The SV, TV and QV selectors use the
				// name-only form and pass no attribute, so any change to that behavior has to be
				// made per entry.
				return new MenuListItem[]{
					new ParameterMenuListItem(
						0, 
						MenuListItemAttribute.NoUploadFromDevice, 
						"HO_PVSelector_1"),
					new ParameterMenuListItem("HO_SVSelector_1"),
					new ParameterMenuListItem("HO_TVSelector_1"),
					new ParameterMenuListItem("HO_QVSelector_1"),
					new MenuMenuListItem("Online_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1"),
				};
			}
		}
}
