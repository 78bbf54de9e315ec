/*
 * Sets the validity and printability of items 1 to 3 of the online Guidance20 menu from two 32-bit
 * bit-enumerated arguments: the sensor status and the extended order code read. Each item is
 * decided in its own block, and after each block the MenuItems attribute is passed to
 * calcInfo.CheckAttribute. Item 1 depends only on status bit 0x20. Items 2 and 3 use the same
 * wider test.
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
    public class Online_Guidance20_1710040011_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDMenuDataObject menudataobject = (DataObject as EDDMenuDataObject);
             EDDBitEnumerated32DataObject ID_Status_Sensor = _arguments[0] as EDDBitEnumerated32DataObject;
             EDDBitEnumerated32DataObject ID_Type_Order_code_extendedREAD = _arguments[1] as EDDBitEnumerated32DataObject;
             calcInfo.CheckArgument(ID_Status_Sensor);
             calcInfo.CheckArgument(ID_Type_Order_code_extendedREAD);
         Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_1710040011_0_1");
	    // Item 1 follows status bit 0x20 alone. A status of 0x20 shows it, and a status of 0 hides
	    // it, whatever the order code is.
	    if((ID_Status_Sensor.Value & 0x20) == 0x20)
	{
		menudataobject.SetItemValidity(1, true);
		menudataobject.SetItemPrintability(1, true);
	}
	else
	{
		menudataobject.SetItemValidity(1, false);
		menudataobject.SetItemPrintability(1, false);
	}
// This is called after each of the three blocks, so the MenuItems change is reported once per
// item.
calcInfo.CheckAttribute(menudataobject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_1710040011_0_1");
	    // Item 2 is shown if any one of three bits is set: status bit 0x20, or order code bit 0x08
	    // or 0x10. For example, a status of 0 with an order code of 0x18 shows items 2 and 3 but
	    // hides item 1, while 0 for both hides all three.
	    if((ID_Status_Sensor.Value & 0x20) == 0x20 || (ID_Type_Order_code_extendedREAD.Value & 0x08) == 0x08 || (ID_Type_Order_code_extendedREAD.Value & 0x10) == 0x10)
	{
		menudataobject.SetItemValidity(2, true);
		menudataobject.SetItemPrintability(2, true);
	}
	else
	{
		menudataobject.SetItemValidity(2, false);
		menudataobject.SetItemPrintability(2, false);
	}
calcInfo.CheckAttribute(menudataobject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_1710040011_0_1");
	    // This is the same condition as item 2, so items 2 and 3 are always shown or hidden
	    // together.
	    if((ID_Status_Sensor.Value & 0x20) == 0x20 || (ID_Type_Order_code_extendedREAD.Value & 0x08) == 0x08 || (ID_Type_Order_code_extendedREAD.Value & 0x10) == 0x10)
	{
		menudataobject.SetItemValidity(3, true);
		menudataobject.SetItemPrintability(3, true);
	}
	else
	{
		menudataobject.SetItemValidity(3, false);
		menudataobject.SetItemPrintability(3, false);
	}
calcInfo.CheckAttribute(menudataobject, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
} // DoCalculate
    }
}
