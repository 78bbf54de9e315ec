/*
 * Builds the content of a commissioning wizard start page as three menu items: a short heading, a
 * longer notice text and a method item that refers to "Parameters.Online_Commissioning20_Button".
 * The class holds no state, and GetList creates everything inline. The guidance menu list in this
 * program names "Online_Commissioning20_WizardStartPage_0_1", which is this class name without the
 * "_MenuItemsList" suffix. Color is aliased to System.Drawing.Color, so Color.Black and
 * Color.Empty resolve to that type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_Commissioning20_WizardStartPage_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array with new items is built on every call, so a caller that changes what it
            // gets back does not affect later calls. The items stay in this order: heading,
            // notice, method item. Each LocalizedString passes "DeviceModelResources", a key, an
            // empty third argument, the default English text, the label "Wizard help text" and a
            // layout string. The heading uses "Col:5, AlignContent:left" and the notice uses
            // "Col:12, AlignContent:center". Both text items get identical Font arguments, and the
            // method item is given the values 150 and 20.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Commissioning",
                        "",
                        "Commissioning",
                        "Wizard help text",
                        "Col:5, AlignContent:left"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty)),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Welcome_OH",
                        "",
                        "Complete this wizard to commission the device.\n" +
                        "\n" +
                        "For each parameter, enter the appropriate value or select the appropriate option.\n" +
                        "\n" +
                        "NOTE \n" +
                        "If you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\n" +
                        "In this case, a reset to the default settings is recommended.",
                        "Wizard help text",
                        "Col:12, AlignContent:center"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty)),
                new MethodMenuListItem(
                    "Parameters.Online_Commissioning20_Button",
                    150,
                    20)
            };
        }
    }
}
