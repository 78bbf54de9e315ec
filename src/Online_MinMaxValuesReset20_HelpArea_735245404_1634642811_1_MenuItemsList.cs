/*
 * Builds the help text for the reset menu as a single block of three localized strings: heading,
 * explanation and separator. Each is linked to Parameters.LE_ResetDragInd_1, the one parameter in
 * the parent list. Unlike the other help areas in this document, it has no image entry, and the
 * list is rebuilt on every call.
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
    internal class Online_MinMaxValuesReset20_HelpArea_735245404_1634642811_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 3 = one block × three items with no image, so the heading sits at index 0.
            MenuListItem[] ali = new MenuListItem[3];

            // The heading key is ResetMinMaxX and the explanation key is ResetMinMaxValues_OH. The
            // bare-key/_TT pairing used in the crest help area does not hold here.
            ali[0] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c020b-0513-030a-080a-ef2803ef1632", "Reset min./max.", "Wizard help text"),
                new Font(true, false, true, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_ResetDragInd_1" });

            ali[1] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc404-d7f5-bf96-7c56-71a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_ResetDragInd_1" });

            // The separator key joins the heading's fallback text "Reset min./max." with
            // WizardEmptyLine, so the two strings are kept equal by hand when either is edited.
            ali[2] =
            new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Reset min./max.WizardEmptyLine", "", "\n*    *    *", "Reset min./max.Test "),
                new Font(false, false, false, 100.000000, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.LE_ResetDragInd_1" });

            return ali;
        }
    }
    #endregion
}
