/*
 * Marks item 2 of the host menu as not printable every time the dependency runs. No arguments are
 * read and there is no condition. Validity stays as it was, and calcInfo is not called.
 */
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

        (DataObject as EDDMenuDataObject).SetItemPrintability(2, false);
        }
        
    }

}
