/*
 * Builds the help panel for the measuring-units page as three groups of three text rows, one group
 * per unit parameter, in the same order as the companion page. Every row is a StringMenuListItem
 * carrying a LocalizedString from DeviceModelResources, a Font, and a Parameters path that binds
 * it to that group's parameter. Unlike the flume help panel, this list has no image row, so it
 * starts directly with text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using System;
    /// <summary>
    /// Source class for dynamic menu items
    /// </summary>
    internal class Online_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets this page's menuItems.
        /// </summary>
        /// <returns>Array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Nine comes from three groups times three rows each (title, description, separator).
            MenuListItem[] menuItem = new MenuListItem[9];
            // Title rows use the Font with its first and third flags set. The number inside the
            // title text is only displayed wording and is not read by this code.
            menuItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "7b80020b-05f1-cdc8-02e1-0835f90f0a28", "Level unit (102)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_LevelWithConversion_1");
            // This is the description row for the level unit. It shares its title's path, so both
            // rows stay with SU_LevelWithConversion_1.
            menuItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "acefc22a-d6f6-d5b8-dcdd-dbd6a8e39892", "Select unit for level measurement.", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_LevelWithConversion_1");
            // The separator key is the title text plus WizardEmptyLine. Renaming a title therefore
            // leaves this key unchanged unless it is edited as well.
            menuItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_LevelWithConversion_1");
            // The length-unit group binds to SU_Length_1.
            menuItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_LengthUnit", "7b80020b-05f2-d0f5-eefa-1126090b0a28", "Length unit (23)", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Length_1");
            // The text contains a \n line break and escaped quotes, so it spans two lines and
            // shows the calibration names in quotes.
            menuItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "d6cd5fa7-679f-6657-6757-6f9f65727f82", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Length_1");
            menuItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Length_1");
            // The temperature-unit group binds to SU_Temperature_1. Its description key on the
            // next row ends in _OH instead of _TT, so the lookup uses that key exactly as written.
            menuItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b7f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Temperature_1");
            menuItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "efeb98f8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Temperature_1");
            // This final separator fills index 8, the last slot of the array.
            menuItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), (new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),true,"Parameters.SU_Temperature_1");
            return menuItem;
        }
    }
}
