/*
 * Marks item 3 of the host menu as not printable on each calculation. It reads no arguments and
 * tests no condition, validity is left as it was, and calcInfo is never called.
 */
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        (DataObject as EDDMenuDataObject).SetItemPrintability(3, false);
        }
        
    }

}
