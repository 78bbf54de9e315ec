/*
 * Builds the help area for the measured-value menu. It starts with two left-column images, then an
 * introductory paragraph and a blank line that have no parameter link. Three blocks of heading,
 * explanation and separator follow, for level, level/distance confirmation and distance. Block
 * items carry the "Parameters."-prefixed name of the parameter they describe, matching the names
 * in the parent list. The array is built anew on each call and nothing is cached or shared.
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
    internal class Online_MeasurementAdjustmentsMappingAll_HelpArea_734913161_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 13 = 2 images + 2 unlinked text items + 3 blocks × 3 items. Adding or removing a
            // block changes the size by three.
            MenuListItem[] ali = new MenuListItem[13];

            ali[0] =
            new ImageMenuListItem(
                0,
                MenuListItemAttribute.LeftColumn,
                new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_734913161_962483123_1_Image"),
                false);

            // The second image names the SMR_ShowPossibleSignalsIn instance. That is the only
            // parameter in the parent list that gets an image here instead of a text block.
            ali[1] =
            new ImageMenuListItem(
                0,
                MenuListItemAttribute.LeftColumn,
                new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1_Image"),
                false);

            // The introduction and the blank line below pass only the text and Font. Unlike the
            // block items, they carry no flag or parameter list and are not linked to a parameter.
            ali[2] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsMappingAll_OH", "79a65992-fb79-5c32-15c0-134741434e2a", "Check level/distance in tank or silo and compare to level/distance value displayed here. Confirm the displayed values.", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty));

            // A single space is the fallback text. This gives an empty-looking line between the
            // introduction and the first block, rather than the asterisk divider used after each
            // block.
            ali[3] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty));

            // Heading keys here carry a number prefix (92_LevelX, 103_DistanceX), and the same
            // number appears in the fallback text, e.g. "Level (92)". The separator key is built
            // from that fallback text plus WizardEmptyLine.
            ali[4] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "92_LevelX", "120c020b-05f9-cff5-eefa-192401fab4b9", "Level (92)", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_PrimLevOut_Val_1" });

            // The explanation key here is Level_TT, not the heading key plus _TT, so the heading
            // and its text are looked up under unrelated keys.
            ali[5] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Level_TT", "887141a0-7e90-494c-8b64-7c6a517a0e33", "Displays the actual measured level.", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_PrimLevOut_Val_1" });

            ali[6] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_PrimLevOut_Val_1" });

            ali[7] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "DisplayedLevelDistanceCorrect", "ebe56e4f-6e78-7b6b-8165-697b69797384", "Displayed level/distance correct?", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });

            // The fallback text embeds \n breaks and escaped quotes. Each of the three answer
            // options therefore starts on its own line of the text.
            ali[8] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "LevelDistanceCorrect_New_OH", "41131d8f-2951-26b8-d2b2-ebfc9ae30c0c", "- Select \"Yes\" if the displayed level is identical with the actual level.\n- Select \"No\" if the displayed level is not identical with the actual level or if the actual level is unknown.\n- Select \"Level <=0\" if no medium is above \"Empty calibration\" (e.g. an empty tank).", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });

            ali[9] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Displayed level/distance correct?WizardEmptyLine", "", "\n*    *    *", "Displayed level/distance correct?Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });

            // The distance block links to SMR_FilteredDistance_1, which the parent list places
            // after the column break. Its text block still follows the other blocks in the parent
            // list's order.
            ali[10] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "103_DistanceX", "7764020b-05f1-cdc9-02d9-0c320904231d", "Distance (103)", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_FilteredDistance_1" });

            // The \n\n in this text leaves an empty line between the description and the note.
            ali[11] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "c1eed215-e103-c5a1-b1d9-e810ced6d066", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_FilteredDistance_1" });

            ali[12] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SMR_FilteredDistance_1" });

            return ali;
        }
    }
    #endregion
}
