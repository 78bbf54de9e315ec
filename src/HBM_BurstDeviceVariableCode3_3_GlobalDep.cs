/*
 * Sets the visibility, printability, device writability and per-item validity of an 8-bit
 * enumerated data object from seven argument objects whenever the dependency is calculated.
 * Argument 2 decides showing and printing, the 16-bit bit field in argument 4 decides writability,
 * and arguments 0, 1, 3, 5 and 6 switch enumeration items 7 to 12, 19 and 20. Each condition sets
 * its attribute in both branches, so nothing from a previous run carries over.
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

  public class HBM_BurstDeviceVariableCode3_3_GlobalDep : AttributeDependency {
    /// <summary>
    /// Works through three attribute groups in a fixed order and reports each through
    /// calcInfo.CheckAttribute: Validity after visibility, Handling after writability, and
    /// EDDEnumerationlist after the item changes.
    /// </summary>
    public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo ) {

      EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
      // Each argument is taken by index, so _arguments must supply these seven objects in this
      // order with these types.
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject arg4 = _arguments[4] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject arg5 = _arguments[5] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
      calcInfo.CheckArgument(arg2);
      // The object is shown and printed only for the values 33 and 9; a value of 33 shows it,
      // while 34 hides it.
      if (((U8DataObject)arg2).Value == 33 || ((U8DataObject)arg2).Value == 9)
      {
        obj.IsVisible = true;
        obj.IsPrintable = true;
      }
      else
      {
        obj.IsVisible = false;
        obj.IsPrintable = false;
      }
      calcInfo.CheckAttribute(obj, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start WriteProtection Dependency");
      calcInfo.CheckArgument(arg4);
      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set; for example 0x0400
      // gives false, and 0x0001 gives true.
      if ((((U16DataObject)arg4).Value & 0x00100) != 0x00100 &&  (((U16DataObject)arg4).Value & 0x00400) != 0x00400 && (((U16DataObject)arg4).Value & 0x00200) != 0x00200 && (((U16DataObject)arg4).Value & 0x01000) != 0x01000)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(obj, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(arg1);
      // Items 7 and 8 rest on the same comparison of argument 1, so they always change together.
      if (((U16DataObject)arg1).Value == 33006)
      {
        obj.SetItemValidity(7, true);
      }
      else
      {
        obj.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(arg1);
      if (((U16DataObject)arg1).Value == 33006)
      {
        obj.SetItemValidity(8, true);
      }
      else
      {
        obj.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
      calcInfo.CheckArgument(arg3);
      // Items 9 and 10 rest on one comparison of argument 3 and change together.
      if (((U16DataObject)arg3).Value == 33006)
      {
        obj.SetItemValidity(9, true);
      }
      else
      {
        obj.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
      calcInfo.CheckArgument(arg3);
      if (((U16DataObject)arg3).Value == 33006)
      {
        obj.SetItemValidity(10, true);
      }
      else
      {
        obj.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
      calcInfo.CheckArgument(arg5);
      // Items 11 and 12 depend on bit 0x40 of the 32-bit field; 0x40 enables both, 0x20 disables
      // both.
      if ((((U32DataObject)arg5).Value & 0x00040) == 0x00040)
      {
        obj.SetItemValidity(11, true);
      }
      else
      {
        obj.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
      calcInfo.CheckArgument(arg5);
      if ((((U32DataObject)arg5).Value & 0x00040) == 0x00040)
      {
        obj.SetItemValidity(12, true);
      }
      else
      {
        obj.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
      calcInfo.CheckArgument(arg0);
      if (((U16DataObject)arg0).Value == 32909)
      {
        obj.SetItemValidity(19, true);
      }
      else
      {
        obj.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsTotalizerEnabled");
      calcInfo.CheckArgument(arg6);
      calcInfo.CheckArgument(arg0);
      // Item 20 requires both matches, including the argument 0 value that item 19 needs, so item
      // 20 can be valid only when item 19 is; argument 0 at 32909 with argument 6 at 32886 leaves
      // it invalid.
      if (((U16DataObject)arg6).Value == 32887 && ((U16DataObject)arg0).Value == 32909)
      {
        obj.SetItemValidity(20, true);
      }
      else
      {
        obj.SetItemValidity(20, false);
      }

      // One EDDEnumerationlist check covers every item change and comes after the last item is
      // set.
      calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
    }
  }

}
