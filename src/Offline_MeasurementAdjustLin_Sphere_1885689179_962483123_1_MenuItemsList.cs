/*
 * Lists the two linearization inputs for a spherical tank, LE_MaximumScale_1 and LE_Diameter_1,
 * followed by a nested help-area menu. The nested name equals the name of the help-area class in
 * this document without _MenuItemsList, and that help list describes these same two parameters.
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
    internal class Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Parameter items use the bare names, while the help list refers to the same
            // parameters as Parameters.LE_..., so a rename has to touch both forms.
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1")
				,new ParameterMenuListItem("LE_Diameter_1")
				,new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1")
            };
        }
    }
}
