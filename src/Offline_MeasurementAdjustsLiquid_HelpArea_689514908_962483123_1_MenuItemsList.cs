/*
 * Builds the help-area list for the liquid application page; its name matches the menu entry after
 * SMR_TankType_1 in that page's list. It returns seven images created with 0 and AlwaysHidden, an
 * introductory paragraph, and the shared WizardEmptyLine spacer. Last comes one heading,
 * description, separator group, linked by true and Parameters.SMR_TankType_1 to the page's only
 * parameter.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Apart from the _MenuItemsList suffix, this name equals the help-area menu entry on the
	/// liquid application page, so renaming one without the other breaks that match.
	/// </summary>
	class Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList ()
		{
			// A page-level image comes first, then six TankType images, one per option name ending
			// in CP or Test. The heading uses the first and third Font flags, and its separator
			// key joins the heading text Application with WizardEmptyLine.
			return new MenuListItem[] { 
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "391e13c7-7bf3-b9e3-c4b8-c215fb1a0fe6", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8f5ba00-cf94-5e5f-6d73-7c63838f8782", "Select application type.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1")
			};
		}
	}
}
