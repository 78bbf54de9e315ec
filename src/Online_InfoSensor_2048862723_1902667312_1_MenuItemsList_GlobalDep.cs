/*
 * Shows or hides item 0 of the host menu from a single byte argument. The item is valid and
 * printable only when the value is exactly 1, and is cleared for any other value. MenuItems is
 * passed to calcInfo afterwards.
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
    public class Online_InfoSensor_2048862723_1902667312_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        var Menu = (DataObject as EDDMenuDataObject);
		var Module2_AVail = (_arguments[0] as EDDU8DataObject);
        
		
			calcInfo.CheckArgument(Module2_AVail);

			
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_2048862723_1902667312_1");
			// Only 1 counts as available, so 0 hides the item and so do 2 or 255.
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
			// Runs on both branches, so calcInfo gets the menu whichever way item 0 was set.
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
        }
        
    }

}
