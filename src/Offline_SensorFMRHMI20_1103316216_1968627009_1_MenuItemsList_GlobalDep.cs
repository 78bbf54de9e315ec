/*
 * Sets the visibility of two menu items from one enumerated argument. Item 2 is made valid and
 * printable only when the value is 32949, and item 3 only when it is 32909; each is switched off
 * otherwise. Because both tests have an else branch, every call sets both items, and
 * CheckAttribute is called for "MenuItems" after each block.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For ItemVis
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultObject			= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // The argument is fetched with `as`, which gives null on a type mismatch.
            // CheckArgument runs on it before Value is compared.
            var arg0																																					= 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevel " + 
			"started to change menu item visibility from Offline_SensorFMRHMI20_1103316216_19" + "68627009_1");
						//If
						if (arg0.Value == 32949) 
						{
							// Validity and printability for an item index are always set together
							// to the same flag.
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
			"started to change menu item visibility from Offline_SensorFMRHMI20_1103316216_19" + "68627009_1");
						//If
						if (arg0.Value == 32909) 
						{
							resultObject.SetItemValidity(3, true);
							resultObject.SetItemPrintability(3, true);
						} 
						//Else
						else 
						{
							// Example: 32949 turned item 2 on above and turns item 3 off here. A
							// value that is neither 32949 nor 32909 turns both items off.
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
