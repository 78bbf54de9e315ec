/*
 * Supplies the start page of the safety-locking wizard. It consists of a "Safety mode" heading, a
 * long text explaining write protection and safety locking, and a method item that refers to
 * "Parameters.Online_SILLocking_Button". The class has no fields, and GetList assembles the whole
 * list in one expression. The guidance menu list names "Online_SILLocking_WizardStartPage_0_1",
 * which matches this class name minus its "_MenuItemsList" suffix. The Color alias binds
 * Color.Black and Color.Empty to System.Drawing.Color. The layout of this file matches the
 * commissioning and proof-test start pages, and only the keys, texts and method reference differ.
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
    /// Represents the menu list "Online_SILLocking_WizardStartPage_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is returned on each call, holding three items in a fixed order: heading,
            // explanation, method item. The heading is keyed "SILWHGSafetyMode" with layout
            // "Col:5, AlignContent:left". The explanation is keyed "WelcomeSafetyMode_OH" with
            // layout "Col:12, AlignContent:center". Its default text is joined from several
            // literals with "\n" breaks, so any edit has to keep the separating "\n" on each
            // piece, or sentences will run together. Both text items pass 0 first and share the
            // same Font values. The method item is given 150 and 20.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "SILWHGSafetyMode",
                        "",
                        "Safety mode",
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
                        "WelcomeSafetyMode_OH",
                        "",
                        "The write protection guards the device settings against overwriting. In addition, it is recommended for safety applications to confirm the safety relevant device settings. This ensures that the correct values have been entered and downloaded to device.\n" +
                        "\n" +
                        "This input can be used as the confirmation sequence instead of manual checklists.\n" +
                        "After the safety relevant device settings have been confirmed, the device is marked with the property Safety-locked. This indicates that the safety relevant parameter settings have been checked and evaluated as correct.\n" +
                        "\n" +
                        "To unlock the safety locking the sequence needs to be restarted. The safety locking is deactivated when the safety unlocking code (= safety locking code) is entered.",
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
                    "Parameters.Online_SILLocking_Button",
                    150,
                    20)
            };
        }
    }
}
