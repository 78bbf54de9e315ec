/*
 * Exposes a single entry, a submenu referenced by name, so this node adds nothing but a link to
 * that page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_HARTInformation20_181741889_1186461196_1_MenuItemsList:IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
			new MenuMenuListItem("Online_Hartinformation20Page_1439148957_181741889_1")
		};
	}
}
}
