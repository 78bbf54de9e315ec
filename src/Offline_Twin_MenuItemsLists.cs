using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offline twin of Online_ConfigureTotalizer_66779092_1314925769_1: the totalizer settings and the
	/// offline help area.
	/// </summary>
	internal class Offline_ConfigureTotalizer_66779092_1314925769_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_TotalizerControl_1"),
				new ParameterMenuListItem("LE_TotalizerUnit_1"),
				new ParameterMenuListItem("SU_DecimalPlacesTotalizer_1"),
				new ParameterMenuListItem("LE_TotalizerErrorBehavior_1"),
				new MenuMenuListItem("Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1")
			};
		}
	}

	/// <summary>
	/// The same help area as online; its rows name parameters only.
	/// </summary>
	internal class Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList : Online_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList
	{
	}

	/// <summary>
	/// The same help area as online: the image EndOfCommisioning_172345977_962483123_1_Image, which the
	/// offline containers hold too.
	/// </summary>
	internal class Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList : Online_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList
	{
	}
}
