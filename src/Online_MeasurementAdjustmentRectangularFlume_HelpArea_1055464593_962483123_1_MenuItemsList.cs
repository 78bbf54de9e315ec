/*
 * Supplies the help panel for the rectangular-flume page: an image, then five groups of three text
 * rows, one group per entry of the companion page and in the same order. Each text row carries a
 * LocalizedString built from the DeviceModelResources set and a key, a Font, and a Parameters path
 * that ties the row to one device parameter. GetList builds a fresh sixteen-item array on every
 * call and holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using System;
    /// <summary>
    /// Source class for dynamic menu items
    /// </summary>
    internal class Online_MeasurementAdjustmentRectangularFlume_HelpArea_1055464593_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets this page's menuItems.
        /// </summary>
        /// <returns>Array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Sixteen slots come from one image plus five groups of three rows (1 + 5 × 3 = 16).
            // Changing the number of groups or rows means changing this size; otherwise the
            // assignments run past the end or leave null slots.
            MenuListItem[] menuItem = new MenuListItem[16];
            // The image is referenced by data-object name, so this provider holds no picture data
            // itself. Index 0 keeps it ahead of every text group.
            menuItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentRectangularFlume_1055464593_962483123_1_Image"), false );
            // Each group opens with a title row whose Font sets the first and third flags, unlike
            // the all-false Font of the two rows after it. The trailing Parameters path matches
            // the parameter at the same position on the companion page, here LE_ChannelWidth_1.
            menuItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachWidth", "8674020b-0502-0e07-1505-0422fcf91e1e", "Approach width (B)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ChannelWidth_1");
            // The second row of a group holds the instruction text and uses the plain Font. Its
            // path repeats the title row's path, so all three rows of the group bind to the same
            // parameter.
            menuItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e0e5a7f2-53a1-6d4c-7a58-749554857a9b", "Enter the approach width (B).", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ChannelWidth_1");
            // Separator rows use a key made of the visible title text plus WizardEmptyLine, unlike
            // the short keys above. Their text is a newline followed by asterisks, which closes
            // the group.
            menuItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ChannelWidth_1");
            // The throat-width group binds to LE_ThroatWidth_1 and follows the same title,
            // description and separator pattern as the approach-width group.
            menuItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatWidth", "120c020b-0515-0609-12f6-1716fd072922", "Throat width (b)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatWidth_1");
            menuItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatWidth_TT", "dc7a4a93-7aa3-6c4c-7f5f-7b84806f8776", "Enter the throat width (b).", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatWidth_1");
            menuItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Throat width (b)WizardEmptyLine", "", "\n*    *    *", "Throat width (b)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatWidth_1");
            // The throat-length group binds to LE_ThroatLength_1, the third parameter on the
            // companion page.
            menuItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatLength", "7a0c020b-0515-0609-12f6-170bf9111c2e", "Throat length (L)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatLength_1");
            menuItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatLength_TT", "dadaa79e-6699-6f5a-6c7c-5e857a639894", "Enter the throat length (L).", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatLength_1");
            menuItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_ThroatLength_1");
            // The hump-height group binds to LE_HumpHeight_1, the last dimension entry before
            // validation.
            menuItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HumpHeight", "120c020b-0509-1304-13dd-0828fb0b29b9", "Hump height (p)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_HumpHeight_1");
            menuItem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HumpHeight_TT", "887133b4-7fa1-4544-816a-7b7b5c6d7a26", "Enter hump height (p).", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_HumpHeight_1");
            menuItem[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_HumpHeight_1");
            // The validation group binds to LE_FlowValidationFeedback_1. Its description key ends
            // in _Flume_TT rather than the plain _TT of the dimension groups, and its text
            // describes a check result instead of asking for input.
            menuItem[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_FlowValidationFeedback_1");
            menuItem[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_FlowValidationFeedback_1");
            // This final separator fills index 15, the last slot, so any further row needs a
            // larger array at the top.
            menuItem[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.LE_FlowValidationFeedback_1");
            return menuItem;
        }
    }
}
