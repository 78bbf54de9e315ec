using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Echo selection of the mapping page

	/// <summary>
	/// Selector N of the echo distances: (LocalUserLevel, SMR_NumberOfEchosFound_1).
	/// </summary>
	public abstract class LocalSelectedDistanceGlobalDep : LocalDependencyBase
	{
		private readonly int echo;

		protected LocalSelectedDistanceGlobalDep(int echo)
		{
			this.echo = echo;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each selector lines up with its echo distance, and echo distance N "only has meaning when enough echoes were found" (SMR_EchoDistance4_1). No user level rule is stated.
			CheckArguments(calcInfo, 0);
			U8DataObject echoesFound = _arguments[1] as U8DataObject;
			calcInfo.CheckArgument(echoesFound);
			SetVisibility(calcInfo, "IsEchoFound", echoesFound.Value >= echo);
		}
	}

	public class Local_SelectedDistance1_1_GlobalDep : LocalSelectedDistanceGlobalDep { public Local_SelectedDistance1_1_GlobalDep() : base(1) { } }

	public class Local_SelectedDistance2_1_GlobalDep : LocalSelectedDistanceGlobalDep { public Local_SelectedDistance2_1_GlobalDep() : base(2) { } }

	public class Local_SelectedDistance3_1_GlobalDep : LocalSelectedDistanceGlobalDep { public Local_SelectedDistance3_1_GlobalDep() : base(3) { } }

	public class Local_SelectedDistance4_1_GlobalDep : LocalSelectedDistanceGlobalDep { public Local_SelectedDistance4_1_GlobalDep() : base(4) { } }

	public class Local_SelectedDistance5_1_GlobalDep : LocalSelectedDistanceGlobalDep { public Local_SelectedDistance5_1_GlobalDep() : base(5) { } }

	/// <summary>
	/// The echo selectors (Local_SelectedDistance1..5_1, Local_IsDistanceUnknown_1,
	/// Local_IsLevelUnknown_1) are one choice, and the far values of each are the selectors that a
	/// check of it clears. The host recalculates a dependency when one of its arguments changes, so
	/// each selector clears itself once one of its far values is checked; taken together, checking
	/// one selector clears the others. Arguments that are no selector (SMR_ShowPossibleSignalsIn_1)
	/// are only registered.
	/// </summary>
	public abstract class LocalEchoSelectionFarValueDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "mutually linked SelectedDistance parameters", "Select the signal that represents the correct distance", and the single list CurrentSelectedDistanceHelper_ENUM16.
			bool otherChecked = false;
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
				if (argument is EDDBitEnumerated8DataObject selector && (selector.Value & 0x01) == 0x01)
				{
					otherChecked = true;
				}
			}
			if (otherChecked)
			{
				U8DataObject self = (U8DataObject)DataObject;
				self.Value = (byte)(self.Value & ~0x01);
			}
		}
	}

	public class Local_SelectedDistance1_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_SelectedDistance2_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_SelectedDistance3_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_SelectedDistance4_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_SelectedDistance5_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_IsDistanceUnknown_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	public class Local_IsLevelUnknown_1_FarValueDep : LocalEchoSelectionFarValueDep { }

	// The skip options read only LocalUserLevel; no rule on it is stated.
	public class Local_IsDistanceUnknown_1_GlobalDep : LocalArgumentsOnlyDep { }

	public class Local_IsLevelUnknown_1_GlobalDep : LocalArgumentsOnlyDep { }

	#endregion

	#region Actual values (_Clone) and allowed values (_SILPrecondition) of the SIL precondition page

	/// <summary>The value of a clone follows its live parameter (the only argument).</summary>
	public abstract class LocalCloneFarValueDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "each one has a far-value dependency that tracks the device parameter's value" (clone children of DatasetParameterContainer).
			FollowValue(calcInfo, 0);
		}
	}

	/// <summary>A clone is written only while the device is not locked: (live parameter, STD_LockingState_1).</summary>
	public abstract class LocalCloneGlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Every clone also depends on the locking state, so changing the lock re-evaluates it"; the page help: "The suspect settings can be changed".
			CheckArguments(calcInfo, 0);
			SetWriteProtection(calcInfo, 1);
		}
	}

	/// <summary>
	/// An allowed-values entry is never written (DeviceReadableWritable(true, false)) and its attrs
	/// state only the binding to the live parameter, so it registers that parameter.
	/// </summary>
	public abstract class LocalSILPreconditionGlobalDep : LocalArgumentsOnlyDep
	{
	}

	/// <summary>
	/// The _Org_ dependencies take the arguments of the live parameter's own GlobalDep (the last one
	/// is STD_LockingState_1) and apply its rule to the clone or to the allowed-values entry, whose
	/// bit items stand at the positions of the enumeration items (SILPrecondition_BIT_ENUM16). Only
	/// a clone is written, so only a clone takes the lock.
	/// </summary>
	public abstract class LocalOriginalRuleDep : LocalDependencyBase
	{
		private readonly bool clone;

		protected LocalOriginalRuleDep(bool clone)
		{
			this.clone = clone;
		}

		/// <summary>The item rules stated for the live parameter's list; none by default.</summary>
		protected virtual void SetItems(CalcInfo calcInfo)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			int lockingState = _arguments.Length - 1;
			for (int i = 0; i < lockingState; i++)
			{
				calcInfo.CheckArgument(_arguments[i]);
			}
			SetItems(calcInfo);
			if (clone)
			{
				SetWriteProtection(calcInfo, lockingState);
			}
			else
			{
				calcInfo.CheckArgument(_arguments[lockingState]);
			}
		}
	}

	/// <summary>(LE_ApplicationType_1, STD_LockingState_1) on currentinputselector_enum16_list.</summary>
	public abstract class LocalPVSelectorOriginalRuleDep : LocalOriginalRuleDep
	{
		protected LocalPVSelectorOriginalRuleDep(bool clone) : base(clone)
		{
		}

		protected override void SetItems(CalcInfo calcInfo)
		{
			// IsApplicationTypeFlow (32909) offers the Flow item in HBM_BurstDeviceVariableCode*_GlobalDep; Flow is item 2 of CurrentInputSelector_ENUM16.
			SetItemValidity("IsApplicationTypeFlow", 2, ArgumentValue(calcInfo, 0) == ApplicationTypeFlow);
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}

	/// <summary>
	/// (LE_ApplicationType_1, SMR_BuildUpMonitoring_1, LE_CstLinType_1, SMR_FoamDetection_1,
	/// STD_LockingState_1) on valuesimulationactivation_enum16_list. No rule on LE_CstLinType_1 is
	/// stated.
	/// </summary>
	public abstract class LocalSimulationActivationOriginalRuleDep : LocalOriginalRuleDep
	{
		protected LocalSimulationActivationOriginalRuleDep(bool clone) : base(clone)
		{
		}

		protected override void SetItems(CalcInfo calcInfo)
		{
			// IsApplicationTypeFlow, IsBuildUpMonitoringOn and IsFoamDetectionOn offer the Flow, buildup index and foam index items in HBM_BurstDeviceVariableCode*_GlobalDep; here they are items 4, 8 and 7 of ValueSimulationActivation_ENUM16.
			SetItemValidity("IsApplicationTypeFlow", 4, ArgumentValue(calcInfo, 0) == ApplicationTypeFlow);
			SetItemValidity("IsBuildUpMonitoringOn", 8, ArgumentValue(calcInfo, 1) == On);
			SetItemValidity("IsFoamDetectionOn", 7, ArgumentValue(calcInfo, 3) == On);
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}

	public class Local_PVSelector_1_Clone_Org_GlobalDep : LocalPVSelectorOriginalRuleDep { public Local_PVSelector_1_Clone_Org_GlobalDep() : base(true) { } }

	public class Local_PVSelector_1_SILPrecondition_Org_GlobalDep : LocalPVSelectorOriginalRuleDep { public Local_PVSelector_1_SILPrecondition_Org_GlobalDep() : base(false) { } }

	public class Local_SimulationActivation_1_Clone_Org_GlobalDep : LocalSimulationActivationOriginalRuleDep { public Local_SimulationActivation_1_Clone_Org_GlobalDep() : base(true) { } }

	public class Local_SimulationActivation_1_SILPrecondition_Org_GlobalDep : LocalSimulationActivationOriginalRuleDep { public Local_SimulationActivation_1_SILPrecondition_Org_GlobalDep() : base(false) { } }

	// The original rules of SMR_TargetingMode_1 (LocalUserLevel, STD_LockingState_1) and STDCO_CurrentRangeOutput_1 (LocalUserLevel, STDCO_LoopCurrentMode_1, STD_LockingState_1) state no item or visibility rule; only the lock applies, and only to the clone.
	public class Local_TargetingMode_1_Clone_Org_GlobalDep : LocalOriginalRuleDep { public Local_TargetingMode_1_Clone_Org_GlobalDep() : base(true) { } }

	public class Local_TargetingMode_1_SILPrecondition_Org_GlobalDep : LocalOriginalRuleDep { public Local_TargetingMode_1_SILPrecondition_Org_GlobalDep() : base(false) { } }

	public class Local_CurrentRangeOutput_1_Clone_Org_GlobalDep : LocalOriginalRuleDep { public Local_CurrentRangeOutput_1_Clone_Org_GlobalDep() : base(true) { } }

	public class Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep : LocalOriginalRuleDep { public Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep() : base(false) { } }

	public class Local_LevCorrOffs_1_Clone_GlobalDep : LocalCloneGlobalDep
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The clone "mirrors LE_LevCorrOffs_1" with dynamic range, format and unit, which "can change at runtime with the device unit".
			FollowDisplay(calcInfo, 0, true);
			base.DoCalculate(calcInfo);
		}
	}

	public class Local_LevCorrOffs_1_SILPrecondition_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Level correction uses dynamic default, range, format and unit, so these can change at runtime with the device unit"; its constant range 0 to 0 is the allowed value and stays.
			FollowDisplay(calcInfo, 0, false);
		}
	}

	public class Local_ApplicationParameterChanged_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_ApplicationParameterChanged_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_ApplicationParameterChanged_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_ApplicationType_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_ApplicationType_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_ApplicationType_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_CstLinType_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_CstLinType_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_CstLinType_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_EchoHoldDelayFloat_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_EchoHoldDelayFloat_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_EchoHoldDelayFloat_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_LevCorrOffs_1_Clone_FarValueDep : LocalCloneFarValueDep { }

	public class Local_ErrorMode_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_ErrorMode_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_ErrorMode_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_OutputMode_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_OutputMode_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_OutputMode_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_LimiterMode_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_LimiterMode_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_LimiterMode_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_LoopCurrentMode_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_LoopCurrentMode_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_LoopCurrentMode_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_PVSelector_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_PVSelector_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_PVSelector_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_SILProofTestActions_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_SILProofTestActions_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_SILProofTestActions_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_SimulationActivation_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_SimulationActivation_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_SimulationActivation_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_CurrentOutputSimulation_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_CurrentOutputSimulation_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_CurrentRangeOutput_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_CurrentRangeOutput_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	public class Local_TargetingMode_1_Clone_FarValueDep : LocalCloneFarValueDep { }
	public class Local_TargetingMode_1_Clone_GlobalDep : LocalCloneGlobalDep { }
	public class Local_TargetingMode_1_SILPrecondition_GlobalDep : LocalSILPreconditionGlobalDep { }

	#endregion
}
