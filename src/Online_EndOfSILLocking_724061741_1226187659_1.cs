/*
 * Supplies the two menu lists for the last page of a wizard: a main list with a styled completion
 * message followed by a nested menu entry, and a help-area list holding one inline image. The
 * nested entry's string equals the help-area class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_EndOfSILLocking_HelpArea_724061741_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EndOfSILLocking_724061741_1226187659_1_Image"), false)};
        }
    }

    internal class Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // The three-argument Color.FromArgb gives an opaque RGB colour of red 0, green 0x59
            // (89) and blue 0x7a (122). Unlike the help texts in the other lists, this row passes
            // no parameter names.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty));
            menuItems[1] = new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_724061741_1226187659_1");
            return menuItems;
        }
    }
}
