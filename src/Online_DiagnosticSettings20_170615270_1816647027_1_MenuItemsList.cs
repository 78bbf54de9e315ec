/*
 * Lists two submenus, referenced only by menu name, in display order; this node adds no
 * parameters, methods or text of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList:IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
			new MenuMenuListItem("Online_Properties20_1558663853_170615270_1"),
			new MenuMenuListItem("Online_NE107Configuration_1722927887_170615270_1")
		};
	}
}
}
