/*
 * On every calculation this dependency marks item 4 of the offline SPDConfiguration help-area menu
 * as not printable. It reads no arguments, so the result never depends on device values.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ENUMs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.CommLayer;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDMenuDataObject menudataobject_Help = (DataObject as EDDMenuDataObject);
             // Only printability is written; the item's validity is left as it was.
             menudataobject_Help.SetItemPrintability(4, false);
         } // DoCalculate
    }
}
