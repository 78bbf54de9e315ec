/*
 * Unconditionally clears printability of item 8 in the host menu whenever the dependency is
 * calculated. No arguments are read, validity is untouched and calcInfo receives no calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_PSMainboard_HelpArea_1953886542_87794600_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        (DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
        
    }

}
