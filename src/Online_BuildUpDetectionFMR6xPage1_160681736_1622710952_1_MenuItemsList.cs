/*
 * Supplies the ordered entries of a wizard page: four parameter entries, a method entry after the
 * first one, and a final submenu whose name matches the help-area provider defined next.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_BuildUpDetectionFMR6xPage1_160681736_1622710952_1_MenuItemsList:IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// A new array is built on each call, and the array order is the order the entries are
		// listed in.
		return new MenuListItem[]
		{
			new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
			new MethodMenuListItem("Parameters.Local_SetBuildUpReferencePoint_1", 150, 20),
			new ParameterMenuListItem("SMR_BuildUpIndex_1"),
			new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
			new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
			new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1")
		};
	}
}
}
