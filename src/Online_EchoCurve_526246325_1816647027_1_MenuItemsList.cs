/*
 * Supplies the item list for an echo curve menu: two nested menus named by their identifiers, an
 * echo curve page and a reference curve page, and no parameters directly.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.EDDDataTypes.InputOutput ;
using CoDIA.Extension.EDDDataTypes.ListItem ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EchoCurve_526246325_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[]  GetList()
        {
            // Each call returns a fresh two-element array, so callers share nothing.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EchoCurvePage_643269795_526246325_1"),
                new MenuMenuListItem("Online_ReferenceCurvePage_15603252_526246325_1"),
            };
        }
    }
}
