/*
 * Builds the help column for the spherical-tank linearization page: an image read from the data
 * object MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image, an intro sentence, a blank
 * line, then one block per parameter. Each block has three string items that all carry the same
 * reference, Parameters.LE_MaximumScale_1 or Parameters.LE_Diameter_1. The three items are a
 * title, a description, and a separator whose text is a newline followed by asterisks. The blocks
 * follow the same order as the parameter items on the page that nests this menu.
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
    internal class Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The intro and blank-line items carry no parameter reference, so they use the shorter
        /// StringMenuListItem form. Only the block items add the true argument and a one-element
        /// name array.
        /// </summary>
        public MenuListItem[] GetList() {
            // Title items pass Font(true, false, true, ...) and every other string item passes
            // Font(false, false, false, ...); all pass 100, black and Color.Empty. Separator keys
            // are the title text plus WizardEmptyLine, for example Diameter (96)WizardEmptyLine,
            // with an empty third argument and a fifth argument of the title text plus Test.
            // Adding a parameter means copying all three items and changing the key, text and
            // reference of each together.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.DontInitialListValuesAbsolut, new DataObjectReferenceValue("MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image"), false)
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "4e2b4123-a7c7-bf88-96af-9402d3d2ef29", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " " ," ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty))
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_MaximumScale_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_MaximumScale_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *" ,"Maximum value (89)Test ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_MaximumScale_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "120c020b-05f9-d3f5-e6fe-042cf9171a2c", "Diameter (96)" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Diameter_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "d2dcc016-e614-c19c-b343-79927176a386", "Diameter of the spherical tank or horizontal cylinder tank." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Diameter_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *" ,"Diameter (96)Test ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Diameter_1"})
            };
        }
    }
}
