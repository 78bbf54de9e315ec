// The parameter dependencies of the SIL_ and SILProof_ parameters (the read-backs and confirmations
// of the safety locking wizard, the proof test) that the DependencyAttributes of their _Attrs name.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using PF = PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List;
	using PN = PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List;
	using Step = SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List;
	using Option = SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List;

	/// <summary>
	/// What the SIL_ and SILProof_ dependencies share, on top of the rules of HOParameterDependency
	/// (lock bits, visibility, unit and format). Arguments are read by their slot in the
	/// DependencyAttribute.
	/// </summary>
	public abstract class SILParameterDependency : HOParameterDependency
	{
		/// <summary>"Please select" (451), the start value of every proof test answer and result.</summary>
		protected const ushort PleaseSelect = (ushort)PF.PleaseSelectPassedFailed_PleaseSelect;
		protected const ushort Solid = (ushort)MediumType_ENUM16.MediumType_ENUM16_List.MediumType_SolidFluid;

		protected bool Is(CalcInfo calcInfo, int slot, ushort code)
		{
			U16DataObject argument = Argument<U16DataObject>(slot);
			calcInfo.CheckArgument(argument);
			return argument.Value == code;
		}

		/// <summary>A proof test result or answer that is no longer "Please select" (the ...IsSet steps of SILProofStepsDone_BIT_ENUM32).</summary>
		protected bool Decided(CalcInfo calcInfo, int slot)
		{
			return !Is(calcInfo, slot, PleaseSelect);
		}

		/// <summary>
		/// A current the proof test takes from the terminal current: these copies have no default and
		/// no HART id, so they hold 0 until a simulation step has measured them.
		/// </summary>
		protected bool Measured(CalcInfo calcInfo, int slot)
		{
			FloatDataObject current = Argument<FloatDataObject>(slot);
			calcInfo.CheckArgument(current);
			return current.Value != 0f;
		}

		/// <summary>Checks every argument but those a stated rule reads, so that a change of them still recalculates.</summary>
		protected void ReadOtherArguments(CalcInfo calcInfo, params int[] ruled)
		{
			ReadArguments(calcInfo, Enumerable.Range(0, _arguments.Length).Except(ruled).ToArray());
		}

		protected void Show(CalcInfo calcInfo, string rule, bool shown)
		{
			Log.Debug(this, "IsVisible Dependency: " + rule);
			ShowIf(calcInfo, shown);
		}

		/// <summary>A level: unit from the current item of SU_LevelWithConversion_1, format from SU_DecimalPlacesLevelWithConv_1.</summary>
		protected void LevelUnitAndFormat(CalcInfo calcInfo, int decimalsSlot, int unitSlot)
		{
			UnitFromCurrentItem(calcInfo, unitSlot);
			calcInfo.CheckAttribute(DataObject, "Unit");
			FormatFromDecimalPlaces(calcInfo, decimalsSlot);
			CheckFormat(calcInfo);
		}
	}

	#region Safety locking wizard: confirmations, read-backs, stored CRC

	// SIL_ConfirmApplicationSettings_1_Attrs: "it depends on STD_LockingState_1"; the lock bits of every WriteProtection dependency.
	public class SIL_ConfirmApplicationSettings_1_GlobalDep : HOLockedDependency { }

	// SIL_ConfirmCharacterTest_1_Attrs names STD_LockingState_1 alone: the lock bits.
	public class SIL_ConfirmCharacterTest_1_GlobalDep : HOLockedDependency { }

	// SIL_ConfirmMeasurementSettings_1_Attrs: "re-evaluated through its dependency class whenever STD_LockingState_1 changes".
	public class SIL_ConfirmMeasurementSettings_1_GlobalDep : HOLockedDependency { }

	// SIL_ConfirmMediumSettings_1_Attrs names STD_LockingState_1 alone: the lock bits.
	public class SIL_ConfirmMediumSettings_1_GlobalDep : HOLockedDependency { }

	// SIL_ConfirmOutputSettings_1_Attrs: "re-evaluated through its global dependency whenever STD_LockingState_1 changes".
	public class SIL_ConfirmOutputSettings_1_GlobalDep : HOLockedDependency { }

	// SIL_SILProofUTCTimeInt_1_Attrs: "The dependency on STD_LockingState_1 is the only global dependency here": the lock bits.
	public class SIL_SILProofUTCTimeInt_1_GlobalDep : HOLockedDependency { }

	// It takes no argument, like DISP_ColorTheme_1_GlobalDep; a proof test action, outside the up/download dataset.
	public class SIL_SILProofTestActions_1_GlobalDep : HOOfflineNotWritableDependency { }

	/// <summary>
	/// A read-back of the safety locking wizard's application page that applies to one medium type
	/// only (SMR_MediumType_1, "Select whether the measured medium is liquid or solid"): shown for that
	/// medium, as the IsMediumTypeSolid and IsMediumTypeNotSolid rules of the menus and images test it.
	/// </summary>
	public abstract class SILMediumReadBackDependency : SILParameterDependency
	{
		private readonly int mediumSlot;
		private readonly bool solid;

		protected SILMediumReadBackDependency(bool solid, int mediumSlot = 0)
		{
			this.solid = solid;
			this.mediumSlot = mediumSlot;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadOtherArguments(calcInfo, mediumSlot);
			Show(calcInfo, solid ? "IsMediumTypeSolid" : "IsMediumTypeNotSolid", Is(calcInfo, mediumSlot, Solid) == solid);
		}
	}

	public class SIL_ReadBackSMRTankType_1_GlobalDep : SILMediumReadBackDependency
	{
		// Read-back of SMR_TankType: vessels, weir and SILTankType_SILLiquidWorkBenchTest; the page's help shows the tank or the bin block.
		public SIL_ReadBackSMRTankType_1_GlobalDep() : base(false) { }
	}

	public class SIL_ReadBackSMRBinType_1_GlobalDep : SILMediumReadBackDependency
	{
		// Read-back of SMR_BinType: silo, hopper, bunker and SILBinType_SILSolidWorkbenchTest; which items LocalUserLevel offers is not stated, so it is only read.
		public SIL_ReadBackSMRBinType_1_GlobalDep() : base(true, 1) { }
	}

	public class SIL_ReadBackSMRLiqDrainSpeedRange_1_GlobalDep : SILMediumReadBackDependency
	{
		// Label "Maximum draining speed liquid".
		public SIL_ReadBackSMRLiqDrainSpeedRange_1_GlobalDep() : base(false) { }
	}

	public class SIL_ReadBackSMRLiqFillSpeedRange_1_GlobalDep : SILMediumReadBackDependency
	{
		// Label "Maximum filling speed liquid".
		public SIL_ReadBackSMRLiqFillSpeedRange_1_GlobalDep() : base(false) { }
	}

	public class SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep : SILMediumReadBackDependency
	{
		// Label "Maximum draining speed solid" (SMR_SolidDrainingSpeedRange).
		public SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep() : base(true) { }
	}

	public class SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep : SILMediumReadBackDependency
	{
		// Label "Maximum filling speed solid" (SMR_SolidFillingSpeedRange).
		public SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep() : base(true) { }
	}

	// The list is dynamic on LocalUserLevel alone, but no file names an item it gates.
	public class SIL_ReadBackMeasuringModeCurrentOut_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// The list is dynamic on LocalUserLevel, SMR_SensormoduleType_1 and STD_UserLevel_1, but no file names an item they gate.
	public class SIL_ReadBackSMRPLLConfigSelector_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	/// <summary>
	/// The CRC stored "after the last safety lock" and its time stamp: shown while the SIL (3) or WHG (4)
	/// software option is enabled, the options of the safety lock (IsSWOptionSILEnabledAndNotWHG,
	/// IsSWOptionWHGEnabledAndNotSIL and IsSWOptionSILAndWHGEnabled of its wizard's pages).
	/// </summary>
	public abstract class SILStoredCRCDependency : SILParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated32DataObject options = Argument<EDDBitEnumerated32DataObject>(0);
			calcInfo.CheckArgument(options);
			Show(calcInfo, "IsSWOptionSILOrWHG", (options.Value & (uint)(Option.SWOptionEnabledOverview_SwOption3Available | Option.SWOptionEnabledOverview_SwOption4Available)) != 0);
		}
	}

	// Help "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked."
	public class SIL_CRCOperatorStored_1_GlobalDep : SILStoredCRCDependency { }

	// Help "the time stamp when the CRC was last stored following completion of the safety lock wizard".
	public class SIL_CRCOperatorStoredTimeStamp_1_GlobalDep : SILStoredCRCDependency { }

	public class SIL_SILBluetoothLocking_1_GlobalDep : SILParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Label "Proof test via Bluetooth allowed?"; its page Online_SILBTLocking shows under IsBluetoothDisplayAvailable (module 3, the display, equal to 1).
			EDDU8DataObject displayModule = Argument<EDDU8DataObject>(1);
			calcInfo.CheckArgument(displayModule);
			Show(calcInfo, "IsBluetoothDisplayAvailable", Is(calcInfo, 0, (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes) & displayModule.Value == 1);
		}
	}

	#endregion

	#region Levels and set points of the proof test and the level simulation

	/// <summary>
	/// A level or set point: its unit and decimals follow SU_LevelWithConversion_1 and
	/// SU_DecimalPlacesLevelWithConv_1. A hidden one of a second point is shown once the result of
	/// the first point (the shownAfter slot) is decided; the other arguments are only read.
	/// </summary>
	public abstract class SILLevelDependency : SILParameterDependency
	{
		private readonly int decimalsSlot, unitSlot, shownAfterSlot;

		protected SILLevelDependency(int decimalsSlot, int unitSlot, int shownAfterSlot = -1)
		{
			this.decimalsSlot = decimalsSlot;
			this.unitSlot = unitSlot;
			this.shownAfterSlot = shownAfterSlot;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadOtherArguments(calcInfo, decimalsSlot, unitSlot, shownAfterSlot);
			if (shownAfterSlot >= 0)
			{
				Show(calcInfo, "Is" + _arguments[shownAfterSlot].Tag + "Decided", Decided(calcInfo, shownAfterSlot));
			}
			LevelUnitAndFormat(calcInfo, decimalsSlot, unitSlot);
		}
	}

	public class SIL_SimulateLevel_1_GlobalDep : SILLevelDependency
	{
		// "Its unit and decimal places follow SU_LevelWithConversion_1 and SU_DecimalPlacesLevelWithConv_1."
		public SIL_SimulateLevel_1_GlobalDep() : base(0, 1) { }
	}

	public class SILProof_Level1_1_GlobalDep : SILLevelDependency
	{
		// "Format and unit are dynamic and depend on the decimal-places and level-with-conversion settings."
		public SILProof_Level1_1_GlobalDep() : base(0, 1) { }
	}

	public class SILProof_LevelPointActual_1_GlobalDep : SILLevelDependency
	{
		// "Its unit and decimal places follow the level conversion settings, like the setpoints."
		public SILProof_LevelPointActual_1_GlobalDep() : base(0, 1) { }
	}

	public class SILProof_SetPoint1_1_GlobalDep : SILLevelDependency
	{
		// Unit and format as Level 1; what the result of point 1 changes on its own set point is not stated.
		public SILProof_SetPoint1_1_GlobalDep() : base(1, 2) { }
	}

	public class SILProof_SetPointActual_1_GlobalDep : SILLevelDependency
	{
		// "It follows the same pattern as Setpoint 1"; unit and format.
		public SILProof_SetPointActual_1_GlobalDep() : base(1, 2) { }
	}

	public class SILProof_SetPointSimulateLevelHigh_1_GlobalDep : SILLevelDependency
	{
		// "Range, format and unit are all dynamic"; the first point of procedure C, shown from the start.
		public SILProof_SetPointSimulateLevelHigh_1_GlobalDep() : base(1, 2) { }
	}

	public class SILProof_Level2_1_GlobalDep : SILLevelDependency
	{
		// Hidden second point of procedure A ("Check upper range value", then "Check lower range value"); unit and format as Level 1.
		public SILProof_Level2_1_GlobalDep() : base(1, 2, 0) { }
	}

	public class SILProof_SetPoint2_1_GlobalDep : SILLevelDependency
	{
		// Hidden second point of procedure A, its global dependency "reacts to both current-deviation results and to the level display settings".
		public SILProof_SetPoint2_1_GlobalDep() : base(2, 3, 0) { }
	}

	public class SILProof_SetPointSimulateLevelLow_1_GlobalDep : SILLevelDependency
	{
		// Hidden second point of procedure C; its button Local_SILProofSimulateLevelLow_1: "Visibility depends on the high-level current deviation".
		public SILProof_SetPointSimulateLevelLow_1_GlobalDep() : base(2, 3, 1) { }
	}

	#endregion

	#region Results and currents of the proof test

	/// <summary>A hidden field of the second point of procedure A: shown once the result of the first point (slot 0) is decided.</summary>
	public abstract class SILSecondPointDependency : SILParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(calcInfo, "IsCurrentDeviation1Decided", Decided(calcInfo, 0));
		}
	}

	// Hidden; its "only dependency input is SILProof_CurrentDeviation1_1"; the page checks point 1, then point 2.
	public class SILProof_CurrentDeviation2_1_GlobalDep : SILSecondPointDependency { }

	// Hidden; "This one also has a dependency on SILProof_CurrentDeviation1_1"; the page checks point 1, then point 2.
	public class SILProof_TerminalCurrent2_1_GlobalDep : SILSecondPointDependency { }

	/// <summary>
	/// A hidden field shown once the current of its step (slot 0) is measured: the results of the
	/// simulated levels ("Decide if the terminal current for the simulated value ... is within
	/// tolerance") and the high alarm fields that follow the measured high alarm current.
	/// </summary>
	public abstract class SILMeasuredCurrentDependency : SILParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(calcInfo, "Is" + _arguments[0].Tag + "Measured", Measured(calcInfo, 0));
		}
	}

	// "Its global dependency goes through SILProof_TermCurrSimuLevelLowUsedForDep_1", the copy of the terminal current that rules use as a source.
	public class SILProof_CurrentDeviationSimLevelLow_1_GlobalDep : SILMeasuredCurrentDependency { }

	// "The first takes SILProof_TermCurrSimuLevelHighUsedForDep_1 as input" ("Copy of terminal current 1 that other rules use as a dependency source").
	public class SILProof_CurrentDeviationSimLevelHigh_1_GlobalDep : SILMeasuredCurrentDependency { }

	// Hidden, "It recomputes from the measured high-alarm current"; help "Internally readback terminal current (high alarm)".
	public class SILProof_LocalTerminalCurrent_1_GlobalDep : SILMeasuredCurrentDependency { }

	// Hidden, with the one argument of its sibling SILProof_LocalTerminalCurrent_1 ("the same source the low-alarm setpoint uses"); no value rule is stated.
	public class SILProof_MeasuredCurrentLowAlarm_1_GlobalDep : SILMeasuredCurrentDependency { }

	public class SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep : SILMeasuredCurrentDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "its dependency shows or resets it according to SILProof_MeasuredCurrentHighAlarm_1": shown once measured, else back to "Please select".
			base.DoCalculate(calcInfo);
			if (!DataObject.IsVisible)
			{
				((U16DataObject)DataObject).Value = (ushort)PN.PleaseSelectNoYes_PleaseSelect;
			}
		}
	}

	/// <summary>
	/// "(High/Low) Is safety function triggered?", hidden "until the GlobalDep exposes it": shown once
	/// the alarm current was confirmed (slot 0 Yes) and its simulation measured it (slot 2). Which
	/// answers LocalUserLevel (slot 1) allows is not stated, so it is only read.
	/// </summary>
	public abstract class SILFunctionTriggeredDependency : SILParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadOtherArguments(calcInfo, 0, 2);
			Show(calcInfo, "Is" + _arguments[0].Tag + "YesAnd" + _arguments[2].Tag + "Measured", Is(calcInfo, 0, (ushort)PN.PleaseSelectNoYes_Yes) & Measured(calcInfo, 2));
		}
	}

	// The page: confirm the failure current, "Simulate high alarm", then "Confirm that the output current triggers the required safety function".
	public class SILProof_FunctionTriggeredHighAlarm_1_GlobalDep : SILFunctionTriggeredDependency { }

	// The page: confirm the terminal current, "Simulate low alarm (<3,6 mA)", then the same question for the low alarm.
	public class SILProof_FunctionTriggeredLowAlarm_1_GlobalDep : SILFunctionTriggeredDependency { }

	/// <summary>
	/// The terminal current at a simulated level: shown while the step helper is at that simulation
	/// (slot 1) and, once its result (slot 0) is decided, kept for the next point.
	/// </summary>
	public abstract class SILSimulatedCurrentDependency : SILParameterDependency
	{
		private readonly Step step;

		protected SILSimulatedCurrentDependency(Step step)
		{
			this.step = step;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(calcInfo, "Is" + step + "Or" + _arguments[0].Tag + "Decided", Is(calcInfo, 1, (ushort)step) | Decided(calcInfo, 0));
		}
	}

	public class SILProof_TerminalCurrentSimulateLevelHigh_1_GlobalDep : SILSimulatedCurrentDependency
	{
		// "Its dependency watches the deviation result and the proof step helper, so its visibility or state follows the current test step."
		public SILProof_TerminalCurrentSimulateLevelHigh_1_GlobalDep() : base(Step.SILProofTestStepHelper_SimulateLevelHigh) { }
	}

	public class SILProof_TerminalCurrentSimulateLevelLow_1_GlobalDep : SILSimulatedCurrentDependency
	{
		// "It depends on the simulated-level-low deviation result and the step helper, which ties what is shown to the current step."
		public SILProof_TerminalCurrentSimulateLevelLow_1_GlobalDep() : base(Step.SILProofTestStepHelper_SimulateLevelLow) { }
	}

	// No argument, like DISP_ColorTheme_1_GlobalDep; a tool-side answer ("Decide if the terminal current ... is within tolerance").
	public class SILProof_CurrentDeviation1_1_GlobalDep : HOOfflineNotWritableDependency { }

	// No argument, "the same pattern as Current deviation 1".
	public class SILProof_CurrentDeviationPointActual_1_GlobalDep : HOOfflineNotWritableDependency { }

	// No argument, like DISP_ColorTheme_1_GlobalDep; the inspector's tool-side answer.
	public class SILProof_DecisionOfInspector_1_GlobalDep : HOOfflineNotWritableDependency { }

	// "The dependency is given no input list"; the rule of DISP_ColorTheme_1_GlobalDep.
	public class SILProof_SelectSILOrWHG_1_GlobalDep : HOOfflineNotWritableDependency { }

	// Dynamic list, "The GlobalDep rebuilds the selectable entries when LocalUserLevel changes", but no file names the entries.
	public class SILProof_SafetyFunction_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	#endregion

	#region Far values: the device values a write changes, read back by the RefreshParametersAttribute

	// "the refresh must supply every value that the deviation check reads"; the check is the user's ("Decide if the terminal current ... is within tolerance"), no comparison rule is stated.
	public class SILProof_SetPoint1_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "The far-value one lists the device values it reads"; its refresh list is a subset of them.
	public class SILProof_SetPoint2_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "the refresh re-reads the level and terminal current at this point"; the result is the user's ("Decide whether the test is passed or not").
	public class SILProof_SetPointActual_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// The refresh list names the same three step parameters (test actions, steps done, step helper).
	public class SILProof_CurrentDeviationSimLevelHigh_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "The three names in RefreshParametersAttribute and in the far-value dependency must stay identical."
	public class SILProof_CurrentDeviationSimLevelLow_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "The refresh list and the far-value dependency name the same two parameters, the step helper and the proof time value."
	public class SILProof_DecisionOfInspector_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "This dependency is driven only by SILProof_SILProofStepsDone_1", the device's record of the steps done.
	public class SILProof_SelectTestProcedure_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	#endregion
}
