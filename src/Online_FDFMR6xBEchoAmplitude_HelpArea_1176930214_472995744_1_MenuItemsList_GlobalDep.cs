/*
 * Every calculation marks item 6 of the menu as not printable, reading no arguments.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The `as` cast result is used without a check, so a DataObject of another type throws
        /// NullReferenceException. Item validity is left as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(6, false);
		}
    } // End class
} // End namespace
