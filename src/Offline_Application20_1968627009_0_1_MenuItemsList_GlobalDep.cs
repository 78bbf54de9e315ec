/*
 * Shows or hides item 3 of the host menu from one unsigned 32-bit argument. At or below 16777215
 * the item is made valid and printable, and above that bound both flags are cleared. Both flags
 * are always set to the same value, and MenuItems is passed to calcInfo afterwards.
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
    public class Offline_Application20_1968627009_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        var Menu = (DataObject as EDDMenuDataObject);
		var VarPhysAddr = (_arguments[0] as EDDU32DataObject);
        
		
			calcInfo.CheckArgument(VarPhysAddr);

			
			Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Application20_1968627009_0_1");
			// The bound is inclusive: 16777215 shows the item and 16777216 hides it.
			if ((VarPhysAddr.Value <= 16777215))
			{
				Menu.SetItemValidity(3, true);
				Menu.SetItemPrintability(3, true);
			}
			else
			{
				Menu.SetItemValidity(3, false);
				Menu.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
        }
        
    }

}
