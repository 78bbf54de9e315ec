/*
 * Marks menu entry 7 as not printable each time this dependency runs.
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
/// Dependency without fields, bound to an EDDMenuDataObject through DataObject.
/// </summary>
public class Online_DeviceInformationSIL_HelpArea_735670708_1226187659_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591
#pragma warning restore 1591

		/// <summary>
		/// Ignores _arguments and calcInfo entirely, so the effect is one unconditional call that
		/// gives the same menu state however often it repeats.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			objMenu.SetItemPrintability(7, false);
      }
}
}
