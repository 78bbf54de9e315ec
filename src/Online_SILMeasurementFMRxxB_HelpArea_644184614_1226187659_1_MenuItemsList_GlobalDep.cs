/*
 * Disables printing of menu entry 7 on each calculation, with no input deciding it.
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
/// Keeps no state; its DataObject is an EDDMenuDataObject.
/// </summary>
public class Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591
#pragma warning restore 1591

		/// <summary>
		/// Uses neither _arguments nor calcInfo, so the call below runs every time and leaves the
		/// menu in the same state after any number of runs.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			objMenu.SetItemPrintability(7, false);
      }
}
}
