/*
 * Shows menu item 0 only when both arguments equal 1: the 8-bit enumerated DisplayType and the
 * 8-bit unsigned DisplayAvailable. In every other case item 0 is made invalid and not printable.
 * Both flags move together, and MenuItems is passed to calcInfo after the item is set.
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
    public class Online_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        var Menu = (DataObject as EDDMenuDataObject);
		var DisplayType = (_arguments[0] as EDDEnumerated8DataObject);
		var DisplayAvailable = (_arguments[1] as EDDU8DataObject);
        
		
			calcInfo.CheckArgument(DisplayType);
			calcInfo.CheckArgument(DisplayAvailable);

			
			Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_Display20_2077074818_430835855_1");
			// Example: type 1 with availability 0 hides the item, and so does type 2 with
			// availability 1.
			if ((DisplayType.Value == 1 && DisplayAvailable.Value == 1))
			{
				Menu.SetItemValidity(0, true);
				Menu.SetItemPrintability(0, true);
			}
			else
			{
				Menu.SetItemValidity(0, false);
				Menu.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
        
    }

}
