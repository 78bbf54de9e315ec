// The parameter dependencies of the SPV_ parameters (simulation, electronics temperature, loop
// diagnostics) that the DependencyAttributes of their _Attrs name, and the rules that the SPV_,
// STD_, STDCO_ and SU_ dependencies share. The STD_ and STDCO_ ones are in
// STD_GlobalDependencies.cs, the SU_ ones in SU_GlobalDependencies.cs. They build on the rules
// the other parameter dependencies already share (HOParameterDependency, HOLockedDependency,
// LE_ArgumentsOnlyDependency, LE_OfflineUnitDependency).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using Simulation = ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List;

	/// <summary>
	/// A parameter hidden by its _Attrs (NotVisibleAttribute) that is shown and printed while its
	/// condition holds, and, where it names STD_LockingState_1, writable unless locked. The other
	/// arguments are registered, so that a change of them recalculates.
	/// </summary>
	public abstract class SPVShownWhenDependency : HOParameterDependency
	{
		private readonly string rule;
		private readonly int lockSlot;

		protected SPVShownWhenDependency(string rule, int lockSlot)
		{
			this.rule = rule;
			this.lockSlot = lockSlot;
		}

		/// <summary>Whether the parameter applies; it reads the arguments, which are checked before.</summary>
		protected abstract bool Shown();

		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, Enumerable.Range(0, _arguments.Length).Where(i => i != lockSlot).ToArray());
			Log.Debug(this, "IsVisible Dependency: " + rule);
			ShowIf(calcInfo, Shown());
			if (lockSlot >= 0)
			{
				WritableUnlessLocked(calcInfo, lockSlot);
			}
		}
	}

	/// <summary>Shown while the selection in slot 0 holds one code.</summary>
	public abstract class SPVShownForCodeDependency : SPVShownWhenDependency
	{
		private readonly uint code;

		protected SPVShownForCodeDependency(string rule, uint code, int lockSlot) : base(rule, lockSlot)
		{
			this.code = code;
		}

		protected override bool Shown()
		{
			return Argument<U16DataObject>(0).Value == code;
		}
	}

	/// <summary>
	/// The value of a simulation (SPV_SimulationActivation_1, STD_LockingState_1): shown while the
	/// simulation that the activation selects is its own, as the other simulation values
	/// (SMR_Simulation*_1) depend on the activation alone.
	/// </summary>
	public abstract class SPVSimulationValueDependency : SPVShownForCodeDependency
	{
		protected SPVSimulationValueDependency(string rule, Simulation simulation) : base(rule, (uint)simulation, 1) { }
	}

	/// <summary>A value in the temperature unit (SU_Temperature_1): its unit is the text of the unit's current item.</summary>
	public abstract class SPVTemperatureDependency : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			UnitFromCurrentItem(calcInfo, 0);
			calcInfo.CheckAttribute(DataObject, "Unit");
		}
	}

	/// <summary>
	/// Loop diagnostics settings (STD_LockingState_1, STD_SWOptionActiveOverview_1): shown while the
	/// software option Heartbeat Monitoring is active, and writable unless locked.
	/// </summary>
	public abstract class SPVHeartbeatMonitoringDependency : SPVShownWhenDependency
	{
		protected SPVHeartbeatMonitoringDependency() : base("IsHeartbeatMonitoringAvailable", 0) { }

		protected override bool Shown()
		{
			return (Argument<EDDBitEnumerated32DataObject>(1).Value & HeartbeatMonitoring) == HeartbeatMonitoring;
		}
	}

	#region Simulation

	/// <summary>(LE_ApplicationType_1, SMR_BuildUpMonitoring_1, LE_CstLinType_1, SMR_FoamDetection_1, STD_LockingState_1)</summary>
	// The rule its clone's _Org_ dependency applies: IsApplicationTypeFlow, IsBuildUpMonitoringOn, IsFoamDetectionOn of the HBM burst rules offer the Flow, buildup and foam items; no rule on LE_CstLinType_1 is stated.
	public class SPV_SimulationActivation_1_GlobalDep : LocalSimulationActivationOriginalRuleDep { public SPV_SimulationActivation_1_GlobalDep() : base(true) { } }

	// Its label "Diagnostic event simulation" is the text of the activation item 3459; hidden by its _Attrs.
	public class SPV_SimulateDiagCode_1_GlobalDep : SPVSimulationValueDependency { public SPV_SimulateDiagCode_1_GlobalDep() : base("IsSimulationDiagnosticEvent", Simulation.ValueSimulationActivation_DiagnosticEvent) { } }

	#endregion

	#region Electronics temperature

	// DynamicUnitAttribute and the dependency on SU_Temperature_1 ("Every temperature-valued field in this class depends on it").
	public class SPV_Temperature_1_GlobalDep : SPVTemperatureDependency { }

	// "its default and unit are dynamic and depend on SU_Temperature_1" (SPV_TemperatureLowerRangeLimit_1_Attrs); the default is not converted.
	public class SPV_TemperatureLowerRangeLimit_1_GlobalDep : SPVTemperatureDependency { }

	// The same attributes as the lower range limit: dynamic unit, dependency on SU_Temperature_1.
	public class SPV_TemperatureUpperRangeLimit_1_GlobalDep : SPVTemperatureDependency { }

	// "The unit is dynamic as well and follows SU_Temperature_1" (SPV_TemperaturePointerMax_1_Attrs).
	public class SPV_TemperaturePointerMax_1_GlobalDep : SPVTemperatureDependency { }

	// "its displayed unit follows the selected temperature unit. The default of 1000 is a plain float that is not converted".
	public class SPV_TemperaturePointerMin_1_GlobalDep : SPVTemperatureDependency { }

	#endregion

	#region Loop diagnostics (SPD)

	// Hidden, "depends on the locking state and on the active software options"; IsHeartbeatMonitoringAvailable (bit 0x40) of the HBM burst rules; its pages are Heartbeat Monitoring pages.
	public class SPV_SPDEventCategory_1_GlobalDep : SPVHeartbeatMonitoringDependency { }

	// "Diagnostic behaviour has the same dependencies as event category".
	public class SPV_SPDEventBehaviour_1_GlobalDep : SPVHeartbeatMonitoringDependency { }

	// Writable, depends on "baseline availability and the locking state"; no rule on the availability is stated.
	public class SPV_SPDActive_1_GlobalDep : HOLockedDependency { public SPV_SPDActive_1_GlobalDep() : base(1) { } }

	// "The global dependency watches the locking state" (SPV_SPDBuildBaseline_1_Attrs).
	public class SPV_SPDBuildBaseline_1_GlobalDep : HOLockedDependency { }

	// "Its dependency also names STD_LockingState_1" (SPV_SPDRebuildBaseline_1_Attrs).
	public class SPV_SPDRebuildBaseline_1_GlobalDep : HOLockedDependency { }

	// "Tolerated deviation is the writable limit for loop diagnostics"; its argument is STD_LockingState_1.
	public class SPV_SPDVoltageDeviation_1_GlobalDep : HOLockedDependency { }

	// The event delay is writable (UserLevelAttribute(1, 2)) and names STD_LockingState_1.
	public class SPV_SPDDelayTime_1_GlobalDep : HOLockedDependency { }

	// "the dependency reads LocalUserLevel and STD_LockingState_1"; no user level rule is stated.
	public class SPV_SPDWelcomeCheckbox_1_GlobalDep : HOLockedDependency { public SPV_SPDWelcomeCheckbox_1_GlobalDep() : base(1) { } }

	// The far value SPV_SPDRebuildBaseline_1 is the device's trigger, read back by the refresh; nothing states how it follows this one.
	public class SPV_SPDBuildBaseline_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// The baseline values are read only (DeviceReadableWritable(true, false, false)) and their _Attrs name no argument.
	public class SPV_SPDActualBaselineResistance_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDActualBaselineTimestamp_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDBaselineIsAvailable_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDBaselineStatus_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDClampingVoltageUpperThreshold_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDInternalActualTimestamp_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDInternalPreviousTimestamp_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDPreviousBaselineResistance_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_SPDPreviousBaselineTimestamp_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// The terminal voltage pointers are read only, with constant unit and format, and name no argument.
	public class SPV_ClampingVoltagePointerMax_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_ClampingVoltagePointerMin_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	#endregion

	#region Events and others

	// "The dependency also reads STD_LockingState_1" (SPV_AlarmDelay_1_Attrs), a writable setting.
	public class SPV_AlarmDelay_1_GlobalDep : HOLockedDependency { }

	// A writable command (deletedata_enum16_list) whose only argument is STD_LockingState_1.
	public class SPV_ClearEventList_1_GlobalDep : HOLockedDependency { }

	// Read only, named with no argument: the device sets the category, which nothing here computes.
	public class SPV_CurrentEventCategorySeparated_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// The _Attrs name no argument and state nothing to compute.
	public class SPV_TransactionID_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class SPV_Version_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	#endregion
}
