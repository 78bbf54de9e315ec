/*
 * Supplies a fixed two-entry menu list: one parameter entry, then one method entry that also takes
 * two numeric arguments.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventLogBook20_467058954_2120827290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so callers never share it.
            return new MenuListItem[]
            {
            new ParameterMenuListItem(@"SPV_ClearEventList_1"  ),

            new MethodMenuListItem(@"Parameters.Local_EventLogBook_1", 150, 20)
            };

        }
    }
}
