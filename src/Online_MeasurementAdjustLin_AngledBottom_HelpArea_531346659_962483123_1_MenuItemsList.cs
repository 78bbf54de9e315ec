/*
 * Builds the help area for the angled bottom linearization menu: an image, an introductory
 * sentence, a blank line, and then a three-entry block for each parameter of the parent menu. Each
 * block holds a bold underlined title, a plain description and a separator, and all three entries
 * carry the same parameter reference. Texts are localized strings given a resource table, key,
 * identifier, default text and remark, with a font built from OR-ed style flags. A fresh array is
 * filled on every call.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.EDDDataTypes.InputOutput ;
using CoDIA.Extension.EDDDataTypes.ListItem ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Referenced by name from the angled bottom adjustment menu provider, which lists it as its
    /// last entry.
    /// </summary>
    internal class Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[]  GetList()
        {
            // The length of twelve matches the indices 0 to 11 assigned below. An extra entry
            // needs a larger array, or its assignment throws IndexOutOfRangeException, and any
            // slot left unassigned stays null.
            MenuListItem[] result = new MenuListItem[12];
            // The image comes first and uses only the four NO_ flags, without the flag the next
            // two entries add. Its data object name shares the numeric suffix of the parent menu,
            // and its last argument is false.
            result[0] = new ImageMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new DataObjectReferenceValue ("MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image"), false) ;
            // Only this intro text and the blank line add
            // HIDEREFERENCEDPARAMETERIFALLREFERENCESHIDDEN, and neither passes a parameter
            // reference array, unlike entries 3 to 11.
            result[1] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.HIDEREFERENCEDPARAMETERIFALLREFERENCESHIDDEN|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "15644b8c-425e-f2cb-ae8a-86b6c7cc0bc5", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A single-space string under the WizardEmptyLine key acts as a spacer between the
            // intro and the first parameter block.
            result[2] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.HIDEREFERENCEDPARAMETERIFALLREFERENCESHIDDEN|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This starts the first block, for LE_MaximumScale_1. The title font ORs UNDERLINED_ON
            // and BOLD_ON, while descriptions and separators use the OFF values. The true flag and
            // the one-element Parameters.LE_MaximumScale_1 array tie the entry to that parameter.
            result[3] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_ON|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_ON, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_MaximumScale_1"});
            // The description repeats the same reference, so all three entries of the block point
            // at one parameter.
            result[4] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_MaximumScale_1"});
            // The separator text is a newline followed by three asterisks. Its key joins the title
            // text with WizardEmptyLine, so each block's separator has its own key.
            result[5] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_MaximumScale_1"});
            // The second block follows the same title, description and separator pattern, bound to
            // LE_IntMedHeight_1, the second parameter of the parent menu.
            result[6] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "7b6d7670-4d5e-3c5d-5478-172407101a1e", "Intermediate height (85)", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_ON|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_ON, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_IntMedHeight_1"});
            result[7] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "daceb39e-5b9f-712d-766e-3889655f8c9b", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_IntMedHeight_1"});
            result[8] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_IntMedHeight_1"});
            // The third block is bound to LE_PrimCstOut_Val_1. The blocks follow the parent menu's
            // parameter order, so keeping them in step after adding a parameter there means three
            // more entries here and a length of 15.
            result[9] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "776d7474-7f5f-33f5-eefa-192401ee1e28", "Level linearized (91)", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_ON|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_ON, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_PrimCstOut_Val_1"});
            result[10] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "e7c595a0-7e90-4d59-7e6c-53757f7383a7", "Displays the linearized level.", "Wizard help text"), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_PrimCstOut_Val_1"});
            result[11] = new StringMenuListItem((int)MenuListItemAttribute.NO_ADD_RADIOBUTTON|(int)MenuListItemAttribute.NO_ADD_CHECKBOX|(int)MenuListItemAttribute.NO_USE_RADIOBUTTON|(int)MenuListItemAttribute.NO_USE_CHECKBOX, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font ((int)Font.Underlined.UNDERLINED_OFF|(int)Font.Italic.ITALIC_OFF|(int)Font.Bold.BOLD_OFF, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.LE_PrimCstOut_Val_1"});
            // Every slot from 0 to 11 has been assigned by this point.
            return result;
        }
    }
}
