/*
 * Two attribute dependencies recompute display and access attributes of a device data object from
 * the current values of other data objects. The first reads a unit code from its seventh argument.
 * One switch on that code picks the object's unit label, then the code sets visibility and
 * printability, and a second switch on the same code picks the display and edit formats; each step
 * ends with a CheckAttribute call naming the attribute it handled. The second derives device
 * writability from the parameter's online state and four bits of a status word. Arguments are
 * taken by position from _arguments, so their order must match the order in which they were
 * supplied.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Definitions;
using CoDIA.Extension.Frameworks.Data.DataContext;
using CoDIA.Extension.Frameworks.DataObjects.MethodParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Exceptions;

using CoDIA.Infrastructure.ResourceAccounting;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.Config;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Arrays;





/// <summary>Code for Dependency HO_QvValue_1_GlobalDep</summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets Unit, IsVisible, IsPrintable, DisplayFormat and EditFormat of its own float data
	/// object. The unit code argument drives every one of these choices.
	/// </summary>
	public class HO_QvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs in three fixed stages: unit, then visibility, then format. Each stage re-reads
		/// QvUnitCode, so all three stages see the same code unless the value changes during the
		/// call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null rather than throwing when an argument has another type. Any
			// failure shows up only later, when a member is read.
			EDDFloatDataObject QvEngUnit = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject QvMeasurementUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_L0000 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_L2000 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_L4000 = _arguments[3] as EDDEnumerated16DataObject;
			EDDU16DataObject QvMeasurementInfo = _arguments[4] as EDDU16DataObject;
			EDDEnumerated16DataObject HO_QvAssignFormat = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject QvUnitCode = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_FRAMEPULSE = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_DATELINE = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_QvValue_INTAXLE = _arguments[9] as EDDEnumerated16DataObject;

			// Each branch passes an argument to CheckArgument just before reading its Value or
			// current item.
			calcInfo.CheckArgument(QvUnitCode);
			//Sets Unit for DataObject QvEngUnit###
			ushort dependenceValue = QvUnitCode.Value;
			// There is no default case, so a code not listed here leaves Unit at whatever value it
			// held before.
			switch (dependenceValue)
			{
			
			case 32786:   //  value=32786
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f139-f637-f3f7-0f0b-081ece0f200b", "dB", "UNIT", new object[0]);
				break;
			case 3978:   //  value=3978
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "UNIT", new object[0]);
				break;
			case 4207:   //  value=4207
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "UNIT", new object[0]);
				break;
			case 32856:   //  value=32856
				// For code 32856 the unit text is the description of the assign-format argument's
				// current enum item. If that argument has no current item, an error is logged with
				// its tag and Unit is left unchanged.
				calcInfo.CheckArgument(HO_QvAssignFormat);
				EnumListItem EnumListItemHO_QvAssignFormat = HO_QvAssignFormat.GetCurrentItem();
				if (EnumListItemHO_QvAssignFormat != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemHO_QvAssignFormat).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + HO_QvAssignFormat.Tag);
				break;
			case 32885:   //  value=32885
				// Same lookup as above, taking the unit from the current item of the frame-pulse
				// argument.
				calcInfo.CheckArgument(HO_QvValue_FRAMEPULSE);
				EnumListItem EnumListItemHO_QvValue_FRAMEPULSE = HO_QvValue_FRAMEPULSE.GetCurrentItem();
				if (EnumListItemHO_QvValue_FRAMEPULSE != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemHO_QvValue_FRAMEPULSE).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + HO_QvValue_FRAMEPULSE.Tag);
				break;
			case 32909:   //  value=32909
				calcInfo.CheckArgument(HO_QvValue_INTAXLE);
				EnumListItem EnumListItemHO_QvValue_INTAXLE = HO_QvValue_INTAXLE.GetCurrentItem();
				if (EnumListItemHO_QvValue_INTAXLE != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemHO_QvValue_INTAXLE).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + HO_QvValue_INTAXLE.Tag);
				break;
			case 4208:   //  value=4208
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "UNIT", new object[0]);
				break;
			case 3979:   //  value=3979
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "UNIT", new object[0]);
				break;
			case 32937:   //  value=32937
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625f39-f637-f3f7-0f0b-081ece0f200b", "dB/mm", "UNIT", new object[0]);
				break;
			case 32949:   //  value=32949
				// For 32949 the unit comes from the measurement-unit argument's current item. The
				// format stage below uses the L2000 argument for this same code.
				calcInfo.CheckArgument(QvMeasurementUnit);
				EnumListItem EnumListItemQvMeasurementUnit = QvMeasurementUnit.GetCurrentItem();
				if (EnumListItemQvMeasurementUnit != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemQvMeasurementUnit).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + QvMeasurementUnit.Tag);
				break;
			case 1683:   //  value=1683
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "05f4f139-f637-f3f7-0f0b-081ece0f290a", "mA", "UNIT", new object[0]);
				break;
			case 210:   //  value=210
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "05f4f139-f637-f3f7-0f0b-081ece0f290a", "mA", "UNIT", new object[0]);
				break;
			case 32996:   //  value=32996
				// The NoUnit label uses a single space as its display text. Code 32996 is also the
				// one code that hides the object below.
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b82b0-6096-5c76-6856-5e3b8458a024", " ", "UNIT", new object[0]);
				break;
			case 1682:   //  value=1682
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "UNIT", new object[0]);
				break;
			case 33044:   //  value=33044
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f139-f637-f3f7-0f0b-081ece0f200b", "dB", "UNIT", new object[0]);
				break;
			case 33191:   //  value=33191
				// Codes 33191 and 32885 both read the frame-pulse argument. The local needs a
				// different name because all sections of one switch share a single scope.
				calcInfo.CheckArgument(HO_QvValue_FRAMEPULSE);
				EnumListItem EnumListItemHO_QvValue_FRAMEPULSE2 = HO_QvValue_FRAMEPULSE.GetCurrentItem();
				if (EnumListItemHO_QvValue_FRAMEPULSE2 != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemHO_QvValue_FRAMEPULSE2).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + HO_QvValue_FRAMEPULSE.Tag);
				break;
			case 211:   //  value=211
				QvEngUnit.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f139-f637-f3f7-0f0b-081ece0f12c8", "V", "UNIT", new object[0]);
				break;
			case 4754:   //  value=4754
				// Code 4754 takes its unit from the current item of the dateline argument.
				calcInfo.CheckArgument(HO_QvValue_DATELINE);
				EnumListItem EnumListItemHO_QvValue_DATELINE = HO_QvValue_DATELINE.GetCurrentItem();
				if (EnumListItemHO_QvValue_DATELINE != null)
					QvEngUnit.Unit = ((EnumListItem)EnumListItemHO_QvValue_DATELINE).Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + HO_QvValue_DATELINE.Tag);
				break;
			}
			// The check runs on every call, even when no case matched and Unit was not touched.
			calcInfo.CheckAttribute(QvEngUnit, "Unit");//###Sets Unit for DataObject QvEngUnit

			//Sets Default for DataObject QvEngValue###
			calcInfo.CheckAttribute(QvEngUnit, "Default");//###Sets Default for DataObject QvEngValue

			//Sets IsVisible for DataObject QvEngValue###
			Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
			// 0x80E4 is 32996, the NoUnit code, so only that code hides the object and stops it
			// from printing. Every other value shows and prints it, including codes the unit
			// switch does not list.
			calcInfo.CheckArgument(QvUnitCode);
			if (QvUnitCode.Value != 0x80E4)
			{
				QvEngUnit.IsVisible = true;
				QvEngUnit.IsPrintable = true;
			}
			else
			{
				QvEngUnit.IsVisible = false;
				QvEngUnit.IsPrintable = false;
			}
			calcInfo.CheckAttribute(QvEngUnit, "Validity");//###Sets IsVisible for DataObject QvEngValue

			//Sets Format for DataObject QvEngUnit###
			calcInfo.CheckArgument(QvUnitCode);
			dependenceValue = QvUnitCode.Value;
			// Three codes (32949, 32856, 32909) read their precision from a further enumerated
			// argument. The remaining listed codes use a fixed precision, and unlisted codes leave
			// both formats unchanged.
			switch (dependenceValue)
			{
			
			case 32949:  //0x80b5
				calcInfo.CheckArgument(HO_QvValue_L2000);
				// Item values 33132 to 33136 map in order to 0 to 4 decimals. For example, code
				// 32949 with L2000 at 33134 gives "6.2f" for both formats. Any other item value
				// leaves the formats as they were.
				switch (HO_QvValue_L2000.Value)
				{
				case 33132:  //Format="6.0f""
					QvEngUnit.DisplayFormat = "6.0f";
					QvEngUnit.EditFormat = "6.0f";
					break;
				case 33133:
					QvEngUnit.DisplayFormat = "6.1f";
					QvEngUnit.EditFormat = "6.1f";
					break;
				case 33134:
					QvEngUnit.DisplayFormat = "6.2f";
					QvEngUnit.EditFormat = "6.2f";
					break;
				case 33135:
					QvEngUnit.DisplayFormat = "6.3f";
					QvEngUnit.EditFormat = "6.3f";
					break;
				case 33136:
					QvEngUnit.DisplayFormat = "6.4f";
					QvEngUnit.EditFormat = "6.4f";
					break;
				}
				break;
			case 32856:  //0x8058
				calcInfo.CheckArgument(HO_QvValue_L0000);
				// Same mapping as above, read from the L0000 argument for code 32856.
				switch (HO_QvValue_L0000.Value)
				{
				case 33132:  //Format="6.0f""
					QvEngUnit.DisplayFormat = "6.0f";
					QvEngUnit.EditFormat = "6.0f";
					break;
				case 33133:
					QvEngUnit.DisplayFormat = "6.1f";
					QvEngUnit.EditFormat = "6.1f";
					break;
				case 33134:
					QvEngUnit.DisplayFormat = "6.2f";
					QvEngUnit.EditFormat = "6.2f";
					break;
				case 33135:
					QvEngUnit.DisplayFormat = "6.3f";
					QvEngUnit.EditFormat = "6.3f";
					break;
				case 33136:
					QvEngUnit.DisplayFormat = "6.4f";
					QvEngUnit.EditFormat = "6.4f";
					break;
				}
				break;
			case 211:  //0x00d3  Volt_V
				// Fixed formats always write DisplayFormat and EditFormat together, so the two
				// stay equal.
				QvEngUnit.DisplayFormat = "6.1f";
				QvEngUnit.EditFormat = "6.1f";
				break;
			case 32885:  //0x8075
				QvEngUnit.DisplayFormat = "6.1f";
				QvEngUnit.EditFormat = "6.1f";
				break;
			case 33191:  //0x81a7
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			case 32786:  //0x8012
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			case 33044:  //0x8114
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			case 32937:  //0x80a9
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			case 4207:  //0x106f
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 3978:  //0x0f8a
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 4208:  //0x1070
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 3979:  //0x0f8b
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 1682:  //0x0692
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 1683:  //0x0693
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 210:  //0x00d2
				QvEngUnit.DisplayFormat = "6.2f";
				QvEngUnit.EditFormat = "6.2f";
				break;
			case 32909:  //0x808d
				calcInfo.CheckArgument(HO_QvValue_L4000);
				// Same mapping again, read from the L4000 argument for code 32909.
				switch (HO_QvValue_L4000.Value)
				{
				case 33132:  //Format="6.0f""
					QvEngUnit.DisplayFormat = "6.0f";
					QvEngUnit.EditFormat = "6.0f";
					break;
				case 33133:
					QvEngUnit.DisplayFormat = "6.1f";
					QvEngUnit.EditFormat = "6.1f";
					break;
				case 33134:
					QvEngUnit.DisplayFormat = "6.2f";
					QvEngUnit.EditFormat = "6.2f";
					break;
				case 33135:
					QvEngUnit.DisplayFormat = "6.3f";
					QvEngUnit.EditFormat = "6.3f";
					break;
				case 33136:
					QvEngUnit.DisplayFormat = "6.4f";
					QvEngUnit.EditFormat = "6.4f";
					break;
				}
				break;
			case 4754:  //0x1292
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			case 32996:  //0x80e4
				QvEngUnit.DisplayFormat = "6.0f";
				QvEngUnit.EditFormat = "6.0f";
				break;
			}
			// Both format attributes are checked, even when neither was assigned on this call.
			calcInfo.CheckAttribute(QvEngUnit, "DisplayFormat");//###Sets Format for DataObject QvEngUnit
			calcInfo.CheckAttribute(QvEngUnit, "EditFormat");//###Sets Format for DataObject QvEngUnit
		}
	}
	/// <summary>
	/// Controls whether the device-side value of its byte data object may be written. The result
	/// depends on the online state and on bits of the status argument.
	/// </summary>
	public class HO_SvAssign_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Sets IsDeviceWritable for DataObject HO_SvAssign_1###
			EDDU8DataObject HO_SvAssign_L1 = this.DataObject as EDDU8DataObject;
			{
			// The status word is the only argument and is read from index 0.
			EDDBitEnumerated16DataObject QvMeasurementHDLStat = _arguments[0] as EDDBitEnumerated16DataObject;
			// Writability is first cleared for an offline parameter. The decision below reaches
			// the same result for that case.
			if (!calcInfo.IsParameterOnline(HO_SvAssign_L1))
			{
				HO_SvAssign_L1.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(QvMeasurementHDLStat);
			// Writable only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000 is set. For
			// example, 0x0300 has 0x0100 set, so the object is not writable. The value 0x0800 sets
			// none of the four, so it passes on to the online check.
			if ((QvMeasurementHDLStat.Value & 0x0100) != 0x0100 && (QvMeasurementHDLStat.Value & 0x0400) != 0x0400 && (QvMeasurementHDLStat.Value & 0x0200) != 0x0200 && (QvMeasurementHDLStat.Value & 0x1000) != 0x1000)
			{
				// Even with a clear status, the object becomes writable only while the parameter
				// is online.
				if (!calcInfo.IsParameterOnline(HO_SvAssign_L1))
				{
					HO_SvAssign_L1.IsDeviceWritable = false;
				}
				else
				{
					HO_SvAssign_L1.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one of the four bits set makes the object read-only, whatever the online
				// state.
				HO_SvAssign_L1.IsDeviceWritable = false;
			}
			}

			//Sets Handling for DataObject HO_SvAssign_1###
			calcInfo.CheckAttribute(HO_SvAssign_L1, "Handling");//###Sets Handling for DataObject HO_SvAssign_1
		}
	}
}//namespace
