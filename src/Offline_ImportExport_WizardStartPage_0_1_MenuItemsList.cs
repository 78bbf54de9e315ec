/*
 * Gives the offline import/export start page two method entries, Local_SaveRestoreModule_Offline_1
 * and Local_DocumentationParameterReport_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike parameter entries on the other pages, these methods are named with the
            // Parameters. prefix, and both pass the same pair of numbers, 150 and 20.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_Offline_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
                };
        }
    }
}
