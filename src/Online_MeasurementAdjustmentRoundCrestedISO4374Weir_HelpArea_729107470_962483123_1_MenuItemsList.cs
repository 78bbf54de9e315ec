/*
 * Builds the help-area content for the crest-dimension menu: an image entry in the left column,
 * followed by localized text blocks. Each of the four parameters in the parent list gets three
 * consecutive string items: a heading, an explanatory sentence and a separator line. Every item in
 * a block carries the same "Parameters."-prefixed name of its parameter. The blocks follow the
 * parent list's order, and the list is rebuilt on each call with no shared state.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.QueryObjects;
using CoDIA.Extension.Frameworks.DataObjects.ResultSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.QueryObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResultSets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Menus;
using CoDIA.Extension.DataTypes.Constants.Constraints;
using CoDIA.Extension.EDDDataTypes.CompositeItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region
    internal class Online_MeasurementAdjustmentRoundCrestedISO4374Weir_HelpArea_729107470_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 13 slots = 1 image + 4 parameters × 3 text items. Adding or removing a block changes
            // the size by three, following 1 + 3 × blocks.
            MenuListItem[] ali = new MenuListItem[13];

            // The image is referenced through DataObjectReferenceValue by a data-object name: the
            // menu's name with an _Image suffix. It carries no item link, so it is not tied to a
            // single parameter.
            ali[0] =
            new ImageMenuListItem(
                0,
                MenuListItemAttribute.LeftColumn,
                new DataObjectReferenceValue("MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1_Image"),
                false);

            // Headings use Font(true, false, true, …), while the explanation and separator items
            // that follow use all-false flags. That is how every block here tells its title from
            // its body. All items use size 100 and black text, with Color.Empty as the second
            // color.
            ali[1] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestWidth", "120c020b-0504-10fb-160a-f928f8171db9", "Crest width (b)", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestWidth_1" });

            // Keys are paired by suffix: the heading uses the bare key (CrestWidth) and the
            // explanation uses the same key plus _TT. Keep that pairing when adding a parameter
            // block.
            ali[2] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestWidth_TT", "7c712eb1-77a4-7131-7e5f-8a9b4e6d7732", "Enter crest or notch width (b). ", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestWidth_1" });

            // Separator keys are formed from the heading's fallback text plus WizardEmptyLine, for
            // example "Crest width (b)WizardEmptyLine". The third argument is left empty, and the
            // fallback is a newline followed by asterisks, so each block ends with a divider line.
            ali[3] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestWidth_1" });

            ali[4] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestHeight", "120c020b-0504-10fb-160a-ea24fd0a1d2e", "Crest height (p)", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestHeight_1" });

            ali[5] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestHeight_TT", "d0864a82-8496-704e-5d60-7f9a48898779", "Enter the crest height (p).", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestHeight_1" });

            ali[6] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestHeight_1" });

            ali[7] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestLength", "120c020b-0504-10fb-160a-ee24030a2922", "Crest length (L)", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestLength_1" });

            ali[8] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CrestLength_TT", "dc7a4a82-8496-704e-6160-849a587d8c79", "Enter the crest length (L).", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestLength_1" });

            ali[9] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Crest length (L)WizardEmptyLine", "", "\n*    *    *", "Crest length (L)Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_CrestLength_1" });

            // The validation block is tied to LE_FlowValidationFeedback_1, the fourth parameter in
            // the parent list, so the help order still matches the menu order.
            ali[10] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_FlowValidationFeedback_1" });

            // Unlike the other blocks, this explanation's key is Validation_Flume_TT rather than
            // the heading key plus _TT. Edits to this text belong under that key.
            ali[11] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_FlowValidationFeedback_1" });

            ali[12] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_FlowValidationFeedback_1" });

            return ali;
        }
    }
    #endregion
}
