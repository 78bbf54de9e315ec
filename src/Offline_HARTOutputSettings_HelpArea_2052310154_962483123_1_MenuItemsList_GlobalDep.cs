/*
 * Marks item 5 of the host menu as not printable on every calculation. It reads no arguments,
 * tests no condition, leaves validity untouched and passes nothing to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        (DataObject as EDDMenuDataObject).SetItemPrintability(5, false);
        }
        
    }

}
