/*
 * Shows or hides item 5 of the online Diagnostics20 menu. The choice depends on one bit of the
 * 32-bit sensor status argument. Validity and printability are always set together, and the menu
 * object's MenuItems attribute is then passed to calcInfo.CheckAttribute.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ENUMs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.CommLayer;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Diagnostics20_1816647027_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDMenuDataObject menudataobject = (DataObject as EDDMenuDataObject);
             EDDBitEnumerated32DataObject ID_Status_Sensor = _arguments[0] as EDDBitEnumerated32DataObject;
             calcInfo.CheckArgument(ID_Status_Sensor);
Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_1816647027_0_1");
	    // The test masks the status with 0x20. For example, a status of 0x21 gives 0x21 & 0x20 =
	    // 0x20, so item 5 becomes valid and printable, while 0x01 gives 0 and hides it.
	    if((ID_Status_Sensor.Value & 0x20) == 0x20)
	{
		menudataobject.SetItemValidity(5, true);
		menudataobject.SetItemPrintability(5, true);
	}
	else
	{
		menudataobject.SetItemValidity(5, false);
		menudataobject.SetItemPrintability(5, false);
	}
// This runs after either branch, so the changed MenuItems attribute is reported whatever the
// outcome was.
calcInfo.CheckAttribute(menudataobject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
} // DoCalculate
    }
}
