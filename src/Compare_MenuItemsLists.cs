using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offline twin of Online_Compare_MENU_MenuItemsList (Configuration.Compare names both): the compare
	/// menu holds the additional function menu.
	/// </summary>
	internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Offline_Additional_Function") };
		}
	}

	/// <summary>
	/// The additional function of the compare menu, labelled "Linearization" ("Compare menu", a
	/// ParameterGrid offline): the linearization table, its X points and its Y points.
	/// </summary>
	internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1")
			};
		}
	}

	/// <summary>
	/// The same page online (same label "Linearization", "Compare menu").
	/// </summary>
	internal class Online_Additional_Function_MenuItemsList : Offline_Additional_Function_MenuItemsList
	{
	}
}
