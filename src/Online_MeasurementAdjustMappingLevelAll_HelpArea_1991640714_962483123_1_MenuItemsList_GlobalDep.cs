/*
 * Marks item 20 of the host menu as not printable on every calculation. It reads no arguments and
 * tests no condition, leaves validity as it was and makes no calcInfo calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        (DataObject as EDDMenuDataObject).SetItemPrintability(20, false);
        }
        
    }

}
