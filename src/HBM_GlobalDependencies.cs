using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>Burst command and burst mode of messages 2 and 3, and the minimum periods: as HBM_BurstCommand_1 and HBM_BurstMinPeriod_3.</summary>
	public class HBM_BurstCommand_2_GlobalDep : HOLockedDependency { }
	public class HBM_BurstCommand_3_GlobalDep : HOLockedDependency { }
	public class HBM_BurstControl_2_GlobalDep : HOLockedDependency { }
	public class HBM_BurstControl_3_GlobalDep : HOLockedDependency { }
	public class HBM_BurstMinPeriod_1_GlobalDep : HOLockedDependency { }
	public class HBM_BurstMinPeriod_2_GlobalDep : HOLockedDependency { }

	/// <summary>
	/// Trigger mode (HBM_BurstCommand_x, lock), trigger level (command, trigger mode, lock) and maximum period
	/// (trigger mode, lock): the lock test of the other burst settings. Their _Attrs make the mode list dynamic
	/// and the level and period hidden at first, but no file states which command or mode changes them, so the
	/// command and mode are only read.
	/// </summary>
	public class HBM_BurstTriggerMode_1_GlobalDep : HOLockedDependency { public HBM_BurstTriggerMode_1_GlobalDep() : base(1) { } }
	public class HBM_BurstTriggerMode_2_GlobalDep : HOLockedDependency { public HBM_BurstTriggerMode_2_GlobalDep() : base(1) { } }
	public class HBM_BurstTriggerMode_3_GlobalDep : HOLockedDependency { public HBM_BurstTriggerMode_3_GlobalDep() : base(1) { } }
	public class HBM_BurstTriggerLevel_1_GlobalDep : HOLockedDependency { public HBM_BurstTriggerLevel_1_GlobalDep() : base(2) { } }
	public class HBM_BurstTriggerLevel_2_GlobalDep : HOLockedDependency { public HBM_BurstTriggerLevel_2_GlobalDep() : base(2) { } }
	public class HBM_BurstTriggerLevel_3_GlobalDep : HOLockedDependency { public HBM_BurstTriggerLevel_3_GlobalDep() : base(2) { } }
	public class HBM_BurstMaxPeriod_1_GlobalDep : HOLockedDependency { public HBM_BurstMaxPeriod_1_GlobalDep() : base(1) { } }
	public class HBM_BurstMaxPeriod_2_GlobalDep : HOLockedDependency { public HBM_BurstMaxPeriod_2_GlobalDep() : base(1) { } }
	public class HBM_BurstMaxPeriod_3_GlobalDep : HOLockedDependency { public HBM_BurstMaxPeriod_3_GlobalDep() : base(1) { } }

	/// <summary>
	/// A burst device-variable code, as HBM_BurstDeviceVariableCode1_1/1_2/2_3_GlobalDep: shown for the burst
	/// commands its help text names, writable unless locked, its devicevariables_enum8_list items gated.
	/// Slots: LE_ApplicationType_1, SMR_BuildUpMonitoring_1, HBM_BurstCommand_x, SMR_FoamDetection_1,
	/// STD_LockingState_1, STD_SWOptionActiveOverview_1, LE_TotalizerControl_1.
	/// </summary>
	public abstract class HBMBurstVariableCodeDependency : HOParameterDependency
	{
		protected const byte Command9 = (byte)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9;
		protected const byte Command33 = (byte)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33;

		private readonly bool command9;

		protected HBMBurstVariableCodeDependency(bool command9)
		{
			this.command9 = command9;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject command = Argument<EDDEnumerated8DataObject>(2);
			Log.Debug(this, command9 ? "IsVisible Dependency: IsBurstCommand9Or33" : "IsVisible Dependency: IsBurstCommand33");
			calcInfo.CheckArgument(command);
			ShowIf(calcInfo, command.Value == Command33 || (command9 && command.Value == Command9));
			WritableUnlessLocked(calcInfo, 4);
			GateVariables(calcInfo, GatedVariables.DeviceVariables, 0, 1, 3, 5, 6);
		}
	}

	/// <summary>Burst variables 0 to 3 (codes 1 to 4): help text BurstVariable03_TT, "For HART command 9 and 33".</summary>
	public abstract class HBMBurstVariable03Dependency : HBMBurstVariableCodeDependency
	{
		protected HBMBurstVariable03Dependency() : base(true) { }
	}
	public class HBM_BurstDeviceVariableCode1_3_GlobalDep : HBMBurstVariable03Dependency { }
	public class HBM_BurstDeviceVariableCode3_1_GlobalDep : HBMBurstVariable03Dependency { }
	public class HBM_BurstDeviceVariableCode4_1_GlobalDep : HBMBurstVariable03Dependency { }
	public class HBM_BurstDeviceVariableCode4_2_GlobalDep : HBMBurstVariable03Dependency { }

	/// <summary>
	/// Burst variables 4 to 7 (codes 5 to 8): help text BurstVariable47_TT, "For HART command 33"; the
	/// _Attrs and menu comments keep that split at variable 4.
	/// </summary>
	public abstract class HBMBurstVariable47Dependency : HBMBurstVariableCodeDependency
	{
		protected HBMBurstVariable47Dependency() : base(false) { }
	}
	public class HBM_BurstDeviceVariableCode5_1_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode5_2_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode5_3_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode6_1_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode6_2_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode6_3_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode7_1_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode7_2_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode7_3_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode8_1_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode8_2_GlobalDep : HBMBurstVariable47Dependency { }
	public class HBM_BurstDeviceVariableCode8_3_GlobalDep : HBMBurstVariable47Dependency { }

	/// <summary>
	/// A temperature reading whose unit follows SU_Temperature_1 (its _Attrs comments), as HO_QvValue_1_GlobalDep
	/// takes a temperature unit; the dynamic default is reported as there and not converted ("-150 is not a fixed
	/// number of degrees in one unit").
	/// </summary>
	public abstract class HBTRTemperatureDependency : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			UnitFromCurrentItem(calcInfo, 0);
			calcInfo.CheckAttribute(DataObject, "Unit");
			calcInfo.CheckAttribute(DataObject, "Default");
		}
	}
	public class HBTR_ElectronicTemperatureActual_1_GlobalDep : HBTRTemperatureDependency { }
	public class HBTR_ElectronicTemperatureMax_1_GlobalDep : HBTRTemperatureDependency { }
	public class HBTR_ElectronicTemperatureMin_1_GlobalDep : HBTRTemperatureDependency { }
	public class HBTR_SensorTemperature_1_GlobalDep : HBTRTemperatureDependency { }
	public class HBTR_SMRMaxSensorTemperature_1_GlobalDep : HBTRTemperatureDependency { }
	public class HBTR_SMRMinSensorTemperature_1_GlobalDep : HBTRTemperatureDependency { }

	/// <summary>
	/// A linearized level value: unit from a unit parameter and format from SU_DecimalPlacesLevelLinAuto_1, as
	/// HO_QvValue_1_GlobalDep does for "Level linearized". LE_CstLinType_1 (and the unit parameter not used) are
	/// only read: the _Attrs say the unit follows them, not how.
	/// </summary>
	public abstract class HBTRLevelLinearizedDependency : HOParameterDependency
	{
		private readonly int unit, decimals;
		private readonly int[] read;

		protected HBTRLevelLinearizedDependency(int unit, int decimals, params int[] read)
		{
			this.unit = unit;
			this.decimals = decimals;
			this.read = read;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, read);
			UnitFromCurrentItem(calcInfo, unit);
			calcInfo.CheckAttribute(DataObject, "Unit");
			calcInfo.CheckAttribute(DataObject, "Default");
			FormatFromDecimalPlaces(calcInfo, decimals);
			CheckFormat(calcInfo);
		}
	}

	/// <summary>Slots: LE_CstLinType_1, LE_CstOutputUnit_1 (the unit of the level in HO_QvValue_1_GlobalDep), LE_CustomUnit_1, SU_DecimalPlacesLevelLinAuto_1.</summary>
	public class HBTR_LEPrimCstOutVal_1_GlobalDep : HBTRLevelLinearizedDependency
	{
		public HBTR_LEPrimCstOutVal_1_GlobalDep() : base(1, 3, 0, 2) { }
	}

	/// <summary>Slots: LE_CstLinType_1, LE_CustomUnit_1 ("Unit after linearization"), SU_DecimalPlacesLevelLinAuto_1.</summary>
	public class HBTR_LEPrimMaxLevelLin_1_GlobalDep : HBTRLevelLinearizedDependency
	{
		public HBTR_LEPrimMaxLevelLin_1_GlobalDep() : base(1, 2, 0) { }
	}

	public class HBTR_LEPrimMinLevelLin_1_GlobalDep : HBTRLevelLinearizedDependency
	{
		public HBTR_LEPrimMinLevelLin_1_GlobalDep() : base(1, 2, 0) { }
	}

	/// <summary>
	/// Hidden values of a function that their only argument switches on: shown while it is on. Build-up and foam
	/// index and threshold follow IsBuildUpMonitoringOn / IsFoamDetectionOn (33006), the rule that gates the same
	/// index items in the variable lists; the loop-diagnostics voltage limits follow HBTR_SPDActive_1 (Enable).
	/// </summary>
	public abstract class HBTRShownWhileOnDependency : HOParameterDependency
	{
		private readonly ushort onValue;

		protected HBTRShownWhileOnDependency(ushort onValue)
		{
			this.onValue = onValue;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject function = Argument<EDDEnumerated16DataObject>(0);
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start IsVisible Dependency");
			calcInfo.CheckArgument(function);
			ShowIf(calcInfo, function.Value == onValue);
		}
	}
	public class HBTR_SMRBuildUpIndex_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SMRBuildUpIndex_1_GlobalDep() : base(On) { } }
	public class HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep() : base(On) { } }
	public class HBTR_SMRFoamDetectionIndex_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SMRFoamDetectionIndex_1_GlobalDep() : base(On) { } }
	public class HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep() : base(On) { } }
	public class HBTR_SPDTerminalVoltageLowerLimit_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SPDTerminalVoltageLowerLimit_1_GlobalDep() : base(Enable) { } }
	public class HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep : HBTRShownWhileOnDependency { public HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep() : base(Enable) { } }

	/// <summary>
	/// The foam detection result, hidden at first, by SMR_MediumType_1: the foam detection page of the Heartbeat
	/// menu is shown only for a medium that is not solid (IsHeartbeatMonAvailAndMediumTypeLiquid,
	/// Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList_GlobalDep).
	/// </summary>
	public class HBTR_VerificationFoamResult_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject mediumType = Argument<EDDEnumerated16DataObject>(0);
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeLiquid");
			calcInfo.CheckArgument(mediumType);
			ShowIf(calcInfo, mediumType.Value != (ushort)MediumType_ENUM16.MediumType_ENUM16_List.MediumType_SolidFluid);
		}
	}

	/// <summary>
	/// Its _Attrs comment links it with HBTR_VerificationSystemCondResult_1, but no file states what the system
	/// condition result changes on this hidden, read-only value: the argument is only read.
	/// </summary>
	public class HBTR_CurrentSysConditionUnion_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, 0);
		}
	}

	/// <summary>
	/// performverification_enum16_list is dynamic on LocalUserLevel and STD_SWOptionActiveOverview_1 (its _Attrs
	/// comment), but no file states which of Cancel, Start and Clear data they offer: the arguments are only read.
	/// </summary>
	public class HBT_PerformVerification_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, 0, 1);
		}
	}
}
