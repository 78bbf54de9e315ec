/*
 * Builds the help-area list for the linearization-table page; its name matches the menu entry that
 * ends that page's list. It returns five images created with 0 and AlwaysHidden, an introductory
 * paragraph, a spacer line, and three heading, description, separator groups. The groups cover
 * LE_CT_EditMode_1, LE_CT_SelPoint_1 and LE_CT_ActTable_1 in the same order as that page's
 * parameter entries. Every group entry carries true and a Parameters.-prefixed path. The page's
 * method entry, Local_Linearization_1, gets no group here.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Apart from the _MenuItemsList suffix, this name equals the help-area menu entry listed last
	/// by the linearization-table page, so the two must be renamed together to keep matching.
	/// </summary>
	class Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// The array is built from constants alone on every call, so its contents never depend on
		/// any input or state, and repeated calls give equal but separate arrays.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// The first image name carries only the page prefix, and the other four add a
			// parameter segment. Of those four, only CT_SelPoint names a parameter listed on the
			// table page; the rest name CT_SelectedXpoint, CT_SelectedYpoint and
			// SemiautomaticXValue. Headings differ from body text only in the first and third Font
			// flags, and each separator key joins its heading's default text with WizardEmptyLine,
			// such as Table modeWizardEmptyLine. The LE_CT_ActTable_1 description lists three
			// activation conditions: at least two value pairs, values within sensor limits, and a
			// monotonic function.
			return new MenuListItem[] { 
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLin_Table_OH", "943a8f93-283b-594e-2ae1-e01d4a44740c", "An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c020b-0515-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "ddeea9d1-ae90-423e-6069-359265896b9b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "7471740b-05f9-d4f5-f6f6-052bf9f02a27", "Table number (97)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "d6864a82-6690-503f-6345-658d72748d7b", "Enter or change the table point.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "7e71020b-0502-010b-0c0c-0433f9f6161c", "Activate table", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "c8774a82-6690-3e3d-6b49-458478697f6f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1")
			};
		}
	}
}
