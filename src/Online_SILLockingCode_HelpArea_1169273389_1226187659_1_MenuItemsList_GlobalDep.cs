/*
 * Every calculation marks item 3 of the menu as not printable, reading no arguments.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILLockingCode_HelpArea_1169273389_1226187659_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The `as` cast result is used without a check, so a DataObject of another type throws
        /// NullReferenceException. Item validity is left untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(3, false);
		}
    } // End class
} // End namespace
