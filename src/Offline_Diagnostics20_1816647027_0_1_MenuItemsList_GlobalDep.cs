/*
 * Recalculates the offline Diagnostics20 menu dependency. It takes the menu data object and reads
 * the first argument as a 32-bit bit-enumerated status value, then passes that argument to
 * calcInfo.CheckArgument; no item of the menu is set here.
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
    public class Offline_Diagnostics20_1816647027_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDMenuDataObject menudataobject = (DataObject as EDDMenuDataObject);
             // The argument list has a fixed order: index 0 is the sensor status, read with an as
             // cast, so any other type arrives as null.
             EDDBitEnumerated32DataObject ID_Status_Sensor = _arguments[0] as EDDBitEnumerated32DataObject;
             calcInfo.CheckArgument(ID_Status_Sensor);
         }
    }
}
