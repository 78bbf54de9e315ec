/*
 * Provides the start page of the proof-test wizard as a fixed list: a "Proof test" heading, a
 * warning text about simulating the current output, and a method item for
 * "Parameters.Online_PSSILProofTest_Button". GetList is the only member and the class keeps no
 * fields, so each call produces an independent result. The guidance menu list refers to this page
 * by the same name without the "_MenuItemsList" suffix. The Color alias points Color.Black and
 * Color.Empty at System.Drawing.Color.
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
    /// Represents the menu list "Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned array is freshly allocated and holds three items in this order:
            // heading, warning text, method item. Both StringMenuListItem entries pass 0 as their
            // first argument and use the same Font values. Only their LocalizedString key, default
            // text and layout string differ, with "Col:5, AlignContent:left" for the heading and
            // "Col:12, AlignContent:center" for the warning. Changing the English default text
            // here leaves the keys "ProofTest" and "WelcomeSILProoftest_OH" unchanged.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ProofTest",
                        "",
                        "Proof test",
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
                        "WelcomeSILProoftest_OH",
                        "",
                        "The proof test will simulate the current output.\n" +
                        "The safety function is not guaranteed during proof test. Alternative process control in manual must be taken to ensure process safety.\n" +
                        "\n" +
                        "Note: It is only possible to perform a proof test when the device has no alarm and the hardware write protection switch is off.",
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
                    "Parameters.Online_PSSILProofTest_Button",
                    150,
                    20)
            };
        }
    }
}
