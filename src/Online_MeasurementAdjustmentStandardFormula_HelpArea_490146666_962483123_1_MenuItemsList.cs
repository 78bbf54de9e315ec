/*
 * Supplies the help area for the standard-formula coefficients. An image with the Leading
 * attribute comes first and names the standard-formula image data object. It is followed, for each
 * of alpha, beta, gamma and C, by a heading, a description and a separator line, in the parent
 * menu's parameter order. Each text entry references one coefficient parameter through a name
 * prefixed with "Parameters.", and each text is looked up by key in DeviceModelResources alongside
 * its inline wording. The four descriptions share the same note after their first line but use
 * separate keys, so any edit to that note has to be repeated in each of them.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <SUMMARY>
    /// This Data Type document contains a list of MenuListEntries.
    /// </SUMMARY>
    internal class Online_MeasurementAdjustmentStandardFormula_HelpArea_490146666_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array of thirteen items is built on every call: one image plus twelve text items.
        /// Array order is display order, so moving a block of three shifts where that coefficient's
        /// help appears on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use a Font with the first and third flags true, while descriptions and
            // separators use one with all flags false; each uses 100, Color.Black and Color.Empty.
            // Separator keys are built from the heading text, not the heading key. "Alpha (α)"
            // gives "Alpha (α)WizardEmptyLine", and the C heading, keyed CoefficientC with text
            // "C", gives "CWizardEmptyLine". As a result, separator keys contain the Greek letters
            // while heading keys do not, and changing a heading's text leaves its separator key
            // unchanged. Separators pass an empty third LocalizedString argument, unlike the other
            // items.
            MenuListItem[] menuListItems =
                {
                    new ImageMenuListItem(0, MenuListItemAttribute.Leading, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"MeasurementAdjustmentStandardFormula_490146666_962483123_1_Image"), false),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Alpha", "120c020b-0502-0a07-0bf6-a2be94a2b4b9", "Alpha (α)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[] {@"Parameters.LE_StandardAlpha_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Alpha_OH", "808253a0-7172-695a-7f58-7072412223fe", "Enter Alpha (α).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardAlpha_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Alpha (α)WizardEmptyLine", "", "\n*    *    *", @"Alpha (α)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardAlpha_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Beta", "120c020b-0503-030b-0495-a2be94a2b4b9", "Beta (β)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardBeta_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Beta_OH", "79864c9e-5496-714b-7646-5923f8222300", "Enter Beta (β).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardBeta_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Beta (β)WizardEmptyLine", "", "\n*    *    *", @"Beta (β)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardBeta_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Gamma", "120c020b-0508-fe04-10f6-a2be94a2b4b9", "Gamma (γ)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardGamma_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Gamma_OH", "757f58a0-7178-5e57-8458-707241222305", "Enter Gamma (γ).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardGamma_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Gamma (γ)WizardEmptyLine", "", "\n*    *    *", @"Gamma (γ)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardGamma_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CoefficientC", "550c020b-0504-0dfb-09fb-0c22fd08232e", "C", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardC_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"C_OH", "73554a8e-5a31-fce9-17f6-1123f8222301", "Enter C.\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] {@"Parameters.LE_StandardC_1"}),
                    new StringMenuListItem(
                        0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CWizardEmptyLine", "", "\n*    *    *", @"CTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardC_1"})};
            // Only the image carries no parameter reference, and each of the twelve text items
            // names exactly one coefficient parameter.
            return menuListItems;
        }
    }
}
