/*
 * Builds the help area for the ratiometric formula entry: one image followed by three blocks, each
 * made of a bold heading, a plain help text and a separator, for LE_LevelMax_1, LE_FlowExponent_1
 * and LE_MaxFlow_1 in that order. That order matches the parameter order in the companion menu
 * list, which ends by naming this help area. Every text item in a block carries the same parameter
 * path, so adding a parameter means adding all three items with one shared path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	
	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1 -
	/// associated with the Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1 entity
	/// </summary>
	internal class Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets all information necessary to render the 
		/// mounted entity - Online_MeasurementAdjustmentRatiometricFormula_HelpArea_804653666_962483123_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 10 comes from 1 image plus 3 blocks of 3 items; a new parameter block means
			// raising it by 3, since unfilled slots stay null and writes past the end throw.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuitems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuitems[0] = new ImageMenuListItem(0, MenuListItemAttribute.AllowRotation, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentRatiometricFormula_804653666_962483123_1_Image"), false);
			// The first block starts at index 1, right after the image; block n starts at 1 + 3 ×
			// n.
			menuitems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumLevel", @"7e0c020b-050e-fe0f-0c03-182ce0082b1f", @"Maximum level (h_max)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevelMax_1");
			menuitems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumLevel_TT", @"617363a8-7fa6-6a2f-6d82-6d9744658b1d", @"Enter the maximum level (h_max).", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevelMax_1");
			// Separator for the first block: the leading line break and asterisks of this verbatim
			// string set the block off from the next heading.
			menuitems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Maximum level (h_max)WizardEmptyLine", @"", @"
*    *    *", @"Maximum level (h_max)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevelMax_1");
			// The second block starts at index 4 = 1 + 3 × 1.
			menuitems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FlowExponent", @"860c020b-0507-0a06-1ada-1b2f04111a28", @"Flow exponent (x)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowExponent_1");
			menuitems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FlowExponent_TT", @"d8d4b39e-589d-6c54-547d-8a737e859ca0", @"Enter the flow exponent (x).", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowExponent_1");
			menuitems[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Flow exponent (x)WizardEmptyLine", @"", @"
*    *    *", @"Flow exponent (x)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowExponent_1");
			// The third block starts at index 7 = 1 + 3 × 2, so its separator lands at index 9,
			// the last slot.
			menuitems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumFlow", @"120c020b-050e-fe0f-0c03-182cda0f2431", @"Maximum flow", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// Line breaks inside this verbatim string are part of the shown text, and each doubled
			// quote yields one quote mark around the diagnostic name.
			menuitems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumFlow_OH", @"758a54ac-879e-4350-7385-487a4f271e0b", @"Maximum flow in the selected unit. 
The maximum flow corresponds to an output current of 20 mA (factory settings).
An adjustable default value is preset for each curve. 

Note:
- If the value is exceeded, the device generates a diagnostic message ""844 Process value out of specification"".

- This parameter is available for the linearization types flume, weir and formula.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaxFlow_1");
			menuitems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Maximum flowWizardEmptyLine", @"", @"
*    *    *", @"Maximum flowTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// The caller gets no null entries only because all ten indices from 0 to 9 are
			// assigned above.
			return menuitems;
		}
	}
}
