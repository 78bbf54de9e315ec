/*
 * Supplies a fixed menu list of five submenu entries, each built from its name alone, with no
 * flags or extra arguments.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FoamDetectionFMR6xB_472995744_1455207745_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is allocated on every call, and the entries are returned in exactly the
            // order written here.
            return new MenuListItem[]
            {new MenuMenuListItem(@"Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1" ),
            new MenuMenuListItem(@"Online_FDFMR6xBLevelRange_251728179_472995744_1" ),
            new MenuMenuListItem(@"Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1" ),
            new MenuMenuListItem(@"Online_FoamDetectionHARTVariables_2089232883_472995744_1" ),
            new MenuMenuListItem(@"Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1" ),
            };
        }
    }
}
