/*
 * Turns off printability of menu entry 13 on each calculation, independent of any device value.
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
/// Holds no fields; its DataObject is an EDDMenuDataObject.
/// </summary>
public class Online_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591
#pragma warning restore 1591

		/// <summary>
		/// Neither _arguments nor calcInfo is touched, so the call below runs unconditionally and
		/// repeating it yields the same menu state.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			objMenu.SetItemPrintability(13, false);
      }
}
}
