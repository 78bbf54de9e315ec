/*
 * Turns off printability of menu entry 8 on every calculation, whatever the device reports.
 */
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComDataObjects.DataObjectManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Core;
using CoDIA.Infrastructure.Serialize;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Dependency without fields; its DataObject is an EDDMenuDataObject.
/// </summary>
public class Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591
#pragma warning restore 1591

		/// <summary>
		/// No input is read from _arguments and calcInfo is not used, so the outcome is the same
		/// fixed call each time and repeating it sets nothing new.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			objMenu.SetItemPrintability(8, false);
      }
}
}
