/*
 * Recalculates the offline Guidance20 menu dependency. It takes the menu data object and two
 * 32-bit bit-enumerated arguments and passes both to calcInfo.CheckArgument. It sets no menu item.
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
    public class Offline_Guidance20_1710040011_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDMenuDataObject menudataobject = (DataObject as EDDMenuDataObject);
             EDDBitEnumerated32DataObject ID_Status_Sensor = _arguments[0] as EDDBitEnumerated32DataObject;
             // The argument order is fixed: index 0 is the sensor status and index 1 is the
             // extended order code read; swapping them would pair each name with the wrong value.
             EDDBitEnumerated32DataObject ID_Type_Order_code_extendedREAD = _arguments[1] as EDDBitEnumerated32DataObject;
             calcInfo.CheckArgument(ID_Status_Sensor);
             calcInfo.CheckArgument(ID_Type_Order_code_extendedREAD);
         }
    }
}
