/*
 * Builds the help panel for the SPD information menu: an image, then a single group of heading,
 * warning description and separator. All three text lines name the
 * Parameters.SPV_SPDWelcomeCheckbox_1 path of the checkbox that menu lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_SPDInformation_HelpArea_1895472939_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()  
		{
			// Unlike the other two help panels here, no help sentence or blank line without a
			// parameter reference sits after the image. The heading, which reuses the
			// SILProoftestWelcomeCheckbox key, follows directly. The description holds an embedded
			// \n that puts its second sentence on a new line. The separator key is the heading's
			// English text plus WizardEmptyLine.
			return new MenuListItem[] {
				new ImageMenuListItem( 0,  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EDD_DEVICE_DISPLAY_MENU_HELP, global::CoDIA.BasicDataTypes.DataObjectReferenceValue.FromString( "SPDInformation_1895472939_547247777_1_Image" ),false ),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "86636777-6883-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfbeba1a-e7fd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" }),
			};
		}
	}
}
