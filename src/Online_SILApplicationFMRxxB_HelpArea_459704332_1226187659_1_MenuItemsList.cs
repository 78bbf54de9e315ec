/*
 * Builds the help panel for the SIL application page: one image, an instruction and a spacer, then
 * two three-entry groups bound to the tank-type and bin-type parameters. Both groups use the same
 * heading, description and separator text. What separates them is the parameter path each entry
 * carries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using DataObjectReferenceValue = global::CoDIA.BasicDataTypes.DataObjectReferenceValue;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 9 = 1 image + 2 introduction entries + 2 groups × 3, and it must stay
			// equal to the number of indices written.
			MenuListItem[] rc = new MenuListItem[9];
			// A single image for the whole page, named after the page identifier, unlike the
			// per-parameter images of the units help area.
			rc[0] = new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILApplicationFMRxxB_459704332_1226187659_1_Image"), false);
			// The instruction and spacer take no parameter path, so neither is tied to a
			// parameter.
			rc[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "bdcee1ee-b99b-5119-5143-1e6462646b39", "Confirm the visualized settings are correct.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty));
			rc[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty));
			// Tank-type group: a heading, a description and a separator, each carrying
			// Parameters.SIL_ReadBackSMRTankType_1.
			rc[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRTankType_1"});
			rc[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c4c5b30a-ef0b-a1d4-e7bf-cbb5dce2eace", "Select application type.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRTankType_1"});
			rc[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRTankType_1"});
			// The bin-type group repeats the tank-type entries with the same keys and texts. Only
			// the description's third LocalizedString argument differs from index 4, and the
			// parameter path points at SIL_ReadBackSMRBinType_1.
			rc[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), new Font((bool)true, (bool)false, (bool)true, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRBinType_1"});
			rc[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c2d89618-eed5-e8c8-d0bb-bbe4c8d3e774", "Select application type.", "Wizard help text"), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRBinType_1"});
			rc[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font((bool)false, (bool)false, (bool)false, 100.000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackSMRBinType_1"});
			// Returns the filled array. No entry here covers the remaining read-back parameters or
			// the confirmation parameter.
			return rc;
		}
	}
}
