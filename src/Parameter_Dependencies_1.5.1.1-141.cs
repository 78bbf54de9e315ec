/*
 * Three attribute dependencies each recompute the visibility, write access and enumeration item
 * validity of an 8-bit enumerated data object from seven argument objects. The three classes
 * differ only in their names and log text, and their DoCalculate bodies apply the same tests in
 * the same order. Each run reads the arguments by fixed position from _arguments and calls
 * CheckArgument on an argument before using its value. It then writes attributes of DataObject and
 * calls CheckAttribute with the name of the attribute group just written. Every test assigns both
 * its true and false case, so the result depends only on the current argument values and not on
 * earlier runs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency bound to one EDDEnumerated8DataObject. DoCalculate expects seven arguments in
	/// slots 0 to 6, and each slot's runtime type must match the cast applied to it below.
	/// </summary>
	public class HBM_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs four independent groups in order: visibility and printability, device write access,
		/// item validity for items 7 to 12, then item validity for items 19 and 20.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as operator gives null instead of throwing when DataObject or an argument has
			// another type. Slots 0, 1, 3 and 6 must be 16-bit enumerations, slot 2 an 8-bit one,
			// slot 4 a 16-bit bit enumeration and slot 5 a 32-bit one. Reordering or retyping the
			// wired arguments therefore breaks the reads below.
			EDDEnumerated8DataObject thisEDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg0EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1EDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg2EDDEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg3EDDEnumerated16DataObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg4EDDBitEnumerated16DataObject = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg5EDDBitEnumerated32DataObject = _arguments[5] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject arg6EDDEnumerated16DataObject = _arguments[6] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			// Visibility and printability always move together. If argument 2 is 9 or 33, both
			// turn on; any other value, such as 10, turns both off.
			calcInfo.CheckArgument(arg2EDDEnumerated8DataObject);
			if (arg2EDDEnumerated8DataObject.Value  == 33 || arg2EDDEnumerated8DataObject.Value == 9)
			{
				thisEDDEnumerated8DataObject.IsVisible = true;
				thisEDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsVisible = false;
				thisEDDEnumerated8DataObject.IsPrintable = false;
			}
			// Called only after both flags are assigned, naming the Validity group those two
			// writes belong to.
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Validity");


			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg4EDDBitEnumerated16DataObject);
			// The object is writable only when none of the four bits 0x0100, 0x0200, 0x0400 and
			// 0x1000 is set in argument 4. For example, 0x0800 leaves it writable, while 0x0300
			// contains 0x0100 and makes it read-only. All other bits are ignored.
			if ((arg4EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (arg4EDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (arg4EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200 && (arg4EDDBitEnumerated16DataObject.Value & 0x1000) != 0x1000)
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = false;
			}
			// Reported under Handling, the group that holds the write flag set just above.
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Handling");

			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			// Items 7 and 8 share one condition, argument 1 equal to 33006, so they are enabled or
			// disabled together. The argument is checked again before each item.
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			// Items 9 and 10 follow the same pattern as 7 and 8, but they test argument 3 against
			// 33006, independently of argument 1.
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			// Items 11 and 12 depend on a single bit of the 32-bit argument 5. A value of
			// 0x00000041 has bit 0x40 set and enables both items, while 0x00000080 lacks it and
			// disables both.
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			// Item 19 depends on argument 0 alone, which must equal 32909.
			if (arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
			// Item 20 requires argument 6 equal to 32887 and argument 0 equal to 32909. Because of
			// that second test, item 20 is never enabled while item 19 is disabled. Both values
			// read by the condition are passed to CheckArgument first.
			calcInfo.CheckArgument(arg6EDDEnumerated16DataObject);
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			if (arg6EDDEnumerated16DataObject.Value == 32887 && arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, false);
			}
			// A single CheckAttribute call covers all the item validity changes above. Items not
			// set here, such as 0 to 6 or 13 to 18, keep whatever validity they already had.
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Applies the same rules as HBM_BurstDeviceVariableCode1_2_GlobalDep to whichever data object
	/// it is bound to. A rule changed in one of the three classes stays unchanged in the others
	/// unless it is repeated there.
	/// </summary>
	public class HBM_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same slot layout as the first class. A mismatched type in any slot yields null
			// rather than an exception at the cast.
			EDDEnumerated8DataObject thisEDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg0EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1EDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg2EDDEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg3EDDEnumerated16DataObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg4EDDBitEnumerated16DataObject = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg5EDDBitEnumerated32DataObject = _arguments[5] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject arg6EDDEnumerated16DataObject = _arguments[6] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(arg2EDDEnumerated8DataObject);
			// Argument 2 equal to 9 or 33 makes the object visible and printable; any other value
			// hides it and excludes it from printing.
			if (arg2EDDEnumerated8DataObject.Value  == 33 || arg2EDDEnumerated8DataObject.Value == 9)
			{
				thisEDDEnumerated8DataObject.IsVisible = true;
				thisEDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsVisible = false;
				thisEDDEnumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Validity");


			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg4EDDBitEnumerated16DataObject);
			// Write access is cleared if any of bits 0x0100, 0x0200, 0x0400 or 0x1000 is set. For
			// example, a value of 0x1000 alone makes the object read-only.
			if ((arg4EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (arg4EDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (arg4EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200 && (arg4EDDBitEnumerated16DataObject.Value & 0x1000) != 0x1000)
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Handling");

			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			// Argument 1 equal to 33006 enables items 7 and 8 together; any other value disables
			// both.
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			// Argument 3 equal to 33006 enables items 9 and 10 together.
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			// Bit 0x40 of argument 5 controls items 11 and 12 as a pair.
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			// Item 19 requires argument 0 equal to 32909.
			if (arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(arg6EDDEnumerated16DataObject);
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			// Item 20 requires both argument 6 equal to 32887 and argument 0 equal to 32909, so it
			// can only be enabled when item 19 is.
			if (arg6EDDEnumerated16DataObject.Value == 32887 && arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, false);
			}
			// Issued after every SetItemValidity call in this method, naming the
			// EDDEnumerationlist group.
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Third copy of the same dependency. It uses the same seven-slot argument layout and the same
	/// tests, with only the class name and log text changed.
	/// </summary>
	public class HBM_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Slots 0, 1, 3 and 6 are cast to 16-bit enumerations, slot 2 to an 8-bit one, and
			// slots 4 and 5 to 16-bit and 32-bit bit enumerations.
			EDDEnumerated8DataObject thisEDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg0EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1EDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg2EDDEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg3EDDEnumerated16DataObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg4EDDBitEnumerated16DataObject = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg5EDDBitEnumerated32DataObject = _arguments[5] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject arg6EDDEnumerated16DataObject = _arguments[6] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(arg2EDDEnumerated8DataObject);
			// For example, argument 2 equal to 33 shows the object and allows printing, while 0
			// hides it.
			if (arg2EDDEnumerated8DataObject.Value  == 33 || arg2EDDEnumerated8DataObject.Value == 9)
			{
				thisEDDEnumerated8DataObject.IsVisible = true;
				thisEDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsVisible = false;
				thisEDDEnumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Validity");


			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg4EDDBitEnumerated16DataObject);
			// All four masked bits must be clear for the object to be writable. For example,
			// 0x0000 is writable and 0x0200 is not.
			if ((arg4EDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (arg4EDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (arg4EDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200 && (arg4EDDBitEnumerated16DataObject.Value & 0x1000) != 0x1000)
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = true;
			}
			else
			{
				thisEDDEnumerated8DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "Handling");

			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			// Items 7 and 8 both follow argument 1 equal to 33006.
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(arg1EDDEnumerated16DataObject);
			if (arg1EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			// Items 9 and 10 both follow argument 3 equal to 33006.
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
			if (arg3EDDEnumerated16DataObject.Value == 33006)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			// Items 11 and 12 both follow bit 0x40 of argument 5. That bit is tested in the same
			// way as in the other two classes.
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
			calcInfo.CheckArgument(arg5EDDBitEnumerated32DataObject);
			if ((arg5EDDBitEnumerated32DataObject.Value & 0x00000040u) == 0x00000040u)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			// Item 19 follows argument 0 equal to 32909.
			if (arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(arg6EDDEnumerated16DataObject);
			calcInfo.CheckArgument(arg0EDDEnumerated16DataObject);
			// Item 20 needs argument 6 equal to 32887 together with argument 0 equal to 32909. If
			// argument 6 is 32887 but argument 0 differs, item 20 stays disabled.
			if (arg6EDDEnumerated16DataObject.Value == 32887 && arg0EDDEnumerated16DataObject.Value == 32909)
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, true);
			}
			else
			{
				thisEDDEnumerated8DataObject.SetItemValidity(20, false);
			}
			// Closes the run. The EDDEnumerationlist group is reported once, after items 7 to 12,
			// 19 and 20 have all been set.
			calcInfo.CheckAttribute(thisEDDEnumerated8DataObject, "EDDEnumerationlist");
		}
	}

}
