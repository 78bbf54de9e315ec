using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_Guidance20_1710040011_0_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_Guidance20_1710040011_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry opens one wizard start page by menu name, and the order here is the order
            // in which the pages are offered. Only the Commissioning, SILLocking, PSSILProofTest,
            // ImportExport and Compare start pages have their lists in these files; a renamed
            // start page must be renamed here too.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
            };
        }
    }
}
