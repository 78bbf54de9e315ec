/*
 * Decides whether a 32-bit unsigned data object may be written to the device, using the 16-bit bit
 * field in its single argument, and then reports the result through calcInfo.CheckAttribute under
 * Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
  using global::CoDIA.Extension.Services.Framework.Tools;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Services.Communication.Conversion;
  using global::CoDIA.Infrastructure.Logging;

  public class HBM_BurstMinPeriod_3_GlobalDep : AttributeDependency {
    public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo ) {

      EDDU32DataObject obj = this.DataObject as EDDU32DataObject;
      EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: HBM_BurstMinPeriod_3 start WriteProtection Dependency");
      calcInfo.CheckArgument(arg0);
      // Writable only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear; a field of 0x1000
      // makes it read-only, while 0x0001 leaves it writable.
      if ((((U16DataObject)arg0).Value & 0x00100) != 0x00100 &&  (((U16DataObject)arg0).Value & 0x00400) != 0x00400 && (((U16DataObject)arg0).Value & 0x00200) != 0x00200 && (((U16DataObject)arg0).Value & 0x01000) != 0x01000)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      // Both branches set the flag, so this check always follows a freshly assigned value.
      calcInfo.CheckAttribute(obj, "Handling");
    }
  }

}
