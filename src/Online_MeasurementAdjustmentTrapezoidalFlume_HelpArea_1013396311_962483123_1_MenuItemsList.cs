/*
 * Builds the help panel shown alongside the trapezoidal flume menu. It starts with an image, then
 * has one three-entry group per parameter, in the same order the menu lists them. Each group is a
 * heading, a one-sentence instruction and a separator, and all three entries carry the same
 * parameter path. The array is filled by fixed index and returned whole, with nothing shared
 * between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Helparea composition for NAM Guide Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1
    /// </summary>
    internal class Online_MeasurementAdjustmentTrapezoidalFlume_HelpArea_1013396311_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the basic menu tree of a <see cref="EDDMenu"/> list.
        /// </summary>
        /// <returns>The array of menu list items.</returns>
        public MenuListItem[] GetList() 
        {
            // Size 19 comes from 1 image plus 6 groups of 3 entries. Adding a group without
            // raising it throws IndexOutOfRangeException at the first write past index 18, and a
            // larger size leaves null slots at the end of the returned array.
            MenuListItem[] l_arr = new MenuListItem[19];
            // The image is referenced by data-object name rather than loaded here, and unlike the
            // text entries it carries no parameter path.
            l_arr[0] = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1_Image"), false);
            // Heading of the approach-width group. Headings pass true for the first and third Font
            // flags, while instruction and separator entries pass false for all three.
            l_arr[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachWidth", "8674020b-0502-0e07-1505-0422fcf91e1e", "Approach width (B)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ChannelWidth_1"
				});
            // The instruction text has its own resource key with the _TT suffix. Its final
            // argument is the same parameter path as the heading above, which keeps the group
            // together.
            l_arr[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e0e5a7f2-53a1-6d4c-7a58-749554857a9b", "Enter the approach width (B).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ChannelWidth_1"
				});
            // Separator entries use a newline and a row of asterisks as default text, closing the
            // group. Their keys are built from the heading's display text plus WizardEmptyLine,
            // not from the heading's key.
            l_arr[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ChannelWidth_1"
				});
            // The throat-width group starts here at index 4, and each later group starts three
            // slots after the previous one (7, 10, 13, 16).
            l_arr[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWidth", "120c020b-0515-0609-12f6-1716fd072922", "Throat width (b)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatWidth_1"
				});
            l_arr[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWidth_TT", "dc7a4a93-7aa3-6c4c-7f5f-7b84806f8776", "Enter the throat width (b).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatWidth_1"
				});
            l_arr[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Throat width (b)WizardEmptyLine", "", "\n*    *    *", "Throat width (b)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatWidth_1"
				});
            l_arr[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatLength", "7a0c020b-0515-0609-12f6-170bf9111c2e", "Throat length (L)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatLength_1"
				});
            l_arr[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dadaa79e-6699-6f5a-6c7c-5e857a639894", "Enter the throat length (L).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatLength_1"
				});
            l_arr[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_ThroatLength_1"
				});
            // Hump-height group at indices 10 to 12, with all three entries pointing at
            // Parameters.LE_HumpHeight_1.
            l_arr[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HumpHeight", "120c020b-0509-1304-13dd-0828fb0b29b9", "Hump height (p)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_HumpHeight_1"
				});
            l_arr[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HumpHeight_TT", "887133b4-7fa1-4544-816a-7b7b5c6d7a26", "Enter hump height (p).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_HumpHeight_1"
				});
            l_arr[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_HumpHeight_1"
				});
            l_arr[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SideSlope", "120c020b-0514-07fa-08e8-0f2e0508b4b9", "Side slope (m)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_SideSlope_1"
				});
            l_arr[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SideSlope_TT", "736554a3-7784-6959-7c5f-6766581f2f23", "Enter the side slope (m).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_SideSlope_1"
				});
            l_arr[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Side slope (m)WizardEmptyLine", "", "\n*    *    *", "Side slope (m)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_SideSlope_1"
				});
            // The final group covers the validation feedback parameter rather than a dimension.
            // Its heading key is just Validation and its instruction key is Validation_Flume_TT.
            l_arr[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_FlowValidationFeedback_1"
				});
            // Explains that the linked parameter reports the result of a plausibility check on the
            // flume or weir dimensions entered in the earlier groups.
            l_arr[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_FlowValidationFeedback_1"
				});
            // Index 18 is the last slot of the 19-element array, so every position is filled
            // before the return.
            l_arr[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] 
				{
					"Parameters.LE_FlowValidationFeedback_1"
				});

            // Returns the array itself, with the order of entries fixed by the indices assigned
            // above.
            return l_arr;
        }

        #endregion
    }
}
