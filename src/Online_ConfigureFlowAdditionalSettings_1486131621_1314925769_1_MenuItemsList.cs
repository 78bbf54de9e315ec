/*
 * Supplies the entry list for one menu: four flow parameters referenced by name, followed by one
 * sub-menu entry. The sub-menu name equals the help-area list class name without its
 * "_MenuItemsList" suffix. GetList builds a new array on every call and keeps no state, so calls
 * can happen in any order. The caller receives the entries in array order.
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
	/// Implements IEDDMenuItemsListProvider, so GetList is its only member; there are no fields and
	/// no constructor logic.
	/// </summary>
	internal class Online_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// The four parameter names here recur, prefixed with "Parameters.", in the rows of the
			// help-area list. Renaming a parameter here therefore means renaming it there too. The
			// help-area entry comes last, after all parameter entries.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_MaxFlow_1"),
				new ParameterMenuListItem("LE_FlowCorrectionFactor_1"),
				new ParameterMenuListItem("LE_LowFlowCutOff_1"),
				new ParameterMenuListItem("LE_LowFlowCutOffValue_1"),
				new MenuMenuListItem("Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1")
			};
		}
	}
}
