/*
 * Returns help content as an image followed by two localized text lines, none of them tied to a
 * parameter, built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Reached from the SIL precondition list, whose last element names
    /// Online_SILPrecondition_HelpArea_996330543_1226187659_1.
    /// </summary>
    internal class Online_SILPrecondition_HelpArea_996330543_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is a HelpImage item whose DataObjectReferenceValue name is the parent
            // list's class name without Online_ and _MenuItemsList, plus _Image:
            // Online_SILPrecondition_996330543_1226187659_1 gives
            // SILPrecondition_996330543_1226187659_1_Image. The second text item reuses the
            // WizardEmptyLine key and identifier from the reset-password help area, and its
            // default text and last string are each a single space. Both text items use the plain
            // false, false, false font in black.
            return new MenuListItem[]{new ImageMenuListItem(
                0,
                (MenuListItemAttribute.HelpImage),
                new DataObjectReferenceValue(
                    "SILPrecondition_996330543_1226187659_1_Image"),
                false),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "SafetyPreconditionCheck_OH",
                    "c7ef0723-cc06-ba6e-240b-1f87527f936d",
                    "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty)),new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "WizardEmptyLine",
                    "131d1e5b-f92a-11fa-8d87-99d9a9b3b699",
                    " ",
                    " "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty))};
        }
    }
}
