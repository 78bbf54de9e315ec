/*
 * Supplies the entry list for a sensor information menu: five module parameters referenced by
 * name, followed by one sub-menu entry. The sub-menu name equals the help-area list class name
 * without its "_MenuItemsList" suffix. GetList returns a new array on every call and keeps no
 * state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Logging.Logger;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataSource;
	using global::CoDIA.Extension.EDDDataTypes.ObjectReference;
	using global::CoDIA.Extension.EDDDataTypes.Menu;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation.ContentValidation;
	using global::CoDIA.Extension.Frameworks.GenericDataObjectModel.Interfaces.Factory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Catalog;
	using global::CoDIA.Extension.Frameworks.DataObjects.Base;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ValueObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Constant;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.DataType;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Image;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.ObjectReference;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.RecordLayouts;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Menu;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.DataType;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Variable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObject.Domain;
	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with GetList as its only member; no fields, no
	/// constructor logic.
	/// </summary>
	internal class Online_InfoSensor_1470621342_2048862723_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// The five parameter names reappear with a "Parameters." prefix in the help-area rows,
			// in this same order, so a rename or reorder here has to be mirrored there. The
			// help-area entry stays last, after the parameters.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem("MDI_ChecksumPS_2"),
				new MenuMenuListItem("Online_InfoSensor_HelpArea_1470621342_2048862723_1")
			};
		}
	}
}
