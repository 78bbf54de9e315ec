// The parameter dependencies of the STD_ parameters (identification, locking, user roles and
// passwords, software options, reset) and of the STDCO_ parameters (current output) that the
// DependencyAttributes of their _Attrs name. The rules they share are in SPV_GlobalDependencies.cs.
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A password entry hidden by its _Attrs (STD_PasswordIsDefined_1 in slot 0): shown while a
	/// password is defined, since it enters, changes or recovers the defined password; where slot 1
	/// is STD_LockingState_1, writable unless locked.
	/// </summary>
	public abstract class STDPasswordEntryDependency : SPVShownForCodeDependency
	{
		protected STDPasswordEntryDependency(int lockSlot) : base("IsPasswordDefined", (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes, lockSlot) { }
	}

	/// <summary>
	/// A trim value of the current output (STDCO_CurrentOutputSimulation_1, STD_LockingState_1):
	/// written only while the current output simulation is on and the device is not locked.
	/// </summary>
	public abstract class STDCOTrimValueDependency : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			U16DataObject simulation = Argument<U16DataObject>(0);
			EDDBitEnumerated16DataObject lockingState = Argument<EDDBitEnumerated16DataObject>(1);
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start WriteProtection Dependency: IsCurrentOutputSimulationOn");
			calcInfo.CheckArgument(simulation);
			calcInfo.CheckArgument(lockingState);
			DataObject.IsDeviceWritable = simulation.Value == On && (lockingState.Value & LockBits) == 0;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
		}
	}

	/// <summary>
	/// Slots: LE_CstEmptyValue_1, LE_CstFullValue_1, LE_CstOutputUnit_1, SU_DecimalPlacesLength_1,
	/// SU_DecimalPlacesLevelLinAuto_1, SU_DecimalPlacesVolumeFlow_1, LE_Empty_1, SU_Length_1,
	/// STDCO_LoopCurrentMode_1, STDCO_ProcessVariableOutputCurrent_1, STD_LockingState_1, SU_VolumeFlow_1.
	/// Unit and format follow the process variable of the current output (level linearized, distance,
	/// flow: the codes of the dynamic variables), as HO_PvValue_1_GlobalDep takes them for the PV;
	/// writable unless locked. The empty, full and loop current values are only read: nothing states
	/// what they change.
	/// </summary>
	public abstract class STDCORangeValueDependency : HODynamicVariableValueDependency
	{
		protected STDCORangeValueDependency() : base(9, 2, 4, 7, 3, 11, 5, -1, -1, false) { }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			ReadArguments(calcInfo, 0, 1, 6, 8);
			WritableUnlessLocked(calcInfo, 10);
		}
	}

	#region Identification

	// "Access is governed only by the UserLevelAttribute pair and the locking-state dependency" (STD_ENPDeviceOrderCodeAPS2_1_Attrs).
	public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : HOLockedDependency { }

	// "It mirrors APS2 in every rule: ... the locking dependency" (STD_ENPDeviceOrderCodeAPS3_1_Attrs).
	public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : HOLockedDependency { }

	// "editable only when STD_LockingState_1 allows it" (STD_ENPDeviceOrderCodeAPS1_1_Attrs).
	public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : HOLockedDependency { }

	// The identification entries name STD_LockingState_1 alone ("like the other identification entries", STD_ManufacturerID_1_Attrs).
	public class STD_ENPDeviceName_1_GlobalDep : HOLockedDependency { }
	public class STD_ENPDeviceOrderIdent_1_GlobalDep : HOLockedDependency { }
	public class STD_ENPDeviceSerialNumber_1_GlobalDep : HOLockedDependency { }
	public class STD_HardwareVersion_1_GlobalDep : HOLockedDependency { }
	public class STD_ManufacturerID_1_GlobalDep : HOLockedDependency { }
	public class STD_ManufacturerName_1_GlobalDep : HOLockedDependency { }

	#endregion

	#region Locking, software options, reset

	// "a global one tied to the user level, and a far-value one with no named inputs" (STD_LockingState_1_Attrs); no rule on either is stated.
	public class STD_LockingState_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class STD_LockingState_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// The safety locking code names STD_LockingState_1 alone; unlike the unlocking code, nothing states that a lock leaves it writable.
	public class STD_SetWriteProtection_1_GlobalDep : HOLockedDependency { }

	/// <summary>
	/// The safety unlocking code lifts the safety lock, so the lock does not keep it from being
	/// written; the SIL locked page that offers it is shown for the locking states 1024, 1280 and
	/// 1536 (IsLockingStateSILLocked), hardware and temporary lock included.
	/// </summary>
	public class STD_ResetWriteProtection_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Safety locked: Unlock the device by entering the appropriate access code in "Enter safety unlocking code"" (LockingStateSafetyLockWithoutHW_OH).
			ReadArguments(calcInfo, 0);
			DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
		}
	}

	/// <summary>
	/// The software option code is judged by the device, against its device ID: the model holds no
	/// key and accepts no code. The dependency decides only whether the code may be written.
	/// </summary>
	// Its arguments HO_DeviceID_1 and STD_LockingState_1; the device ID is only read, the lock governs writing as for every writable setting.
	public class STD_LicenseCode_1_GlobalDep : HOLockedDependency { public STD_LicenseCode_1_GlobalDep() : base(1) { } }

	// The overviews are read only and name HO_ExpandedDeviceType_1 and LocalUserLevel; no file states which options either of them offers.
	public class STD_SWOptionActiveOverview_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class STD_SWOptionEnabledOverview_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// The appending items say "only possible for Production", a role that LocalUserLevel (1 to 3) does not tell apart; no rule on the other arguments is stated.
	public class STD_ResetLevel_1_GlobalDep : HOLockedDependency { public STD_ResetLevel_1_GlobalDep() : base(4) { } }

	// "After a write, the code entry, the option overview and the user role are re-read": the RefreshParametersAttribute does that; nothing else is stated.
	public class STD_AccessCode_1_Refresh : LE_ArgumentsOnlyDependency { }

	// The _Attrs name no argument and state nothing to compute.
	public class STD_MessageFlag_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class STD_UDLOperationCode_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	/// <summary>The languages offered are those whose bit STD_LanguagesSupported_1 sets; an item and its bit have the same text key.</summary>
	public class STD_LocalSupportedLanguages_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Its dynamic list depends on STD_LanguagesSupported_1, so the choices offered follow the device's supported-language mask."
			EDDBitEnumerated32DataObject supported = Argument<EDDBitEnumerated32DataObject>(0);
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsLanguageSupported");
			calcInfo.CheckArgument(supported);
			foreach (IEnumListItem language in ((IEnumeratedDataObject)DataObject).Items)
			{
				IEnumListItem bit = supported.Items.FirstOrDefault(item => item.Text?.Key == language.Text?.Key);
				if (bit != null)
				{
					ItemValidIf(language.Value, (supported.Value & bit.Value) == bit.Value);
				}
			}
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}

	#endregion

	#region User roles and passwords

	// The role selector and the password action chooser name LocalUserLevel alone, "not tied to the safety lock"; no item rule is stated.
	public class STD_UserLevelDesired_1_GlobalDep : LE_ArgumentsOnlyDependency { }
	public class STD_PasswordActionChooser_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// "The dependency here names no input parameters" (STD_PasswordIsDefined_1_Attrs).
	public class STD_PasswordIsDefined_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// A new password and its confirmation name STD_LockingState_1 alone.
	public class STD_PasswordDefine_1_GlobalDep : HOLockedDependency { }
	public class STD_PasswordConfirm_1_GlobalDep : HOLockedDependency { }

	// "Enter the defined Maintenance password" (its label text); the user role in slot 1 is only read: the help text offers the entry in either role.
	public class STD_PasswordEnter_1_GlobalDep : STDPasswordEntryDependency { public STD_PasswordEnter_1_GlobalDep() : base(-1) { } }

	// "Enter the current password to start a password change" (OldPassword_TT).
	public class STD_PasswordEnterOld_1_GlobalDep : STDPasswordEntryDependency { public STD_PasswordEnterOld_1_GlobalDep() : base(1) { } }

	// "Enter the recovery password, in case the Maintenance password got lost" (its label text).
	public class STD_PasswordEnterRecovery_1_GlobalDep : STDPasswordEntryDependency { public STD_PasswordEnterRecovery_1_GlobalDep() : base(1) { } }

	#endregion

	#region Current output

	// The current output settings name STD_LockingState_1 alone and are writable (UserLevelAttribute with a write level).
	public class STDCO_CorrGain_1_GlobalDep : HOLockedDependency { }
	public class STDCO_CorrOffset_1_GlobalDep : HOLockedDependency { }
	public class STDCO_CurrentOutputSimulation_1_GlobalDep : HOLockedDependency { }
	public class STDCO_FixedCurrent_1_GlobalDep : HOLockedDependency { }
	public class STDCO_LoopCurrentMode_1_GlobalDep : HOLockedDependency { }

	// The original rule of STDCO_CurrentRangeOutput_1 as its clone's _Org_ dependency applies it: no item or visibility rule on LocalUserLevel or the loop current mode is stated.
	public class STDCO_CurrentRangeOutput_1_GlobalDep : HOLockedDependency { public STDCO_CurrentRangeOutput_1_GlobalDep() : base(2) { } }

	// The same arguments as the current range (LocalUserLevel, STDCO_LoopCurrentMode_1, STD_LockingState_1); no item rule is stated.
	public class STDCO_MeasuringModeCurrentOutput_1_GlobalDep : HOLockedDependency { public STDCO_MeasuringModeCurrentOutput_1_GlobalDep() : base(2) { } }

	// "The hardware DIP Switch for alarm current (if available) has priority over software setting" states no rule for the tool; loop current mode and messages are only read.
	public class STDCO_FailureBehaviorCurrentOut_1_GlobalDep : HOLockedDependency { public STDCO_FailureBehaviorCurrentOut_1_GlobalDep() : base(2) { } }

	/// <summary>(STDCO_FailureBehaviorCurrentOut_1, STDCO_LoopCurrentMode_1, STD_LockingState_1)</summary>
	public class STDCO_FailureCurrent_1_GlobalDep : SPVShownForCodeDependency
	{
		// Failure behaviour "Max: >21.5 mA" (StandardCurrentOutputFailsafeMode_OH); the failure current ranges from 21.5 to 23 mA, its SIL copy is "Failure current (high alarm)".
		public STDCO_FailureCurrent_1_GlobalDep() : base("IsFailureBehaviorMax", (uint)StdCurrentFailsafeMode_ENUM16.StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max, 2) { }
	}

	/// <summary>The far value SILProof_LocalFailureCurrent_1 has no device command and no rule of its own: it shows the value set here.</summary>
	public class STDCO_FailureCurrent_1_FarValueDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Actually set value for high failure current." (LocalFailureCurrent_OH), the label "Failure current (high alarm)" with the description of this one, "Custom failsafe value".
			FloatDataObject failureCurrent = DataObject as FloatDataObject;
			FloatDataObject setValue = _arguments[0] as FloatDataObject;
			calcInfo.CheckArgument(setValue);
			if (failureCurrent.IsAvailable && setValue != null)
			{
				setValue.Value = failureCurrent.Value;
			}
		}
	}

	// Local_LoopCurrentMode_1 "is kept in step with STDCO_LoopCurrentMode_1 through the GlobalDep" of its own; nothing more is stated.
	public class STDCO_LoopCurrentMode_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// The SIL proof test copies of the terminal current are read back by the test steps; no file states which step sets which copy (two steps share the text "Simulate level").
	public class STDCO_TerminalCurrent_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	// "Enter the trim value for the 4 mA current output.Note:Simulation must be active." (4mATrimValue_TT).
	public class STDCO_4mATrimValue_1_GlobalDep : STDCOTrimValueDependency { }

	// "Enter the trim value for the 20 mA current output.Note:Simulation must be active." (20mATrimValue_TT).
	public class STDCO_20mATrimValue_1_GlobalDep : STDCOTrimValueDependency { }

	// Its label "Value current output" and the activation item 1505 "Current output"; hidden by its _Attrs like the other simulation values.
	public class STDCO_SimulationValue_1_GlobalDep : SPVSimulationValueDependency { public STDCO_SimulationValue_1_GlobalDep() : base("IsSimulationCurrentOutput", ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_CurrentOut) { } }

	// The list and arguments of HO_PVSelector_1 (currentinputselector_enum16_list; LE_ApplicationType_1, STD_LockingState_1), whose rule its clones' _Org_ dependencies apply: Flow is offered for IsApplicationTypeFlow.
	public class STDCO_ProcessVariableOutputCurrent_1_GlobalDep : LocalPVSelectorOriginalRuleDep { public STDCO_ProcessVariableOutputCurrent_1_GlobalDep() : base(true) { } }

	// "Depending on which variable has been selected as "Process variable output current", define the related lower (4 mA) and upper range values (20 mA)" (LowerUpperRangeValue_OH); dynamic unit and format.
	public class STDCO_LowerRangeValueOutput_1_GlobalDep : STDCORangeValueDependency { }
	public class STDCO_UpperRangeValueOutput_1_GlobalDep : STDCORangeValueDependency { }

	#endregion
}
