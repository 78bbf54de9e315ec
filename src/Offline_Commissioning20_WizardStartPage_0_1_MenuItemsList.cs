/*
 * Supplies the content of the commissioning start page as a fixed list of three items: a heading
 * string, a longer instruction string, and a method item bound to
 * Parameters.Offline_Commissioning20_Button. GetList keeps no state and builds a new array on each
 * call, so callers never share one list.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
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
    internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Both text entries pass a sixth LocalizedString argument holding a layout string:
            // "Col:5, AlignContent:left" for the heading and "Col:12, AlignContent:center" for the
            // body. The help-area lists do not pass this argument. Both entries here also pass an
            // empty third argument and share one Font setting.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text" ,"Col:5, AlignContent:left")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended." ,"Wizard help text" ,"Col:12, AlignContent:center")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, 20)
            };
        }
    }
}
