/*
 * Lists the module electronics info menu: four parameter entries in display order, then a nested
 * menu entry for the help area. Each call returns a new array.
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

	internal class Online_InfoElectronics_450881352_1400381633_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested entry's name equals the help-area provider's class name without its
			// _MenuItemsList suffix, so renaming that class breaks the match.
			return new MenuListItem[]{
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new MenuMenuListItem("Online_InfoElectronics_HelpArea_450881352_1400381633_1")
			};
		}
	}
}
