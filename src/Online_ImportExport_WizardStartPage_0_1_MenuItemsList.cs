using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_ImportExport_WizardStartPage_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page has no title or help text, only two buttons of 150 by 20: one runs the
            // save and restore module and one creates the parameter report. The button order is
            // the order shown on the page.
            return new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
            };
        }
    }
}
