/*
 * Builds the help area shown for the H flume entry: an image, then a bold heading, a plain help
 * paragraph and a separator line, with every text item bound to the LE_HFlumeType_1 parameter.
 * GetList keeps no state and builds a new array and new items on each call, so callers get the
 * entries in exactly the order of the array slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	
	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1 -
	/// associated with the Online_MeasurementAdjustmentHFlume_797663020_962483123_1 entity
	/// </summary>
	internal class Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets all information necessary to render the 
		/// mounted entity - Online_MeasurementAdjustmentHFlume_HelpArea_797663020_962483123_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 4 must equal the number of assignments below: a larger size would hand back
			// null slots, and a smaller one throws IndexOutOfRangeException at the first write
			// past the end.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuitems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuitems[0] = new ImageMenuListItem(0, MenuListItemAttribute.AllowRotation, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentHFlume_797663020_962483123_1_Image"), false);
			// Headings use Font(true, false, true, ...) while body and separator text use
			// all-false flags, which is the only styling difference between them; the last
			// argument links the text to the parameter path.
			menuitems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HFlume", @"120c020b-0509-e303-1803-08be94a2b4b9", @"H flume", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_HFlumeType_1");
			menuitems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WeirFlumeType_OH", @"c8b942a4-7ba3-434b-5e6f-7d8076749d8d", @"Select a flume or weir type.

An overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_HFlumeType_1");
			// The verbatim text starts with a line break and then asterisks, so this entry shows
			// as a spaced divider that closes the group.
			menuitems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"H flumeWizardEmptyLine", @"", @"
*    *    *", @"H flumeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_HFlumeType_1");
			return menuitems;
		}
	}
}
