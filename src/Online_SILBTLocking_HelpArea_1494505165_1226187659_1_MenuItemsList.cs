/*
 * Builds the help area for the Bluetooth locking parameter. The area is one image row followed by
 * the usual three string rows for that parameter: a title, an explanation, and a separator line of
 * asterisks. The image is referenced by name through a DataObjectReferenceValue rather than loaded
 * here. GetList fills a new array on each call and keeps no state between calls.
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
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Its name, without the "_MenuItemsList" suffix, equals the sub-menu name in the companion
	/// list.
	/// </summary>
	internal class Online_SILBTLocking_HelpArea_1494505165_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		/// <summary>
		/// Unlike the pure text help areas, this one starts with an ImageMenuListItem. That shifts
		/// the three text rows to indices 1 to 3 instead of 0 to 2. Only the title row at index 1
		/// uses the Font whose first and third flags are true.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is one image row plus three text rows for one parameter: 1 + 3 × 1 = 4.
			// Adding a second parameter block would need 1 + 3 × 2 = 7 slots. Assigning past the
			// end throws IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[4];

			
			// init array element 0
			itemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ItemList, new DataObjectReferenceValue("SILBTLocking_1494505165_1226187659_1_Image"), false);
			// init array element 1
			itemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "7a58716e-707d-554a-e402-18240912242e", "Proof test via Bluetooth allowed?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILBluetoothLocking_1");
			// init array element 2
			itemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "64280f49-e609-d7c2-ceb1-90edd1e60210", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILBluetoothLocking_1");
			// init array element 3
			itemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILBluetoothLocking_1");
			// All four slots are filled above, so no entry is null. The image comes first and the
			// three rows for SIL_SILBluetoothLocking_1 follow.
			return itemList;
		}
	}
}
