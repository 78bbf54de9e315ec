/*
 * Builds the help text shown beside the four flow parameters of the companion list. Each parameter
 * gets three string rows in a fixed pattern: a title, a longer explanation, and a separator line
 * of asterisks. Every row carries a localized string from the DeviceModelResources set, a Font,
 * the flag true, and a "Parameters." reference naming the parameter it belongs to. GetList
 * allocates and fills a fresh array on each call and keeps no state between calls. Callers can
 * therefore change the returned array without affecting later calls.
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
	/// Its name, without the "_MenuItemsList" suffix, equals the sub-menu name that the companion
	/// list places after its four parameter entries.
	/// </summary>
	internal class Online_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		/// <summary>
		/// Title rows differ from the other two rows only in their Font, whose first and third
		/// flags are true rather than false. The explanation and separator rows share one Font
		/// setting. Keep that split when adding a parameter, or the new title will look like body
		/// text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is the parameter count times three rows: 4 × 3 = 12. Parameter k, counting
			// from 0, occupies indices 3k to 3k+2, so LE_LowFlowCutOffValue_1 at k = 3 fills slots
			// 9, 10 and 11. Adding a row without enlarging the array throws
			// IndexOutOfRangeException at the extra assignment. Enlarging the array without
			// assigning the new slot leaves a null entry that is returned as is.
			MenuListItem[] itemList = new MenuListItem[12];

			
			// init array element 0
			itemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow", "120c020b-050e-fe0f-0c03-182cda0f2431", "Maximum flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// init array element 1
			itemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow_OH", "758a54ac-879e-4350-7385-487a4f271e0b", "Maximum flow in the selected unit. \nThe maximum flow corresponds to an output current of 20 mA (factory settings).\nAn adjustable default value is preset for each curve. \n\nNote:\n- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n\n- This parameter is available for the linearization types flume, weir and formula.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// init array element 2
			itemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flowWizardEmptyLine", "", "\n*    *    *", "Maximum flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// init array element 3
			itemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor", "7b7b7051-666a-7e75-8cd8-12310708182e", "Flow correction factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_FlowCorrectionFactor_1");
			// init array element 4
			itemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor_OH", "1a450f21-e5da-d2a9-f2e2-d2c2b003100d", "Enter correction factor for the volume flow rate.\nThe calculated volume flow rate is multiplied by this factor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_FlowCorrectionFactor_1");
			// init array element 5
			itemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow correction factorWizardEmptyLine", "", "\n*    *    *", "Flow correction factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_FlowCorrectionFactor_1");
			// init array element 6
			itemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new", "78726179-6a84-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOff_1");
			// init array element 7
			itemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new_OH", "eec7b014-d6f4-cba9-a079-58a24a9c76a2", "Activate or deactivate \"Low flow cutoff\".\nLow flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOff_1");
			// init array element 8
			itemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOff_1");
			// init array element 9
			itemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue", "7872586c-7182-720e-e802-1236d7182929", "Low flow cutoff value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOffValue_1");
			// init array element 10
			itemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue_TT", "00a4c61a-d7f8-cfae-d8d8-aa00ddc1c2a2", "Enter the low flow cutoff value in percent, based on the maximum flow rate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOffValue_1");
			// init array element 11
			itemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoff valueWizardEmptyLine", "", "\n*    *    *", "Low flow cutoff valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LowFlowCutOffValue_1");
			// Every slot from 0 to 11 is assigned above, so the returned array holds no null
			// entries. The rows follow the same parameter order as the companion list, from
			// LE_MaxFlow_1 first to LE_LowFlowCutOffValue_1 last. The separator rows reuse the
			// parameter reference of the title above them, so all three rows of a block point at
			// the same parameter.
			return itemList;
		}
	}
}
