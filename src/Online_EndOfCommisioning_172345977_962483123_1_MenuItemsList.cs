/*
 * Builds the closing page of a wizard: a single completion message, followed by its help-area
 * submenu, whose name matches the image-only provider defined next.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList:IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The message is the only text here with an explicit RGB colour, Color.FromArgb(0, 89,
		// 122), and its font sets only the first flag.
		return new MenuListItem[]
		{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
			new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_172345977_962483123_1")
		};
	}
}
}
