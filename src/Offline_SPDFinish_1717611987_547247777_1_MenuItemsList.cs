/*
 * Returns the finish page of the baseline wizard: one completion message followed by the nested
 * help-area menu that shows the finish image.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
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
    internal class Offline_SPDFinish_1717611987_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The message uses Font(true, false, false, ...) with Color.FromArgb(0, 89, 122),
            // which with three arguments gives an opaque RGB colour. Its fifth LocalizedString
            // argument is Textparameter, rather than the Wizard help text used in the help lists.
            return new MenuListItem[] {
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed." ,"Textparameter")
				,new EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty))
				,
				new MenuMenuListItem("Offline_SPDFinish_HelpArea_1717611987_547247777_1")
            };
        }
    }
}
