using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using DataObjectRange = CoDIA.Extension.Frameworks.DataObjects.Framework.Range;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using Selection = CurrentSelectedDistanceHelper_ENUM16.CurrentSelectedDistanceHelper_ENUM16_List;

	/// <summary>The rescaling of a dynamic range to the unit selected, which the SMR_ and LE_ dependencies share.</summary>
	internal static class DynamicRanges
	{
		// A dynamic range is rescaled to the unit selected, to the precision of the float values it
		// bounds; a parameter without one keeps its range.
		internal static void RescaleRange(AttributeDependency dependency, CalcInfo calcInfo, Func<double, double> toUnit)
		{
			DynamicRangeAttribute declared = dependency.DataObject.GetAttribute<DynamicRangeAttribute>();
			if (declared == null || toUnit == null)
			{
				return;
			}
			dependency.DataObject.Ranges.Clear();
			dependency.DataObject.Ranges.Add(new DataObjectRange((float)toUnit(declared.Min), (float)toUnit(declared.Max)));
			calcInfo.CheckAttribute(dependency.DataObject, "Range");
		}

		// The dynamic length ranges are declared in feet: 410.10498 is 125 m, 3.28084 the feet per
		// metre and 0.000328084 a tenth of a millimetre (the comments on SMR_MappingCurveLeftMargin_1
		// and SMR_MappingEndPointCtrl_1).
		internal static Func<double, double> FromFeet(ushort code)
		{
			switch ((Length_ENUM16.Length_ENUM16_List)code)
			{
				case Length_ENUM16.Length_ENUM16_List.Length_milliMeter:
					return feet => feet * 304.8;
				case Length_ENUM16.Length_ENUM16_List.Length_Meter:
					return feet => feet * 0.3048;
				case Length_ENUM16.Length_ENUM16_List.Length_Foot:
					return feet => feet;
				case Length_ENUM16.Length_ENUM16_List.Length_Inch:
					return feet => feet * 12;
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// What the dependencies of the SMR_ and SSMR_ parameters share. A class gives the place of each
	/// argument that has a role (locking state, unit, decimal places); DoCalculate registers every
	/// argument, then sets validity, unit, range, format and writability. An argument without a role
	/// is one the files name as an input without stating what follows from it: it is only
	/// registered, so the dependency is calculated again when it changes.
	/// </summary>
	public abstract class SMR_ParameterDependency : AttributeDependency
	{
		protected const int NoArgument = -1;

		protected const ushort On = (ushort)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
		protected const ushort Solid = (ushort)MediumType_ENUM16.MediumType_ENUM16_List.MediumType_SolidFluid;

		// The bits that refuse writing: hardware, temporarily (software), safety and WHG locked. The
		// write-protection dependencies of the model (HBM_BurstMinPeriod_3_GlobalDep,
		// HO_SvAssign_1_GlobalDep) and the IsAnyLockingState menu rule test these four; custody
		// transfer and FDA are not among them.
		private const ushort WriteLockBits = (ushort)(LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked);

		private readonly int lockingState;
		private readonly int decimalPlaces;
		private readonly int unit;
		private readonly int lengthUnit;
		private readonly int temperatureUnit;

		/// <param name="lockingState">STD_LockingState_1: the device may write the parameter while none of the write lock bits is set.</param>
		/// <param name="decimalPlaces">A decimal places selector (decimalplacesselector_enum16_list): the display and edit format.</param>
		/// <param name="unit">A unit selector: the unit is the text of its current item.</param>
		/// <param name="lengthUnit">SU_Length_1: the unit, and a dynamic range rescaled to it.</param>
		/// <param name="temperatureUnit">SU_Temperature_1: the unit, and a dynamic range rescaled to it.</param>
		protected SMR_ParameterDependency(int lockingState = NoArgument, int decimalPlaces = NoArgument, int unit = NoArgument,
			int lengthUnit = NoArgument, int temperatureUnit = NoArgument)
		{
			this.lockingState = lockingState;
			this.decimalPlaces = decimalPlaces;
			this.unit = unit;
			this.lengthUnit = lengthUnit;
			this.temperatureUnit = temperatureUnit;
		}

		/// <summary>Whether the parameter is valid (shown and printed); null where no validity rule applies.</summary>
		protected virtual bool? Valid
		{
			get { return null; }
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
			bool? valid = Valid;
			if (valid.HasValue)
			{
				Log.Debug(this, "IsVisible Dependency: " + GetType().Name);
				DataObject.IsVisible = valid.Value;
				DataObject.IsPrintable = valid.Value;
				calcInfo.CheckAttribute(DataObject, EDDAttribute.Validity);
			}
			if (unit != NoArgument)
			{
				SetUnit(calcInfo, unit);
			}
			if (lengthUnit != NoArgument)
			{
				SetUnit(calcInfo, lengthUnit);
				DynamicRanges.RescaleRange(this, calcInfo, DynamicRanges.FromFeet(Code(lengthUnit)));
			}
			if (temperatureUnit != NoArgument)
			{
				SetUnit(calcInfo, temperatureUnit);
				DynamicRanges.RescaleRange(this, calcInfo, FromCelsius(Code(temperatureUnit)));
			}
			if (decimalPlaces != NoArgument)
			{
				SetFormat(calcInfo, Code(decimalPlaces));
			}
			if (lockingState != NoArgument)
			{
				Log.Debug(this, "Parameter: " + DataObject.Tag + " start WriteProtection Dependency");
				DataObject.IsDeviceWritable = (Code(lockingState) & WriteLockBits) == 0;
				calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
			}
		}

		/// <summary>The value of an enumerated, bit-enumerated or U16 argument.</summary>
		protected ushort Code(int argument)
		{
			return ((U16DataObject)_arguments[argument]).Value;
		}

		/// <summary>The value of an 8-bit argument.</summary>
		protected byte Count(int argument)
		{
			return ((U8DataObject)_arguments[argument]).Value;
		}

		/// <summary>The value of a 32-bit argument.</summary>
		protected uint Bits(int argument)
		{
			return ((U32DataObject)_arguments[argument]).Value;
		}

		// The unit is the text of the current item of the unit selector, as HO_QvValue_1_GlobalDep
		// takes it from its unit lists.
		private void SetUnit(CalcInfo calcInfo, int argument)
		{
			EDDEnumerated16DataObject selector = _arguments[argument] as EDDEnumerated16DataObject;
			EnumListItem item = selector.GetCurrentItem();
			if (item != null)
			{
				DataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + selector.Tag);
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
		}

		// Decimal places x to x.xxxx give "6.0f" to "6.4f", for display and edit alike, as in
		// HO_QvValue_1_GlobalDep. Another code leaves the format as it is.
		private void SetFormat(CalcInfo calcInfo, ushort code)
		{
			int places = code - (int)DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X;
			if (places >= 0 && code <= (int)DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX)
			{
				DataObject.DisplayFormat = "6." + places + "f";
				DataObject.EditFormat = DataObject.DisplayFormat;
			}
			calcInfo.CheckAttribute(DataObject, "DisplayFormat");
			calcInfo.CheckAttribute(DataObject, "EditFormat");
		}

		// The dynamic temperature ranges are declared in degrees Celsius, the default unit of
		// SU_Temperature_1 (the comment on SMR_MaxTemperatureOutOfLimit_1: the numbers are the
		// starting values before any temperature unit is applied).
		private static Func<double, double> FromCelsius(ushort code)
		{
			switch ((Temperature_ENUM16.Temperature_ENUM16_List)code)
			{
				case Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Celsius:
					return celsius => celsius;
				case Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Fahrenheit:
					return celsius => celsius * 9 / 5 + 32;
				case Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Kelvin:
					return celsius => celsius + 273.15;
				default:
					return null;
			}
		}
	}

	/// <summary>Writability from the lock bits of its only argument, STD_LockingState_1.</summary>
	public abstract class SMR_WriteProtectionDependency : SMR_ParameterDependency
	{
		protected SMR_WriteProtectionDependency() : base(lockingState: 0)
		{
		}
	}

	/// <summary>
	/// A length setting whose DependencyAttribute names SU_DecimalPlacesLength_1, SU_Length_1 and
	/// STD_LockingState_1: its summary says default, range, format and unit are dynamic and follow
	/// the length unit and its decimal places, and the locking state gates writing.
	/// </summary>
	public abstract class SMR_LengthSettingDependency : SMR_ParameterDependency
	{
		protected SMR_LengthSettingDependency() : base(decimalPlaces: 0, lengthUnit: 1, lockingState: 2)
		{
		}
	}

	/// <summary>
	/// A far value dependency: its arguments are the parameters the device changes when this one is
	/// written, read back through the RefreshParametersAttribute beside it. The new values come
	/// from the device and the files state no rule for them, so the arguments are only registered.
	/// </summary>
	public abstract class SMR_FarValueDependency : SMR_ParameterDependency
	{
	}

	/// <summary>
	/// Valid while the on/off switch in its first argument is on: SMR_BuildUpThresholdLevel_1 ("the
	/// GlobalDep on SMR_BuildUpMonitoring_1 ties availability to whether monitoring is enabled"),
	/// SMR_BuildUpIndex_1 ("tie its validity to that monitoring setting"), SMR_EcStatisticDown_1
	/// ("its state follows whether the statistic is switched on") and their foam and statistic twins.
	/// </summary>
	public abstract class SMR_SwitchedDependency : SMR_ParameterDependency
	{
		protected SMR_SwitchedDependency(int lockingState = NoArgument) : base(lockingState: lockingState)
		{
		}

		protected override bool? Valid
		{
			get { return Code(0) == On; }
		}
	}

	/// <summary>
	/// An event category or diagnostic behaviour of build-up or foam detection (arguments
	/// STD_LockingState_1, STD_SWOptionActiveOverview_1): valid while the Heartbeat Monitoring option
	/// (bit 64) is active, the bit the Heartbeat20 menu tests before it offers the foam and build-up
	/// detection pages; writable from the lock bits.
	/// </summary>
	public abstract class SMR_MonitoringEventDependency : SMR_ParameterDependency
	{
		private const uint HeartbeatMonitoring = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available;

		protected SMR_MonitoringEventDependency() : base(lockingState: 0)
		{
		}

		protected override bool? Valid
		{
			get { return (Bits(1) & HeartbeatMonitoring) == HeartbeatMonitoring; }
		}
	}

	/// <summary>
	/// A threshold value (SMR_BuildUpThresholdValue_1, SMR_FoamDetecThresholdValue_1): "those
	/// settings decide when this value applies", and the level's label gives fixed percentages for
	/// the presets and "User defined (xx%)" for the last choice, so the value is valid while
	/// detection is on and the level is user defined; writable from the lock bits.
	/// </summary>
	public abstract class SMR_ThresholdValueDependency : SMR_ParameterDependency
	{
		private readonly int detection;
		private readonly int level;

		protected SMR_ThresholdValueDependency(int detection, int level) : base(lockingState: 2)
		{
			this.detection = detection;
			this.level = level;
		}

		protected override bool? Valid
		{
			get { return Code(detection) == On && Code(level) == (ushort)ThresholdLevel_ENUM16.ThresholdLevel_ENUM16_List.ThresholdLevel_ByUser; }
		}
	}

	/// <summary>
	/// The far value dependency of a threshold level: "choosing a preset refreshes
	/// SMR_BuildUpThresholdValue_1 and drives it through the FarValueDep". The label of the level
	/// names the percentage of each preset: Sensitive (20%), Middle (40%), Non sensitive (80%); a
	/// user defined level leaves the value as it is. The arguments are the value and the level, so
	/// the value is set as soon as the level is chosen, and a value set afterwards is kept.
	/// </summary>
	public abstract class SMR_ThresholdPresetDependency : AttributeDependency
	{
		/// <summary>The level of the last calculation; the value is set only when the level changed.</summary>
		private ushort? calculatedLevel;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject level = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject value = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(value);
			calcInfo.CheckArgument(level);
			if (!calcInfo.available || level.Value == calculatedLevel)
			{
				return;
			}
			calculatedLevel = level.Value;
			float percent;
			switch ((ThresholdLevel_ENUM16.ThresholdLevel_ENUM16_List)level.Value)
			{
				case ThresholdLevel_ENUM16.ThresholdLevel_ENUM16_List.ThresholdLevel_Sensitive20Percent:
					percent = 20;
					break;
				case ThresholdLevel_ENUM16.ThresholdLevel_ENUM16_List.ThresholdLevel_Middle40Percent:
					percent = 40;
					break;
				case ThresholdLevel_ENUM16.ThresholdLevel_ENUM16_List.ThresholdLevel_NonSensitive80Percent:
					percent = 80;
					break;
				default:
					return;
			}
			Log.Debug(this, "Parameter: " + level.Tag + " sets " + value.Tag + " to its preset");
			value.Value = percent;
		}
	}

	/// <summary>
	/// A found echo distance (arguments SU_DecimalPlacesLength_1, SU_Length_1,
	/// SMR_NumberOfEchosFound_1): "its validity follows how many echoes were found", so distance n is
	/// valid while at least n echoes are found; unit and decimals from the length settings.
	/// </summary>
	public abstract class SMR_EchoDistanceDependency : SMR_ParameterDependency
	{
		private readonly int number;

		protected SMR_EchoDistanceDependency(int number) : base(decimalPlaces: 0, lengthUnit: 1)
		{
			this.number = number;
		}

		protected override bool? Valid
		{
			get { return Count(2) >= number; }
		}
	}

	public class SMR_EchoDistance1_1_GlobalDep : SMR_EchoDistanceDependency { public SMR_EchoDistance1_1_GlobalDep() : base(1) { } }
	public class SMR_EchoDistance2_1_GlobalDep : SMR_EchoDistanceDependency { public SMR_EchoDistance2_1_GlobalDep() : base(2) { } }
	public class SMR_EchoDistance3_1_GlobalDep : SMR_EchoDistanceDependency { public SMR_EchoDistance3_1_GlobalDep() : base(3) { } }
	public class SMR_EchoDistance4_1_GlobalDep : SMR_EchoDistanceDependency { public SMR_EchoDistance4_1_GlobalDep() : base(4) { } }
	public class SMR_EchoDistance5_1_GlobalDep : SMR_EchoDistanceDependency { public SMR_EchoDistance5_1_GlobalDep() : base(5) { } }

	/// <summary>
	/// The selection among the found echoes (arguments SMR_NumberOfEchosFound_1,
	/// SMR_ShowPossibleSignalsIn_1): "that list is dynamic and follows SMR_NumberOfEchosFound_1 and
	/// SMR_ShowPossibleSignalsIn_1, so when fewer echoes are found the stored value can leave the
	/// list". Distance n and level n are offered while at least n echoes are found, the distances
	/// and "Distance unknown" when signals are shown as distance, the levels and "Level unknown"
	/// when they are shown as level.
	/// </summary>
	public class SMR_DistanceSelectionDisplay_1_GlobalDep : SMR_ParameterDependency
	{
		// Distance n and level n, the two ways to pick the n-th echo found.
		private static readonly Selection[,] Echoes =
		{
			{ Selection.CurrentSelectedDistanceHelper_Distance1, Selection.CurrentSelectedDistanceHelper_Level1 },
			{ Selection.CurrentSelectedDistanceHelper_Distance2, Selection.CurrentSelectedDistanceHelper_Level2 },
			{ Selection.CurrentSelectedDistanceHelper_Distance3, Selection.CurrentSelectedDistanceHelper_Level3 },
			{ Selection.CurrentSelectedDistanceHelper_Distance4, Selection.CurrentSelectedDistanceHelper_Level4 },
			{ Selection.CurrentSelectedDistanceHelper_Distance5, Selection.CurrentSelectedDistanceHelper_Level5 },
		};

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated16DataObject selection = DataObject as EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: " + selection.Tag + " start IsDynamicEnum Dependency");
			int found = Count(0);
			bool asDistance = Code(1) == (ushort)LevelDistance_ENUM16.LevelDistance_ENUM16_List.LevelDistance_Distance;
			bool asLevel = Code(1) == (ushort)LevelDistance_ENUM16.LevelDistance_ENUM16_List.LevelDistance_Level;
			for (int i = 0; i < selection.Items.Length; i++)
			{
				Selection code = (Selection)selection.Items[i].Value;
				bool offered = code == Selection.CurrentSelectedDistanceHelper_DistanceUnknown ? asDistance
					: code == Selection.CurrentSelectedDistanceHelper_LevelUnknown ? asLevel
					: true;
				for (int echo = 0; echo < Echoes.GetLength(0); echo++)
				{
					if (code == Echoes[echo, 0] || code == Echoes[echo, 1])
					{
						offered = echo < found && (code == Echoes[echo, 0] ? asDistance : asLevel);
					}
				}
				selection.SetItemValidity(i, offered);
			}
			calcInfo.CheckAttribute(selection, EDDAttribute.EDDEnumerationlist);
		}
	}

	/// <summary>
	/// "Acknowledge alarm" ("acknowledge of safety distance self holding alarm"): valid while the
	/// behaviour in the safety distance (SMR_InSafetyDistance_1) is self holding; writable from the
	/// lock bits.
	/// </summary>
	public class SMR_AcknowledgeAlarm_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_AcknowledgeAlarm_1_GlobalDep() : base(lockingState: 1)
		{
		}

		protected override bool? Valid
		{
			get { return Code(0) == (ushort)InSafetyDistance_ENUM16.InSafetyDistance_ENUM16_List.InSafetyDistance_Selfholding; }
		}
	}

	/// <summary>
	/// The application of a solid (arguments HO_ExpandedDeviceType_1, SMR_MediumType_1,
	/// STD_LockingState_1): its items are solid applications (silo, feed hopper, bunker, stockpile,
	/// crusher/belt, SolidWorkbenchTest) and it stands beside SMR_TankType_1 on the basic settings
	/// page, so it is valid for a solid medium; writable from the lock bits. The files state no rule
	/// for the device type.
	/// </summary>
	public class SMR_BinType_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_BinType_1_GlobalDep() : base(lockingState: 2)
		{
		}

		protected override bool? Valid
		{
			get { return Code(1) == Solid; }
		}
	}

	/// <summary>
	/// The application of a liquid (arguments LE_ApplicationType_1, HO_ExpandedDeviceType_1,
	/// LocalUserLevel, SMR_MediumType_1, STD_LockingState_1): its items are vessels, weir and
	/// LiquidWorkbenchTest, the counterpart of SMR_BinType_1, so it is valid unless the medium is
	/// solid; writable from the lock bits. The files state no rule for the other inputs of its
	/// dynamic list.
	/// </summary>
	public class SMR_TankType_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_TankType_1_GlobalDep() : base(lockingState: 4)
		{
		}

		protected override bool? Valid
		{
			get { return Code(3) != Solid; }
		}
	}

	/// <summary>
	/// "Maximum draining speed solid" (arguments SMR_BinType_1, HO_ExpandedDeviceType_1,
	/// SMR_MediumType_1, STD_LockingState_1): valid for a solid medium; writable from the lock bits.
	/// The files state no rule for which speeds the bin and device type offer.
	/// </summary>
	public class SMR_SolidDrainingSpeedRange_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_SolidDrainingSpeedRange_1_GlobalDep() : base(lockingState: 3)
		{
		}

		protected override bool? Valid
		{
			get { return Code(2) == Solid; }
		}
	}

	/// <summary>"Maximum filling speed solid": the same arguments and rule as SMR_SolidDrainingSpeedRange_1_GlobalDep.</summary>
	public class SMR_SolidFillingSpeedRange_1_GlobalDep : SMR_SolidDrainingSpeedRange_1_GlobalDep
	{
	}

	/// <summary>
	/// "Maximum draining speed liquid" (arguments HO_ExpandedDeviceType_1, SMR_MediumType_1,
	/// STD_LockingState_1, SMR_TankType_1): valid unless the medium is solid; writable from the lock
	/// bits. The files state no rule for which speeds the tank and device type offer.
	/// </summary>
	public class SMR_LiquidDrainingSpeedRange_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_LiquidDrainingSpeedRange_1_GlobalDep() : base(lockingState: 2)
		{
		}

		protected override bool? Valid
		{
			get { return Code(1) != Solid; }
		}
	}

	/// <summary>"Filling speed selection for liquids": the same arguments and rule as SMR_LiquidDrainingSpeedRange_1_GlobalDep.</summary>
	public class SMR_LiquidFillingSpeedRange_1_GlobalDep : SMR_LiquidDrainingSpeedRange_1_GlobalDep
	{
	}

	/// <summary>
	/// Foam detection on/off (arguments SMR_MediumType_1, STD_LockingState_1): valid unless the
	/// medium is solid, as the Heartbeat20 menu offers the foam detection page only for a medium
	/// other than solid (IsHeartbeatMonAvailAndMediumTypeLiquid); writable from the lock bits.
	/// </summary>
	public class SMR_FoamDetection_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_FoamDetection_1_GlobalDep() : base(lockingState: 1)
		{
		}

		protected override bool? Valid
		{
			get { return Code(0) != Solid; }
		}
	}

	/// <summary>
	/// "Show possible signals in?" (argument SMR_LevelDistanceCorrect_1): valid when the displayed
	/// level or distance is not correct, as the Commissioning20 wizard shows the signals as
	/// distance or as level only after the answer No (IsLevelDistanceCorrectNoAndSignalDistance).
	/// </summary>
	public class SMR_ShowPossibleSignalsIn_1_GlobalDep : SMR_ParameterDependency
	{
		protected override bool? Valid
		{
			get { return Code(0) == (ushort)IndicatedLevelDistance_ENUM16.IndicatedLevelDistance_ENUM16_List.IndicatedLevelDistance_No; }
		}
	}

	/// <summary>
	/// The simulated distance ("value to be sent as measured distance", arguments
	/// SU_DecimalPlacesLength_1, SU_Length_1, SPV_SimulationActivation_1): valid while the distance
	/// is the value simulated, one value at a time (ValueSimulationActivation_ENUM16); unit, range
	/// and decimals from the length settings.
	/// </summary>
	public class SMR_SimulationDistance_1_GlobalDep : SMR_ParameterDependency
	{
		public SMR_SimulationDistance_1_GlobalDep() : base(decimalPlaces: 0, lengthUnit: 1)
		{
		}

		protected override bool? Valid
		{
			get { return Code(2) == (ushort)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Distance; }
		}
	}

	/// <summary>The simulated build-up index (argument SPV_SimulationActivation_1): valid while the build-up index is the value simulated.</summary>
	public class SMR_SimulationBuildUpIndex_1_GlobalDep : SMR_ParameterDependency
	{
		protected override bool? Valid
		{
			get { return Code(0) == (ushort)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_BuildUpIndex; }
		}
	}

	/// <summary>The simulated foam index (argument SPV_SimulationActivation_1): valid while the foam index is the value simulated.</summary>
	public class SMR_SimulationFoamIndex_1_GlobalDep : SMR_ParameterDependency
	{
		protected override bool? Valid
		{
			get { return Code(0) == (ushort)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_FoamDetecIndex; }
		}
	}

	/// <summary>Build-up index (argument SMR_BuildUpMonitoring_1): valid while build-up detection is on.</summary>
	public class SMR_BuildUpIndex_1_GlobalDep : SMR_SwitchedDependency { }

	/// <summary>Foam index (argument SMR_FoamDetection_1, "depends only on SMR_FoamDetection_1"): valid while foam detection is on.</summary>
	public class SMR_FoamDetectionIndex_1_GlobalDep : SMR_SwitchedDependency { }

	/// <summary>Build-up detection threshold (arguments SMR_BuildUpMonitoring_1, STD_LockingState_1): valid while build-up detection is on; writable from the lock bits.</summary>
	public class SMR_BuildUpThresholdLevel_1_GlobalDep : SMR_SwitchedDependency { public SMR_BuildUpThresholdLevel_1_GlobalDep() : base(lockingState: 1) { } }

	/// <summary>Foam detection threshold (arguments SMR_FoamDetection_1, STD_LockingState_1): valid while foam detection is on; writable from the lock bits.</summary>
	public class SMR_FoamDetecThresholdLevel_1_GlobalDep : SMR_SwitchedDependency { public SMR_FoamDetecThresholdLevel_1_GlobalDep() : base(lockingState: 1) { } }

	/// <summary>Echo curve statistic down (arguments SMR_EcStatisticOn_1, STD_LockingState_1): valid while the statistic is on; writable from the lock bits.</summary>
	public class SMR_EcStatisticDown_1_GlobalDep : SMR_SwitchedDependency { public SMR_EcStatisticDown_1_GlobalDep() : base(lockingState: 1) { } }

	/// <summary>Echo curve statistic up: the same arguments and rule as SMR_EcStatisticDown_1_GlobalDep.</summary>
	public class SMR_EcStatisticUp_1_GlobalDep : SMR_EcStatisticDown_1_GlobalDep { }

	/// <summary>Arguments SMR_BuildUpMonitoring_1, SMR_BuildUpThresholdLevel_1, STD_LockingState_1.</summary>
	public class SMR_BuildUpThresholdValue_1_GlobalDep : SMR_ThresholdValueDependency { public SMR_BuildUpThresholdValue_1_GlobalDep() : base(detection: 0, level: 1) { } }

	/// <summary>Arguments SMR_FoamDetecThresholdLevel_1, SMR_FoamDetection_1, STD_LockingState_1.</summary>
	public class SMR_FoamDetecThresholdValue_1_GlobalDep : SMR_ThresholdValueDependency { public SMR_FoamDetecThresholdValue_1_GlobalDep() : base(detection: 1, level: 0) { } }

	/// <summary>Arguments SMR_BuildUpThresholdValue_1, SMR_BuildUpThresholdLevel_1.</summary>
	public class SMR_BuildUpThresholdLevel_1_FarValueDep : SMR_ThresholdPresetDependency { }

	/// <summary>Arguments SMR_FoamDetecThresholdValue_1, SMR_FoamDetecThresholdLevel_1; the foam threshold has the same presets in its label.</summary>
	public class SMR_FoamDetecThresholdLevel_1_FarValueDep : SMR_ThresholdPresetDependency { }

	/// <summary>"168 Event category", build-up detection.</summary>
	public class SMR_BuildUpEventDiagCategory_1_GlobalDep : SMR_MonitoringEventDependency { }

	/// <summary>"168 Diagnostic behavior", build-up detection.</summary>
	public class SMR_BuildUpEventDiagClass_1_GlobalDep : SMR_MonitoringEventDependency { }

	/// <summary>"952 Event category", foam detected.</summary>
	public class SMR_FoamDetectedEventCategory_1_GlobalDep : SMR_MonitoringEventDependency { }

	/// <summary>"952 Diagnostic behavior", foam detected.</summary>
	public class SMR_FoamDetectedEventClass_1_GlobalDep : SMR_MonitoringEventDependency { }
}
