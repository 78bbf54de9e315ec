/*
 * Builds the help column for the baseline information page. It starts with an image from
 * SPDInformation_1895472939_547247777_1_Image, then a single block of three string items tied to
 * Parameters.SPV_SPDWelcomeCheckbox_1: the checkbox title, the loop warning and a separator.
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
    internal class Offline_SPDInformation_HelpArea_1895472939_547247777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.DontInitialListValuesAbsolut, new DataObjectReferenceValue("SPDInformation_1895472939_547247777_1_Image"), false)
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "86636777-6883-5448-3670-7791667989a5", "I have read the warning texts." ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDWelcomeCheckbox_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfbeba1a-e7fd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDWelcomeCheckbox_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *" ,"I have read the warning texts.Test ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SPV_SPDWelcomeCheckbox_1"})
            };
        }
    }
}
