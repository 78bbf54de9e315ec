/*
 * Supplies the entry list for a Bluetooth locking step: one parameter referenced by name, followed
 * by one sub-menu entry. The sub-menu name equals the help-area list class name without its
 * "_MenuItemsList" suffix. GetList returns a fresh two-element array on each call and holds no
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
	/// Implements IEDDMenuItemsListProvider with GetList as its only member and no fields.
	/// </summary>
	internal class Online_SILBTLocking_1494505165_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// The parameter SIL_SILBluetoothLocking_1 is the target of every string row in the
			// help-area list. Keep the two names in step when renaming. The help-area entry
			// follows the parameter.
			return new MenuListItem[] {
				new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
				new MenuMenuListItem("Online_SILBTLocking_HelpArea_1494505165_1226187659_1")
			};
		}
	}
}
