/*
 * Drives the visibility of two menu items from one enumerated argument. Item 2 is valid and
 * printable only for the value 32949, and item 3 only for 32909; the else branches switch each off
 * in all other cases. Both items are therefore set on every call, with a CheckAttribute call for
 * "MenuItems" after each block.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For ItemVis
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultObject			= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Fetched with `as`, so a wrong argument type gives null. CheckArgument is called on
            // it before its Value is used.
            var arg0																																					= 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevel " + 
			"started to change menu item visibility from Online_SensorFMRHMI20_1103316216" + "_1968627009_1");
						//If
						if (arg0.Value == 32949) 
						{
							// The same flag goes to both validity and printability of the item
							// index.
							resultObject.SetItemValidity(2, true);
							resultObject.SetItemPrintability(2, true);
						} 
						//Else
						else 
						{
							resultObject.SetItemValidity(2, false);
							resultObject.SetItemPrintability(2, false);
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "MenuItems");
			
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorFMRHMI20");
			//Dependency For ItemVis
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlow " + 
			"started to change menu item visibility from Online_SensorFMRHMI20_1103316216_1968" + "627009_1");
						//If
						if (arg0.Value == 32909) 
						{
							resultObject.SetItemValidity(3, true);
							resultObject.SetItemPrintability(3, true);
						} 
						//Else
						else 
						{
							// Example: 32909 turns item 2 off in the first block and item 3 on
							// here. A value such as 0 switches both items off.
							resultObject.SetItemValidity(3, false);
							resultObject.SetItemPrintability(3, false);
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "MenuItems");
			
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorFMRHMI20");
        }
    } // End class
} // End namespace
