// The dependencies that the menu pages and the wizard start buttons name but no file defined:
// the item validity of the dynamic pages, the Start buttons of the wizard start pages, and the
// menu-text dependencies of the wizard and adjustment pages.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// What the menu, button and image dependencies of the software options share: the option bits of
	/// STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1 (SWOptionEnabledOverview_BIT_ENUM32)
	/// and the conditions the existing menu and image dependencies name (IsSwOptionHeartbeatVerification,
	/// IsSwOptionEnabledHeartbeatVerificationAndMonitoring, IsHeartbeatMonAvailAndMediumTypeLiquid,
	/// IsSWOptionSILOrWHGOrHB), and menu items shown and printed together, as every existing menu dependency sets them.
	/// </summary>
	public abstract class SoftwareOptionDependency : LocalDependencyBase
	{
		protected const uint SIL = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available;
		protected const uint WHG = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available;
		protected const uint HeartbeatVerification = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available;
		protected const uint HeartbeatMonitoring = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available;
		protected const ushort MediumSolid = (ushort)MediumType_ENUM16.MediumType_ENUM16_List.MediumType_SolidFluid;

		/// <summary>The value of a 32-bit option overview argument, registered before it is read.</summary>
		protected uint Options(CalcInfo calcInfo, int index)
		{
			U32DataObject options = _arguments[index] as U32DataObject;
			calcInfo.CheckArgument(options);
			return options.Value;
		}

		protected static bool Has(uint options, uint bits)
		{
			return (options & bits) == bits;
		}

		/// <summary>Heartbeat Verification and Heartbeat Monitoring both active (the SPD and build-up pages).</summary>
		protected static bool HeartbeatVerificationAndMonitoring(uint active)
		{
			return Has(active, HeartbeatVerification | HeartbeatMonitoring);
		}

		/// <summary>Heartbeat Monitoring active and the medium not solid (the foam detection pages).</summary>
		protected static bool HeartbeatMonitoringAndLiquid(uint active, ushort mediumType)
		{
			return Has(active, HeartbeatMonitoring) && mediumType != MediumSolid;
		}

		/// <summary>Heartbeat Verification active, or SIL or WHG enabled (the SIL locking and proof test pages of Online_Guidance20).</summary>
		protected static bool SILOrWHGOrHeartbeat(uint active, uint enabled)
		{
			return Has(active, HeartbeatVerification) || Has(enabled, SIL) || Has(enabled, WHG);
		}

		/// <summary>Shows and prints the menu items first..first+count-1, or hides them and leaves them out of printouts.</summary>
		protected void SetMenuItems(CalcInfo calcInfo, string rule, int first, int count, bool valid)
		{
			Log.Debug(this, "Dependency:" + rule + " started to change menu item visibility from " + DataObject.Tag);
			for (int item = first; item < first + count; item++)
			{
				DataObject.SetItemValidity(item, valid);
				DataObject.SetItemPrintability(item, valid);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
		}
	}

	#region Dynamic pages

	/// <summary>
	/// The commissioning prompt group (text, column break, commissioning button, "do not show again"):
	/// (STD_MessageFlag_1). See its text "The commissioning for this device has not yet taken place";
	/// MessageFlag_BIT_ENUM32 holds the bit CommissioningDone.
	/// </summary>
	public class DoNotShowAgainGroup_MenuItemsList_GlobalDep : SoftwareOptionDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			bool done = Has(Options(calcInfo, 0), (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone);
			SetMenuItems(calcInfo, "IsCommissioningNotDone", 0, 4, !done);
		}
	}

	/// <summary>
	/// The Heartbeat start page, twelve items starting invalid: verification, loop diagnostics (SPD), foam
	/// and build-up detection, three items each (title, text, Start button): (LocalUserLevel, SMR_MediumType_1,
	/// STD_SWOptionActiveOverview_1). See the same four groups and conditions in
	/// Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList_GlobalDep; the page's own level gate reads
	/// LocalUserLevel, for which no item rule is stated.
	/// </summary>
	public class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep : SoftwareOptionDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			CheckArguments(calcInfo, 0);
			ushort mediumType = ArgumentValue(calcInfo, 1);
			uint active = Options(calcInfo, 2);
			SetMenuItems(calcInfo, "IsSwOptionHeartbeatVerification", 0, 3, Has(active, HeartbeatVerification));
			SetMenuItems(calcInfo, "IsSwOptionEnabledHeartbeatVerificationAndMonitoring", 3, 3, HeartbeatVerificationAndMonitoring(active));
			SetMenuItems(calcInfo, "IsHeartbeatMonAvailAndMediumTypeLiquid", 6, 3, HeartbeatMonitoringAndLiquid(active, mediumType));
			SetMenuItems(calcInfo, "IsSwOptionEnabledHeartbeatVerificationAndMonitoring", 9, 3, HeartbeatVerificationAndMonitoring(active));
		}
	}

	/// <summary>
	/// The NE107 table of the event records 168 (build-up), 806 (loop diagnostics), 941 (echo lost), 942 (in safety
	/// distance) and 952 (foam), starting invalid: (their five event categories, STD_SWOptionActiveOverview_1).
	/// The build-up, SPD and foam pages of the Heartbeat menu need these options
	/// (Online_HeartbeatSDI20_..._GlobalDep; no medium type is passed here); 941 and 942 need none. No rule
	/// on the categories is stated: they are only read.
	/// </summary>
	public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep : SoftwareOptionDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			CheckArguments(calcInfo, 0, 1, 2, 3, 4);
			uint active = Options(calcInfo, 5);
			SetMenuItems(calcInfo, "IsSwOptionEnabledHeartbeatVerificationAndMonitoring", 0, 2, HeartbeatVerificationAndMonitoring(active));
			SetMenuItems(calcInfo, "EchoEvents", 2, 2, true);
			SetMenuItems(calcInfo, "IsHeartbeatMonAvail", 4, 1, Has(active, HeartbeatMonitoring));
		}
	}

	#endregion

	#region Start buttons of the wizard start pages

	/// <summary>
	/// A Start button: enabled while the wizard's options are there, and, where it reads STD_LockingState_1,
	/// written only while the device is not locked, as the model's other buttons (Local_*Password_1_GlobalDep).
	/// </summary>
	public abstract class WizardStartButtonDependency : SoftwareOptionDependency
	{
		protected void Enable(CalcInfo calcInfo, string rule, bool enabled, int lockingStateIndex)
		{
			SetEnabled(calcInfo, rule, enabled);
			if (lockingStateIndex >= 0)
			{
				SetWriteProtection(calcInfo, lockingStateIndex);
			}
		}
	}

	// The verification group of the Heartbeat start page (IsSwOptionHeartbeatVerification). (STD_SWOptionActiveOverview_1)
	public class PSHeartbeatVerification_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "IsSwOptionHeartbeatVerification", Has(Options(calcInfo, 0), HeartbeatVerification), -1);
		}
	}

	// The loop diagnostics group of the Heartbeat start page. (STD_SWOptionActiveOverview_1, STD_LockingState_1)
	public class HeartbeatMonitoringSPD_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "IsSwOptionEnabledHeartbeatVerificationAndMonitoring", HeartbeatVerificationAndMonitoring(Options(calcInfo, 0)), 1);
		}
	}

	// The build-up group of the Heartbeat start page. (STD_SWOptionActiveOverview_1, STD_LockingState_1)
	public class BuildUpDetectionFMR6xB_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "IsSwOptionEnabledHeartbeatVerificationAndMonitoring", HeartbeatVerificationAndMonitoring(Options(calcInfo, 0)), 1);
		}
	}

	// The foam group of the Heartbeat start page. (STD_SWOptionActiveOverview_1, SMR_MediumType_1, STD_LockingState_1)
	public class FoamDetectionFMR6xB_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "IsHeartbeatMonAvailAndMediumTypeLiquid", HeartbeatMonitoringAndLiquid(Options(calcInfo, 0), ArgumentValue(calcInfo, 1)), 2);
		}
	}

	// "The online commissioning button depends on locking state alone". (STD_LockingState_1)
	public class Commissioning20_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "Commissioning", true, 0);
		}
	}

	/// <summary>
	/// (STD_SWOptionActiveOverview_1, STD_SWOptionEnabledOverview_1, STD_LockingState_1). See the SIL locking
	/// start page of Online_Guidance20 (IsSWOptionSILOrWHGOrHB); its text: the wizard sets the safety locking, and
	/// "to unlock the safety locking the sequence needs to be restarted", so the SIL and WHG lock bits do not stop
	/// it, the hardware and temporary locks do.
	/// </summary>
	public class SILLocking_Button_GlobalDep : WizardStartButtonDependency
	{
		private const ushort HardwareOrTemporarilyLocked = (ushort)(LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked);

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Enable(calcInfo, "IsSWOptionSILOrWHGOrHB", SILOrWHGOrHeartbeat(Options(calcInfo, 0), Options(calcInfo, 1)), -1);
			DataObject.IsDeviceWritable = (ArgumentValue(calcInfo, 2) & HardwareOrTemporarilyLocked) == 0;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
		}
	}

	/// <summary>
	/// (STD_SWOptionActiveOverview_1, STD_SWOptionEnabledOverview_1, SIL_SILProofTestActions_1, STDCO_OutputCurrent_1,
	/// STDCO_FailureCurrent_1, STD_LockingState_1). See the proof test start page of Online_Guidance20
	/// (IsSWOptionSILOrWHGOrHB) and its text "only possible ... when the device has no alarm and the hardware
	/// write protection switch is off". How the currents and the proof test action tell an alarm is not stated:
	/// they are only read.
	/// </summary>
	public class PSSILProofTest_Button_GlobalDep : WizardStartButtonDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			CheckArguments(calcInfo, 2, 3, 4);
			bool hardwareLocked = (ArgumentValue(calcInfo, 5) & (ushort)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked) != 0;
			Enable(calcInfo, "IsSWOptionSILOrWHGOrHB", SILOrWHGOrHeartbeat(Options(calcInfo, 0), Options(calcInfo, 1)) && !hardwareLocked, -1);
		}
	}

	#endregion

	#region Menu texts

	// The menu-text dependencies of the finish, unit, proof test, SPD, SIL locking and mapping pages
	// (Parameters.LocalUserLevel, or the deviation or level/distance parameter of the page). See their
	// _Attrs say only that the page's texts depend on these parameters; the texts of the pages keep their "@1"
	// exactly as written and no file states what replaces it, so they read their arguments and change no text.
	public class Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Offline_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_MeasurementAdjustmentUnits_457540253_962483123_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Offline_SPDFinish_1717611987_547247777_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SPDFinish_1717611987_547247777_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_EndOfSILLocking_724061741_1226187659_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SILLockingApplicationParameter_1357682039_1226187659_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SILProofFMRxxBProcedureB_997623801_229517754_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }
	public class Online_SILProofFMRxxBProcedureC_381250841_229517754_1_MenuItemsList_MenuTextDep : LocalArgumentsOnlyDep { }

	#endregion
}
