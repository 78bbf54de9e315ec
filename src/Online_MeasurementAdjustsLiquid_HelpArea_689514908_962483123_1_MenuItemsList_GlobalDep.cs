/*
 * Switches off printability of menu entry 8 every time the dependency runs, regardless of device
 * data.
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
/// Fieldless dependency whose DataObject is an EDDMenuDataObject.
/// </summary>
public class Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591
#pragma warning restore 1591

		/// <summary>
		/// No value is read from _arguments and calcInfo stays unused, so this is a single
		/// unconditional call with the same result on every run.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			objMenu.SetItemPrintability(8, false);
      }
}
}
