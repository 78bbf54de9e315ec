using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_Compare_WizardStartPage_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The start page consists of a single button, 150 by 20 like the buttons on the other
            // start pages, which runs the compare module. It has no title or help text, so a new
            // item here changes what the user sees first.
            return new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
            };
        }
    }
}
