/*
 * Drives three menu items from three byte arguments, one each. Item 0 follows _arguments[0], item
 * 1 follows _arguments[1] and item 2 follows _arguments[2], and an item is valid and printable
 * only when its argument equals exactly 1. The numbers in the local names do not match the
 * argument order, so changing a binding means matching the _arguments index to the item index by
 * hand. The blocks are independent, and each ends by passing MenuItems to calcInfo, so that call
 * happens three times per run.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        var Menu = (DataObject as EDDMenuDataObject);
		var Module2_AVail = (_arguments[0] as EDDU8DataObject);
		var Module1_AVail = (_arguments[1] as EDDU8DataObject);
		var Module3_AVail = (_arguments[2] as EDDU8DataObject);
        
		
			calcInfo.CheckArgument(Module2_AVail);
			calcInfo.CheckArgument(Module1_AVail);
			calcInfo.CheckArgument(Module3_AVail);

			
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1902667312_430835855_1");
			// Any value other than 1, such as 0 or 2, hides item 0.
			if ((Module2_AVail.Value == 1))
			{
				Menu.SetItemValidity(0, true);
				Menu.SetItemPrintability(0, true);
			}
			else
			{
				Menu.SetItemValidity(0, false);
				Menu.SetItemPrintability(0, false);
			}
			// This call is made once per block, so here calcInfo gets MenuItems after item 0 is
			// set but before items 1 and 2 are.
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
				
			
			Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1902667312_430835855_1");
			// Item 1 is bound to _arguments[1], which is the variable named Module1_AVail despite
			// the first position going to Module2_AVail.
			if ((Module1_AVail.Value == 1))
			{
				Menu.SetItemValidity(1, true);
				Menu.SetItemPrintability(1, true);
			}
			else
			{
				Menu.SetItemValidity(1, false);
				Menu.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
				
			
			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1902667312_430835855_1");
			// Item 2 uses _arguments[2], and this is the last of the three item writes in the
			// method.
			if ((Module3_AVail.Value == 1))
			{
				Menu.SetItemValidity(2, true);
				Menu.SetItemPrintability(2, true);
			}
			else
			{
				Menu.SetItemValidity(2, false);
				Menu.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        }
        
    }

}
