// The parameter dependencies of the LE_ parameters (level, linearization, flow) that the
// DependencyAttributes of their _Attrs name: the rules they share, and the level and
// linearization ones. The flow ones are in LE_GlobalDependencies.FlowParameters.cs.
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.CoDIA.DeviceModel.LE_Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// What the LE_ dependencies share: the codes of the selections they compare (from the
	/// enumeration providers, named as the menu and image dependencies name their conditions), and
	/// the steps they take in the way of the existing dependencies: check the argument, set the
	/// attribute, report it to CalcInfo.
	/// </summary>
	internal static class LE_Rules
	{
		// ApplicationType_ENUM16
		internal const ushort AppLevel = 32949, AppFlow = 32909;
		// FlowLinearizationType_ENUM16
		internal const ushort LinFlume = 4492, LinWeir = 4491, LinManning = 4328, LinStandardFormula = 5017, LinRatiometricFormula = 5016, LinTable = 4493;
		// FlumeType_ENUM16
		internal const ushort FlumeKhafagiVenturi = 4551, FlumeIsoVenturi = 4994, FlumeBS3680Venturi = 4995, FlumeParshall = 4996, FlumePalmerBowlus = 4997,
			FlumeTrapezoidal = 4504, FlumeRectangular = 4503, FlumeLeopoldLagco = 4510, FlumeCutthroat = 4511, FlumeUShaped = 4505, FlumeH = 4506;
		// WeirType_ENUM16
		internal const ushort WeirTrapezoidal = 4555, WeirRoundCrestedISO4374 = 4514, WeirBroadCrestedISO3846 = 4515, WeirRectangularISO1438 = 5013, WeirTriangularISO1438 = 5015;
		// CutthroatFlumeType_ENUM16 (flume length)
		internal const ushort Cutthroat18in = 4984, Cutthroat36in = 4989, Cutthroat54in = 4991, Cutthroat108in = 4993;
		// CustomLinerizationType_ENUM16
		internal const ushort CstNone = 32989, CstLinear = 33183, CstTable = 33171, CstPyramidBottom = 33188, CstConicalBottom = 33170,
			CstAngledBottom = 33169, CstHorizontalCylinder = 32929, CstSphere = 33084;
		// CustomTableEditMode_ENUM16
		internal const ushort EditSemiautomatic = 32891;
		// ErrorMode_ENUM16_WithLegend
		internal const ushort ErrorRamp = 33177, ErrorValueEchoLost = 33175;
		// LimiterMode_ENUM16_WithLegend
		internal const ushort LimitLow = 33193, LimitHigh = 33192, LimitLowHigh = 33212;
		// LevelSimulationMode_ENUM16 and ValueSimulationActivation_ENUM16 (the codes both lists hold)
		internal const ushort SimulationOff = 33004, SimulateLevel = 33230, SimulateLevelLinearized = 33224,
			SimulateInterfaceLinearized = 33225, SimulateThicknessLinearized = 33227;
		// EnableDisable_ENUM16, NoYes_ENUM16
		internal const ushort Enable = 32887, Yes = 33138;
		// The "Free text" item of CustomUnit_ENUM16, CustomOutputUnit_ENUM16 and LinTableYUnit_ENUM16
		internal const ushort FreeText = 32798;
		// LockingStates_BIT_ENUM16: hardware (0x0100), temporarily (0x0200), safety (0x0400) and WHG
		// (0x1000) locked, the bits the existing write protection dependencies test
		private const ushort LockBits = 0x0100 | 0x0200 | 0x0400 | 0x1000;

		/// <summary>The code of an enumerated (or bit-enumerated) argument, once it is checked.</summary>
		internal static ushort Code(CalcInfo calcInfo, BaseDataObject argument)
		{
			calcInfo.CheckArgument(argument);
			return argument is U16DataObject value ? value.Value : (ushort)0;
		}

		internal static bool Is(CalcInfo calcInfo, BaseDataObject argument, params ushort[] codes)
		{
			return codes.Contains(Code(calcInfo, argument));
		}

		/// <summary>IsApplicationTypeFlow.</summary>
		internal static bool IsFlow(CalcInfo calcInfo, BaseDataObject applicationType)
		{
			return Is(calcInfo, applicationType, AppFlow);
		}

		/// <summary>IsFlowLinearizationType...: operating mode flow and one of these flow linearization types.</summary>
		internal static bool IsFlowLinearization(CalcInfo calcInfo, BaseDataObject applicationType, BaseDataObject linearizationType, params ushort[] types)
		{
			return IsFlow(calcInfo, applicationType) & Is(calcInfo, linearizationType, types);
		}

		/// <summary>Is...Flume: operating mode flow, linearization type flume and one of these flume types.</summary>
		internal static bool IsFlume(CalcInfo calcInfo, BaseDataObject applicationType, BaseDataObject linearizationType, BaseDataObject flumeType, params ushort[] flumes)
		{
			return IsFlowLinearization(calcInfo, applicationType, linearizationType, LinFlume) & Is(calcInfo, flumeType, flumes);
		}

		/// <summary>Is...Weir: operating mode flow, linearization type weir and one of these weir types.</summary>
		internal static bool IsWeir(CalcInfo calcInfo, BaseDataObject applicationType, BaseDataObject linearizationType, BaseDataObject weirType, params ushort[] weirs)
		{
			return IsFlowLinearization(calcInfo, applicationType, linearizationType, LinWeir) & Is(calcInfo, weirType, weirs);
		}

		/// <summary>
		/// The linearization table applies in the current operating mode: the custom linearization
		/// type is Table in mode level linearized, the flow linearization type is Table in mode flow.
		/// </summary>
		internal static bool IsTable(CalcInfo calcInfo, BaseDataObject applicationType, BaseDataObject customLinearizationType, BaseDataObject flowLinearizationType)
		{
			ushort mode = Code(calcInfo, applicationType);
			bool levelTable = Is(calcInfo, customLinearizationType, CstTable);
			bool flowTable = Is(calcInfo, flowLinearizationType, LinTable);
			return (mode == AppLevel && levelTable) || (mode == AppFlow && flowTable);
		}

		/// <summary>Shows and prints the parameter where the condition holds, and hides it elsewhere.</summary>
		internal static void Show(AttributeDependency dependency, CalcInfo calcInfo, bool visible, string condition)
		{
			Log.Debug(dependency, "IsVisible Dependency: " + condition);
			dependency.DataObject.IsVisible = visible;
			dependency.DataObject.IsPrintable = visible;
			calcInfo.CheckAttribute(dependency.DataObject, EDDAttribute.Validity);
		}

		/// <summary>Writable only while none of the lock bits of STD_LockingState_1 is set.</summary>
		internal static void WriteProtection(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject lockingState)
		{
			Log.Debug(dependency, "Parameter: " + dependency.DataObject.Tag + " start WriteProtection Dependency");
			dependency.DataObject.IsDeviceWritable = (Code(calcInfo, lockingState) & LockBits) == 0;
			calcInfo.CheckAttribute(dependency.DataObject, EDDAttribute.Handling);
		}

		/// <summary>The unit is the text of the current item of the unit selection.</summary>
		internal static void Unit(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject unitSelection)
		{
			calcInfo.CheckArgument(unitSelection);
			EnumListItem item = (unitSelection as EDDEnumerated16DataObject)?.GetCurrentItem();
			if (item != null)
			{
				dependency.DataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(dependency, "Current item is null! DataObject: " + unitSelection?.Tag);
			}
			calcInfo.CheckAttribute(dependency.DataObject, "Unit");
		}

		/// <summary>Display and edit format from a DecimalPlacesSelector_ENUM16 selection: x (33132) to x.xxxx (33136) give "6.0f" to "6.4f".</summary>
		internal static void Format(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject decimalPlaces)
		{
			ushort code = Code(calcInfo, decimalPlaces);
			if (code >= 33132 && code <= 33136)
			{
				string format = "6." + (code - 33132) + "f";
				dependency.DataObject.DisplayFormat = format;
				dependency.DataObject.EditFormat = format;
			}
			calcInfo.CheckAttribute(dependency.DataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dependency.DataObject, "EditFormat");
		}

		internal static void UnitAndFormat(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject unitSelection, BaseDataObject decimalPlaces)
		{
			Unit(dependency, calcInfo, unitSelection);
			Format(dependency, calcInfo, decimalPlaces);
		}

		/// <summary>UnitAndFormat in SU_Length_1, and the dynamic range, declared in feet, rescaled to the length unit.</summary>
		internal static void LengthUnitAndFormat(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject lengthUnit, BaseDataObject decimalPlaces)
		{
			UnitAndFormat(dependency, calcInfo, lengthUnit, decimalPlaces);
			DynamicRanges.RescaleRange(dependency, calcInfo, DynamicRanges.FromFeet(Code(calcInfo, lengthUnit)));
		}

		/// <summary>Makes the item with this code valid or not.</summary>
		internal static void ItemValidity(AttributeDependency dependency, CalcInfo calcInfo, ushort code, bool valid)
		{
			EDDEnumerated16DataObject list = (EDDEnumerated16DataObject)dependency.DataObject;
			int index = Array.FindIndex(list.Items, item => item.Value == code);
			if (index >= 0)
			{
				list.SetItemValidity(index, valid);
			}
			calcInfo.CheckAttribute(list, EDDAttribute.EDDEnumerationlist);
		}

		/// <summary>The "Free text" item of a unit list shows the unit text LE_CustomUnitText_1 defines.</summary>
		internal static void FreeTextItem(AttributeDependency dependency, CalcInfo calcInfo, BaseDataObject unitText)
		{
			calcInfo.CheckArgument(unitText);
			EDDEnumerated16DataObject list = (EDDEnumerated16DataObject)dependency.DataObject;
			string text = (unitText as StringDataObject)?.Value;
			if (!string.IsNullOrEmpty(text))
			{
				// The list's items are shared with every object of that list: this object gets its own array.
				list.Items = list.Items.Select(item => item.Value == FreeText && item.Text?.Text != text
					? new EnumListItem(item.Position, item.Value, new LocalizedString(null, null, null, text), item.Help)
					: item).ToArray();
			}
			calcInfo.CheckAttribute(list, EDDAttribute.EDDEnumerationlist);
		}
	}

	/// <summary>
	/// Checks its arguments and computes nothing: for the dependencies whose evidence names no
	/// attribute to compute (the far values, which the device changes and the
	/// RefreshParametersAttribute of the parameter reads back after a write, and those without
	/// arguments).
	/// </summary>
	public abstract class LE_ArgumentsOnlyDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
			Log.Debug(this, GetType().Name + ": nothing to recalculate on " + DataObject.Tag);
		}
	}

	/// <summary>
	/// Offline, keeps the offline copy of a unit (the _Local twin, the first argument) in step with
	/// the unit, as the _Local parameters' comments say; the values shown in the unit keep their
	/// numbers, since nothing in the files gives a conversion between the units of the list.
	/// </summary>
	public abstract class LE_OfflineUnitDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
			U16DataObject unit = DataObject as U16DataObject;
			U16DataObject local = _arguments[0] as U16DataObject;
			if (unit != null && local != null && !calcInfo.IsParameterOnline(unit))
			{
				local.Value = unit.Value;
			}
		}
	}

	// The comment on LE_ApplicationType_1_Attrs: the far values this mode affects, in step with its RefreshParametersAttribute.
	public class LE_ApplicationType_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_Full_1_Attrs: the far values of the full calibration (diameter, block distances, empty), refreshed after a write.
	public class LE_Full_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_Empty_1_Attrs: "the second feeds the far-value checks against the block distance, diameter and output range".
	public class LE_Empty_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_CstLinType_1_Attrs: the far-value dependency on the commissioning helpers, refreshed after a write.
	public class LE_CstLinType_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_CustomUnit_1_Attrs: "The far-value rule ties it to the output and table Y units", which the device sets.
	public class LE_CustomUnit_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_MaximumScale_1_Attrs: the far values URV, foam detection URV (and the PV selector they follow), refreshed after a write.
	public class LE_MaximumScale_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// LE_OverFillCounter_1_Attrs: "The dependency class is given no parameter names"; the counter is read only.
	public class LE_OverFillCounter_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_UnderFillCounter_1_Attrs names no argument; the counter is read only.
	public class LE_UnderFillCounter_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_PrimMaxES_Val_1_Attrs names no argument; constant unit and format, read only.
	public class LE_PrimMaxES_Val_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_PrimMaxFS_Val_1_Attrs names no argument; constant unit (%/min) and format ("6.1f"), read only.
	public class LE_PrimMaxFS_Val_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_UnitFactor_1_Attrs names no argument; constant format, read only.
	public class LE_UnitFactor_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_CustomUnit_1_Local_Attrs ("the offline rule"); LE_CustomUnit_1_Attrs: conversion from one custom unit into another is not possible.
	public class LE_CustomUnit_1_OfflineUnitDep : LE_OfflineUnitDependency { }

	// LE_LinTableYUnit_1_Local_Attrs: the local twin the offline unit dependency compares with.
	public class LE_LinTableYUnit_1_OfflineUnitDep : LE_OfflineUnitDependency { }

	// LE_TotalizerUnit_1_Local_Attrs: the offline copy of the totalizer unit.
	public class LE_TotalizerUnit_1_OfflineUnitDep : LE_OfflineUnitDependency { }

	/// <summary>
	/// A dependency that compares its arguments with the codes (and names the condition) its
	/// constructor gives, for the sibling classes that apply one rule to different codes.
	/// </summary>
	public abstract class LE_CodesDependency : AttributeDependency
	{
		protected LE_CodesDependency(string condition, params ushort[] codes)
		{
			Condition = condition;
			Codes = codes;
		}

		protected string Condition { get; }
		protected ushort[] Codes { get; }
	}

	/// <summary>
	/// Writable while none of the lock bits of STD_LockingState_1, the last argument, is set; the
	/// arguments before it are checked, and the files state nothing they change.
	/// </summary>
	public abstract class LE_WriteProtectionDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			for (int i = 0; i < _arguments.Length - 1; i++)
			{
				calcInfo.CheckArgument(_arguments[i]);
			}
			WriteProtection(this, calcInfo, _arguments[_arguments.Length - 1]);
		}
	}

	// The lock bits of STD_LockingState_1; nothing in the files states what the expanded device type and the medium type change (the list is constant).
	public class LE_ApplicationType_1_GlobalDep : LE_WriteProtectionDependency { }

	// LE_CmdSetToDefault_1_Attrs: "Its only dependency is the locking state".
	public class LE_CmdSetToDefault_1_GlobalDep : LE_WriteProtectionDependency { }

	// LE_CstLinType_1_Attrs: "one for the global dependency on the locking state".
	public class LE_CstLinType_1_GlobalDep : LE_WriteProtectionDependency { }

	// LE_ErrorMode_1_Attrs: "the dependency class can lock editing while the device is locked".
	public class LE_ErrorMode_1_GlobalDep : LE_WriteProtectionDependency { }

	// LE_LimiterMode_1_Attrs: "editing is blocked through STD_LockingState_1"; how the operating mode governs it is not stated.
	public class LE_LimiterMode_1_GlobalDep : LE_WriteProtectionDependency { }

	// The lock bits of STD_LockingState_1; what the operating mode changes is not stated (the list is constant).
	public class LE_OutputMode_1_GlobalDep : LE_WriteProtectionDependency { }

	// LE_PrimVmaxEmpty_1_Attrs: "Its availability follows LE_ApplicationType_1 and STD_LockingState_1"; only the lock part is stated.
	public class LE_PrimVmaxEmpty_1_GlobalDep : LE_WriteProtectionDependency { }

	// The same arguments and attributes as its twin LE_PrimVmaxEmpty_1 (maximum drain speed): the lock bits.
	public class LE_PrimVmaxFill_1_GlobalDep : LE_WriteProtectionDependency { }

	// The lock bits; the comment says the choices follow the user level and LE_CstLinType_1 but names no item.
	public class LE_SimulatMode_1_GlobalDep : LE_WriteProtectionDependency { }

	/// <summary>A value in a unit with its decimal places (arguments: decimal places, unit, locking state).</summary>
	public abstract class LE_UnitValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			UnitAndFormat(this, calcInfo, _arguments[1], _arguments[0]);
			WriteProtection(this, calcInfo, _arguments[2]);
		}
	}

	/// <summary>A length (arguments: decimal places, SU_Length_1, locking state), its dynamic range in the length unit.</summary>
	public abstract class LE_LengthValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			LengthUnitAndFormat(this, calcInfo, _arguments[1], _arguments[0]);
			WriteProtection(this, calcInfo, _arguments[2]);
		}
	}

	// LE_Empty_1_Attrs: "The global one covers the length unit, decimal places and locking state".
	public class LE_Empty_1_GlobalDep : LE_LengthValueDependency { }

	// LE_Full_1_Attrs: unit and limits are dynamic, with the length unit; the locking state.
	public class LE_Full_1_GlobalDep : LE_LengthValueDependency { }

	// The X points are levels in SU_LevelWithConversion_1 (its refresh and offline unit lists hold all 32); the locking state.
	public class LE_CT_X_Point_1_GlobalDep : LE_UnitValueDependency { }

	/// <summary>
	/// The empty and full values of the custom linearization (arguments: linearization type, custom
	/// unit, decimal places, level unit): "Custom or level unit, whatever is selected by CstLinType"
	/// (LE_CstOutputUnit_1).
	/// </summary>
	public abstract class LE_CustomValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			bool linearized = !Is(calcInfo, _arguments[0], CstNone);
			calcInfo.CheckArgument(_arguments[3]);
			UnitAndFormat(this, calcInfo, linearized ? _arguments[1] : _arguments[3], _arguments[2]);
		}
	}

	// LE_CstEmptyValue_1_Attrs: "The default of 0 and the unit are dynamic and follow LE_CustomUnit_1 and SU_LevelWithConversion_1".
	public class LE_CstEmptyValue_1_GlobalDep : LE_CustomValueDependency { }

	// LE_CstFullValue_1_Attrs: "The unit and format depend on the custom linearization type, the custom unit, the level conversion and its decimal places".
	public class LE_CstFullValue_1_GlobalDep : LE_CustomValueDependency { }

	/// <summary>
	/// A level limit (arguments: decimal places, level unit, limiter mode, locking state), shown
	/// for the limiter modes that use it: the level limit mode limits the output "by an upper or
	/// lower limit (or by both)" (help of LE_LimiterMode_1).
	/// </summary>
	public abstract class LE_LimitDependency : LE_CodesDependency
	{
		protected LE_LimitDependency(string condition, params ushort[] limiterModes) : base(condition, limiterModes)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, Is(calcInfo, _arguments[2], Codes), Condition);
			UnitAndFormat(this, calcInfo, _arguments[1], _arguments[0]);
			WriteProtection(this, calcInfo, _arguments[3]);
		}
	}

	public class LE_LimitHi_1_GlobalDep : LE_LimitDependency
	{
		// "Upper level limitation"; LimiterMode_ENUM16_WithLegend "High limit", "Low and High Limit".
		public LE_LimitHi_1_GlobalDep() : base("IsLimiterModeHighOrLowHigh", LimitHigh, LimitLowHigh) { }
	}

	public class LE_LimitLo_1_GlobalDep : LE_LimitDependency
	{
		// "Whether the limit takes effect is governed by LE_LimiterMode_1"; "Low limit", "Low and High Limit".
		public LE_LimitLo_1_GlobalDep() : base("IsLimiterModeLowOrLowHigh", LimitLow, LimitLowHigh) { }
	}

	/// <summary>
	/// A parameter of the linearization table (arguments: operating mode, custom linearization
	/// type, flow linearization type, and the locking state where there is one): LE_CT_ActTable_1's
	/// comment, "the enabled state follows whichever linearization applies in the current operating
	/// mode"; the level table page (IsCstLinTypeCustomTable) and the flow table page
	/// (IsFlowLinearizationTypeTable) list them.
	/// </summary>
	public abstract class LE_TableDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsTable(calcInfo, _arguments[0], _arguments[1], _arguments[2]), "IsCstLinTypeCustomTable, IsFlowLinearizationTypeTable");
			if (_arguments.Length > 3)
			{
				WriteProtection(this, calcInfo, _arguments[3]);
			}
		}
	}

	// The level and flow table pages list it; which modes its list offers is not stated.
	public class LE_CT_EditMode_1_GlobalDep : LE_TableDependency { }

	// LE_CT_ActTable_1_Attrs: "the enabled state follows whichever linearization applies in the current operating mode".
	public class LE_CT_ActTable_1_GlobalDep : LE_TableDependency { }

	// The table page lists it, with the table arguments of LE_CT_ActTable_1.
	public class LE_CT_SelPoint_1_GlobalDep : LE_TableDependency { }

	// Help "CRC checksum based on the current parameter settings of the linearization table"; the table arguments of LE_CT_ActTable_1.
	public class LE_LinearizationTableCRC_1_GlobalDep : LE_TableDependency { }

	public class LE_ResetDragInd_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dynamic list's item "Flow" (code 32909, the code of operating mode flow) resets the flow drag indicators, which only mode flow has.
			ItemValidity(this, calcInfo, AppFlow, IsFlow(calcInfo, _arguments[0]));
			WriteProtection(this, calcInfo, _arguments[1]);
		}
	}

	public class LE_SimulatValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// LE_SimulatValue_1_Attrs: shown while a level simulation is active; a linearized simulation is in LE_CustomUnit_1 (its offline unit list holds this value), a level one in SU_LevelWithConversion_1.
			bool linearized = Is(calcInfo, _arguments[4], SimulateLevelLinearized, SimulateInterfaceLinearized, SimulateThicknessLinearized)
				| Is(calcInfo, _arguments[3], SimulateLevelLinearized);
			bool level = !Is(calcInfo, _arguments[4], SimulationOff) | Is(calcInfo, _arguments[3], SimulateLevel);
			Show(this, calcInfo, level | linearized, "IsLevelSimulationActive");
			UnitAndFormat(this, calcInfo, linearized ? _arguments[0] : _arguments[2], _arguments[1]);
			WriteProtection(this, calcInfo, _arguments[5]);
		}
	}

	public class LE_Diameter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Help "Diameter of the spherical tank or horizontal cylinder tank"; unit and decimals follow SU_Length_1 and SU_DecimalPlacesLength_1; what LE_Full_1 changes is not stated.
			Show(this, calcInfo, Is(calcInfo, _arguments[0], CstSphere, CstHorizontalCylinder), "IsCstLinTypeSphere, IsCstLinTypeHorizontalCylinder");
			calcInfo.CheckArgument(_arguments[2]);
			LengthUnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
			WriteProtection(this, calcInfo, _arguments[4]);
		}
	}

	public class LE_IntMedHeight_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Help "Height of the pyramid, conical or angled bottom", "Intermediate height in length units".
			Show(this, calcInfo, Is(calcInfo, _arguments[0], CstPyramidBottom, CstConicalBottom, CstAngledBottom), "IsCstLinTypeConicalOrPyramidBottom, IsCstLinTypeAngledBottom");
			LengthUnitAndFormat(this, calcInfo, _arguments[2], _arguments[1]);
			WriteProtection(this, calcInfo, _arguments[3]);
		}
	}

	public class LE_MaximumScale_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The linear, pyramid, angled bottom, cylindrical and sphere pages list it, the table page does not; "Maximum content of the vessel in customer units" (LE_CstOutputUnit_1).
			Show(this, calcInfo, !Is(calcInfo, _arguments[0], CstNone, CstTable), "IsCstLinTypeLinear, ...Sphere, ...HorizontalCylinder, ...ConicalOrPyramidBottom, ...AngledBottom");
			UnitAndFormat(this, calcInfo, _arguments[1], _arguments[2]);
			WriteProtection(this, calcInfo, _arguments[3]);
		}
	}

	public class LE_CustomUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Label "Unit after linearization"; help: if "Free text" is selected, the parameter "Free text" defines the designation of the unit.
			Show(this, calcInfo, !Is(calcInfo, _arguments[0], CstNone), "IsCstLinTypeNotNone");
			FreeTextItem(this, calcInfo, _arguments[1]);
			WriteProtection(this, calcInfo, _arguments[2]);
		}
	}

	public class LE_CustomUnitText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Help of LE_CustomUnit_1: "If "Free text" is selected, an additional parameter "Free text" appears".
			Show(this, calcInfo, !Is(calcInfo, _arguments[0], CstNone) & Is(calcInfo, _arguments[1], FreeText), "IsCustomUnitFreeText");
			WriteProtection(this, calcInfo, _arguments[2]);
		}
	}

	public class LE_CstOutputUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Its dynamic list's only argument is the unit text; its "Free text" item stands for that text (help of LE_CustomUnit_1).
			FreeTextItem(this, calcInfo, _arguments[0]);
		}
	}

	public class LE_LinTableYUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// As LE_CstOutputUnit_1: a dynamic unit list whose only argument is the unit text of its "Free text" item.
			FreeTextItem(this, calcInfo, _arguments[0]);
		}
	}

	/// <summary>
	/// The linearized level and its drag indicators: in LE_CustomUnit_1 while a linearization type
	/// is set (LE_CustomUnit_1's offline unit list holds them), otherwise in LE_CstOutputUnit_1,
	/// "Custom or level unit, whatever is selected by CstLinType"; decimals from
	/// SU_DecimalPlacesLevelLinAuto_1. The arguments after the first are the linearization type,
	/// the output unit, the custom unit and the decimal places.
	/// </summary>
	public abstract class LE_LinearizedValueDependency : AttributeDependency
	{
		protected void LinearizedUnitAndFormat(CalcInfo calcInfo, int first)
		{
			bool linearized = !Is(calcInfo, _arguments[first], CstNone);
			calcInfo.CheckArgument(_arguments[first + 1]);
			calcInfo.CheckArgument(_arguments[first + 2]);
			UnitAndFormat(this, calcInfo, linearized ? _arguments[first + 2] : _arguments[first + 1], _arguments[first + 3]);
		}
	}

	public class LE_PrimCstOut_Val_1_GlobalDep : LE_LinearizedValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Its unit and format come from the dependency on the custom linearization parameters"; what the mode and the empty and full values change is not stated.
			calcInfo.CheckArgument(_arguments[0]);
			calcInfo.CheckArgument(_arguments[1]);
			calcInfo.CheckArgument(_arguments[2]);
			LinearizedUnitAndFormat(calcInfo, 3);
		}
	}

	public class LE_PrimMaxLev_Val_1_GlobalDep : LE_LinearizedValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Its unit follows LE_CstOutputUnit_1 and LE_CustomUnit_1, and its decimals follow SU_DecimalPlacesLevelLinAuto_1".
			LinearizedUnitAndFormat(calcInfo, 0);
		}
	}

	public class LE_PrimMinLev_Val_1_GlobalDep : LE_LinearizedValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The minimum twin of LE_PrimMaxLev_Val_1, with the same arguments.
			LinearizedUnitAndFormat(calcInfo, 0);
		}
	}

	public class LE_PrimLevOut_Val_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Its unit and decimals follow SU_LevelWithConversion_1 and SU_DecimalPlacesLevelWithConv_1 through the dependency".
			UnitAndFormat(this, calcInfo, _arguments[1], _arguments[0]);
		}
	}

	public class LE_LevCorrOffs_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The offset is in the level-with-conversion unit; the locking state; what the operating mode changes is not stated.
			calcInfo.CheckArgument(_arguments[0]);
			UnitAndFormat(this, calcInfo, _arguments[2], _arguments[1]);
			WriteProtection(this, calcInfo, _arguments[3]);
		}
	}

	public class LE_OnErrVal_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Label "Value echo lost", help of LE_ErrorMode_1: ""Value echo lost": Output assumes a defined value"; "The unit follows the converted level setting".
			Show(this, calcInfo, Is(calcInfo, _arguments[1], ErrorValueEchoLost), "IsErrorModeValueEchoLost");
			UnitAndFormat(this, calcInfo, _arguments[2], _arguments[0]);
			WriteProtection(this, calcInfo, _arguments[3]);
		}
	}

	public class LE_RampSpeed_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Label "Ramp at echo lost", help of LE_ErrorMode_1: ""Ramp at echo lost": Output value is continuously shifted towards 0 % or 100 %".
			Show(this, calcInfo, Is(calcInfo, _arguments[0], ErrorRamp), "IsErrorModeRampAtEchoLost");
			WriteProtection(this, calcInfo, _arguments[1]);
		}
	}

	/// <summary>The echo levels: "its validity follows how many echoes the device reports"; level n is there while n echoes or more are found.</summary>
	public abstract class LE_EchoLevelDependency : AttributeDependency
	{
		protected void EchoLevel(CalcInfo calcInfo, int echo)
		{
			EDDU8DataObject echoesFound = _arguments[2] as EDDU8DataObject;
			calcInfo.CheckArgument(echoesFound);
			Show(this, calcInfo, echoesFound != null && echoesFound.Value >= echo, "IsEchoFound" + echo);
			UnitAndFormat(this, calcInfo, _arguments[1], _arguments[0]);
		}
	}

	public class LE_EchoLevel1_1_GlobalDep : LE_EchoLevelDependency
	{
		// LE_EchoLevel1_1_Attrs: "lets the dependency class react to echo detection as well as to the level unit".
		public override void DoCalculate(CalcInfo calcInfo) => EchoLevel(calcInfo, 1);
	}

	public class LE_EchoLevel2_1_GlobalDep : LE_EchoLevelDependency
	{
		// LE_EchoLevel2_1_Attrs: "its state can follow how many echoes the device reports".
		public override void DoCalculate(CalcInfo calcInfo) => EchoLevel(calcInfo, 2);
	}

	public class LE_EchoLevel3_1_GlobalDep : LE_EchoLevelDependency
	{
		// LE_EchoLevel3_1_Attrs: "its state follows the number of echoes found".
		public override void DoCalculate(CalcInfo calcInfo) => EchoLevel(calcInfo, 3);
	}

	public class LE_EchoLevel4_1_GlobalDep : LE_EchoLevelDependency
	{
		// LE_EchoLevel4_1_Attrs: "ties its validity to how many echoes were found".
		public override void DoCalculate(CalcInfo calcInfo) => EchoLevel(calcInfo, 4);
	}

	public class LE_EchoLevel5_1_GlobalDep : LE_EchoLevelDependency
	{
		// LE_EchoLevel5_1_Attrs: "its state follows how many echoes the device reports".
		public override void DoCalculate(CalcInfo calcInfo) => EchoLevel(calcInfo, 5);
	}

	public class LE_CT_SelectedXpoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The table pages list it; "Level (99)" in the level-with-conversion unit; the locking state. What the edit mode changes is not stated.
			Show(this, calcInfo, IsTable(calcInfo, _arguments[0], _arguments[1], _arguments[4]), "IsCstLinTypeCustomTable, IsFlowLinearizationTypeTable");
			calcInfo.CheckArgument(_arguments[2]);
			UnitAndFormat(this, calcInfo, _arguments[5], _arguments[3]);
			WriteProtection(this, calcInfo, _arguments[6]);
		}
	}

	public class LE_CT_SelectedYpoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The table pages list it; LE_CustomUnit_1's offline unit list holds it ("every value shown in this unit"); the locking state.
			Show(this, calcInfo, IsTable(calcInfo, _arguments[0], _arguments[1], _arguments[4]), "IsCstLinTypeCustomTable, IsFlowLinearizationTypeTable");
			UnitAndFormat(this, calcInfo, _arguments[2], _arguments[3]);
			WriteProtection(this, calcInfo, _arguments[5]);
		}
	}

	public class LE_SemiautomaticXValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Help "Displays measured level (value before linearization). This value is transmitted to the table": the semiautomatic table mode.
			Show(this, calcInfo, Is(calcInfo, _arguments[0], CstTable) & Is(calcInfo, _arguments[1], EditSemiautomatic), "IsCstLinTypeCustomTableAndEditModeSemiautomatic");
			UnitAndFormat(this, calcInfo, _arguments[3], _arguments[2]);
		}
	}
}
