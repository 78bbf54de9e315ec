/*
 * Each calculation marks item 3 of the menu as not printable, without reading any arguments.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILPrecondition_HelpArea_996330543_1226187659_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The result of the `as` cast is used unchecked, so a DataObject of another type throws
        /// NullReferenceException. Item validity is not changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(3, false);
		}
    } // End class
} // End namespace
