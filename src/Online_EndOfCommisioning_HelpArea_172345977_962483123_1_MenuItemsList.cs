/*
 * Fills the closing page's help area with a single image, looked up by data-object reference name
 * and passed with the same attribute and flag as the build-up page image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList:IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EndOfCommisioning_172345977_962483123_1_Image"), false)
		};
	}
}
}
