/*
 * Returns a single image item whose content comes from the data object named
 * SPDFinish_1717611987_547247777_1_Image. The item holds no text, so all wording of the finish
 * page lives in the list that nests this menu.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ExtendedParameterAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Extension.Interfaces.Parameters.DependencyInformations;
using CoDIA.Extension.Interfaces.Parameters.DEPITypes;
using CoDIA.Extension.Interfaces.Parameters.ParameterValues;
using CoDIA.Extension.Interfaces.Parameters.Limits;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The image item passes the same 0, DontInitialListValuesAbsolut and false arguments
            // as the other help-area images here; only the data object name differs.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.DontInitialListValuesAbsolut, new DataObjectReferenceValue("SPDFinish_1717611987_547247777_1_Image"), false)
            };
        }
    }
}
