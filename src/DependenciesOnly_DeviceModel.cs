/*
 * Attribute dependencies for device parameters: each class overrides DoCalculate, takes its target
 * from DataObject and its inputs from _arguments by position, then sets visibility, printability,
 * device writability or the validity of single enumeration items on the target. The two DISP_
 * dependencies only ever clear IsDeviceWritable, and only when the parameter is not online. Every
 * HBM_ dependency applies one write-protection rule to a 16-bit bit-enumerated argument: the
 * target is writable only while bits 8, 9, 10 and 12 are all clear. The two device-variable-code
 * dependencies also show or hide the target by command value and switch enumeration items from
 * further arguments. In the HBM_ methods, calcInfo.CheckArgument runs before an argument's Value
 * is read, and calcInfo.CheckAttribute runs after each group of changes with the attribute kind
 * just touched.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tracing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Infrastructure.UI;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.UI.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.UC_EDD_VT;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.UndoRedo;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    ///<summary>
    /// Supporting methods for Dependency: DISP_ColorTheme_1_GlobalDep
    ///</summary>
    public class DISP_ColorTheme_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes the target as a 16-bit enumeration and can only lower its IsDeviceWritable flag;
        /// this method has no branch that sets it back to true.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Design Note: The Set to unique IsDeviceWritable could also have been set in the ENUM itself
            //  E.g. it controls whether or not data gets written as part of ENUM write in DD=ANY device-driver
            //    However, outputv2 doesn't seem to write the "IsDeviceWritable" property out 
            EDDEnumerated16DataObject enumValue = this.DataObject as EDDEnumerated16DataObject;
            // The online state comes from calcInfo, not from the object, so the outcome depends on
            // the calculation context passed in; when the parameter is online nothing on the
            // target is changed.
            if (!calcInfo.IsParameterOnline(enumValue))
            {
                // Offline, only writing to the device is blocked; visibility and the other
                // attributes are left as they are.
                enumValue.IsDeviceWritable = false;
            }
        }
    }

    ///<summary>
    /// Supporting methods for Dependency: DISP_InstallationAngle_1_GlobalDep
    ///</summary>
    public class DISP_InstallationAngle_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the color theme dependency above, applied to its own target:
        /// IsDeviceWritable is cleared when the parameter is not online and left alone otherwise.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Design Note: The Set to unique IsDeviceWritable could also have been set in the ENUM itself
            //  E.g. it controls whether or not data gets written as part of ENUM write in DD=ANY device-driver
            //    However, outputv2 doesn't seem to write the "IsDeviceWritable" property out 
            EDDEnumerated16DataObject enumValue = this.DataObject as EDDEnumerated16DataObject;
            // DataObject must be a 16-bit enumeration; with any other type the as-cast above gives
            // null and the assignment on the offline path cannot run.
            if (!calcInfo.IsParameterOnline(enumValue))
            {
                enumValue.IsDeviceWritable = false;
            }
        }
    }

    ///<summary>
    /// Supporting methods for Dependency: HBM_BurstControl_1_GlobalDep
    ///</summary>
    public class HBM_BurstControl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write protection only: the target's IsDeviceWritable follows four bits of the single
        /// argument, and no other attribute of the target changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject affectedDataObject = this.DataObject as EDDEnumerated8DataObject;
            // _arguments[0] must be a 16-bit bit-enumeration; with any other type the as-cast
            // gives null and reading Value below throws.
            EDDBitEnumerated16DataObject argument0 = _arguments[0]
                as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstControl_1 start WriteProtection Dependency");
            // Comes before Value is read, as in every HBM_ method for each argument it reads.
            calcInfo.CheckArgument(argument0);
            // Writable only when bits 8, 9, 10 and 12 are all clear; any one of them set locks the
            // target. Example: Value 0x0003 matches none of the four masks, so the target becomes
            // writable; Value 0x0400 matches the bit 10 mask and the target is locked.
            if (((argument0.Value & (1 << 8)) != (1 << 8))                 //Mask 0x0100 Clearing HART Output of Burst Messages is allowed.
            && ((argument0.Value & (1 << 10)) != (1 << 10))                //Mask 0x0400 Writing HART Burst Mode is allowed.
            && ((argument0.Value & (1 << 9)) != (1 << 9))                  //Mask 0x0200 Writing HART Burst Trigger Messages is allowed.
            && ((argument0.Value & (1 << 12)) != (1 << 12)))               //Mask 0x1000
            {
                affectedDataObject.IsDeviceWritable = true;
            }
            else
            {
                affectedDataObject.IsDeviceWritable = false;
            }
            // Follows the IsDeviceWritable change and names the Handling attribute, the pairing
            // used after every write-protection step in this file.
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Handling);

        }
    }

    ///<summary>
    /// Supporting methods for Dependency: HBM_BurstCommand_1_GlobalDep
    ///</summary>
    public class HBM_BurstCommand_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection rule and argument layout as HBM_BurstControl_1_GlobalDep, applied
        /// to this target.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject affectedDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0]
                as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstCommand_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Example: Value 0x1100 has bits 8 and 12 set, so the first and last tests fail and
            // the else branch locks the target; Value 0x0800 sets only bit 11, which no mask
            // covers, so the target stays writable.
            if (((argument0.Value & (1 << 8)) != (1 << 8))                 //Mask 0x0100 Clearing HART Output of Burst Messages is allowed.
            && ((argument0.Value & (1 << 10)) != (1 << 10))                //Mask 0x0400 Writing HART Burst Mode is allowed.
            && ((argument0.Value & (1 << 9)) != (1 << 9))                  //Mask 0x0200 Writing HART Burst Trigger Messages is allowed.
            && ((argument0.Value & (1 << 12)) != (1 << 12)))               //Mask 0x1000
            {
                affectedDataObject.IsDeviceWritable = true;
            }
            else
            {
                affectedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Handling);

        }
    }

    ///<summary>
    /// Supporting methods for Dependency: HBM_BurstDeviceVariableCode1_1_GlobalDep
    ///</summary>
    public class HBM_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Three separate steps run in order on one 8-bit enumeration target: visibility from
        /// argument2, write protection from argument4, then the validity of items 7 to 12, 19 and
        /// 20 of its enumeration list. Each step sets both the true and the false outcome, so every
        /// run overwrites the results of the previous one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject affectedDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Seven arguments are read by fixed position, each with its own expected type:
            // argument0, 1, 3 and 6 are 16-bit enumerations, argument2 an 8-bit one, argument4 a
            // 16-bit and argument5 a 32-bit bit-enumeration. Reordering _arguments needs the same
            // change here, or a cast gives null.
            EDDEnumerated16DataObject argument0 = _arguments[0]
                as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1]
                as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[2]
                as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3]
                as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[4]
                as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument5 = _arguments[5]
                as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument6 = _arguments[6]
                as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(argument2);
            // Visible and printable only for the values 33 and 9; any other value, for example 3,
            // hides the target and drops it from printing together.
            if ((argument2.Value == 33)
                || (argument2.Value == 9))
            {
                affectedDataObject.IsVisible = true;
                affectedDataObject.IsPrintable = true;
            }
            else
            {
                affectedDataObject.IsVisible = false;
                affectedDataObject.IsPrintable = false;
            }
            // Follows the visibility change and names the Validity attribute.
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Validity);
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // Same mask test as the burst control dependency, here on argument4, which is
            // independent of the visibility result above.
            if (((argument4.Value & (1 << 8)) != (1 << 8))                 //Mask 0x0100 Clearing HART Output of Burst Messages is allowed.
            && ((argument4.Value & (1 << 10)) != (1 << 10))                //Mask 0x0400 Writing HART Burst Mode is allowed.
            && ((argument4.Value & (1 << 9)) != (1 << 9))                  //Mask 0x0200 Writing HART Burst Trigger Messages is allowed.
            && ((argument4.Value & (1 << 12)) != (1 << 12)))               //Mask 0x1000
            {
                affectedDataObject.IsDeviceWritable = true;
            }
            else
            {
                affectedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Handling);
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(argument1);
            // Items 7 and 8 are switched by the same test on argument1, so they are always both
            // offered or both withheld.
            if (argument1.Value == 33006)
            {
                affectedDataObject.SetItemValidity(7, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(argument1);
            if (argument1.Value == 33006)
            {
                affectedDataObject.SetItemValidity(8, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(argument3);
            // Items 9 and 10 follow argument3 the same way, compared with the same constant as
            // argument1; each pair is decided on its own.
            if (argument3.Value == 33006)
            {
                affectedDataObject.SetItemValidity(9, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(argument3);
            if (argument3.Value == 33006)
            {
                affectedDataObject.SetItemValidity(10, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(argument5);
            // Bit 6 of the 32-bit argument5 (mask 0x40) switches items 11 and 12; unlike the
            // write-protection test, a set bit enables them. Example: Value 0x41 has bit 6 set, so
            // both items become valid; Value 0x01 leaves them invalid.
            if ((argument5.Value & (1 << 6)) == (1 << 6))
            {
                affectedDataObject.SetItemValidity(11, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(argument5);
            if ((argument5.Value & (1 << 6)) == (1 << 6))
            {
                affectedDataObject.SetItemValidity(12, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(argument0);
            // Item 19 depends on argument0 alone.
            if (argument0.Value == 32909)
            {
                affectedDataObject.SetItemValidity(19, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(argument6);
            calcInfo.CheckArgument(argument0);
            // Item 20 needs argument0 at the same value that enables item 19 and also argument6 at
            // 32887, so item 20 can be valid only when item 19 is. Example: argument0 = 32909 with
            // argument6 = 0 enables 19 but not 20.
            if ((argument6.Value == 32887) &&
                (argument0.Value == 32909))
            {
                affectedDataObject.SetItemValidity(20, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(20, false);
            }
            // Named once after all SetItemValidity calls with the EDDEnumerationlist attribute,
            // not after each item.
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.EDDEnumerationlist);
        }
    }

    ///<summary>
    /// Supporting methods for Dependency: HBM_BurstDeviceVariableCode2_1_GlobalDep
    ///</summary>
    public class HBM_BurstDeviceVariableCode2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the same steps, conditions and argument layout as
        /// HBM_BurstDeviceVariableCode1_1_GlobalDep; only the log text differs, so a rule changed
        /// in one has to be changed in the other to keep both targets alike.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject affectedDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0]
                as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1]
                as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[2]
                as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3]
                as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[4]
                as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument5 = _arguments[5]
                as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument6 = _arguments[6]
                as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(argument2);
            // As in the Code1 dependency, only 33 or 9 in argument2 make the target visible and
            // printable.
            if ((argument2.Value == 33)
                || (argument2.Value == 9))
            {
                affectedDataObject.IsVisible = true;
                affectedDataObject.IsPrintable = true;
            }
            else
            {
                affectedDataObject.IsVisible = false;
                affectedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Validity);
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            if (((argument4.Value & (1 << 8)) != (1 << 8))                 //Mask 0x0100 Clearing HART Output of Burst Messages is allowed.
            && ((argument4.Value & (1 << 10)) != (1 << 10))                //Mask 0x0400 Writing HART Burst Mode is allowed.
            && ((argument4.Value & (1 << 9)) != (1 << 9))                  //Mask 0x0200 Writing HART Burst Trigger Messages is allowed.
            && ((argument4.Value & (1 << 12)) != (1 << 12)))               //Mask 0x1000
            {
                affectedDataObject.IsDeviceWritable = true;
            }
            else
            {
                affectedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.Handling);
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(argument1);
            // Items 7 and 8 again share the test on argument1, and items 9 and 10 below share the
            // one on argument3.
            if (argument1.Value == 33006)
            {
                affectedDataObject.SetItemValidity(7, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(argument1);
            if (argument1.Value == 33006)
            {
                affectedDataObject.SetItemValidity(8, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(argument3);
            if (argument3.Value == 33006)
            {
                affectedDataObject.SetItemValidity(9, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(argument3);
            if (argument3.Value == 33006)
            {
                affectedDataObject.SetItemValidity(10, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(argument5);
            // A set bit 6 enables items 11 and 12; a clear bit disables both.
            if ((argument5.Value & (1 << 6)) == (1 << 6))
            {
                affectedDataObject.SetItemValidity(11, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(argument5);
            if ((argument5.Value & (1 << 6)) == (1 << 6))
            {
                affectedDataObject.SetItemValidity(12, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 32909)
            {
                affectedDataObject.SetItemValidity(19, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(argument6);
            calcInfo.CheckArgument(argument0);
            // Both conditions must hold, so item 20 is only offered together with item 19.
            if ((argument6.Value == 32887) &&
                (argument0.Value == 32909))
            {
                affectedDataObject.SetItemValidity(20, true);
            }
            else
            {
                affectedDataObject.SetItemValidity(20, false);
            }
            // Names the enumeration list once, after every item's validity has been set.
            calcInfo.CheckAttribute(affectedDataObject, EDDAttribute.EDDEnumerationlist);
        }
    }

}
