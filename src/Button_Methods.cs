// The methods of the buttons (the Local_ method parameters) that the MethodDependencyAttributes of
// their _Attrs name. Each gets the parameters its attribute names, in that order, and writes the
// device parameters that carry out its action; the host then rereads the button's refresh list.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using TestAction = SILProofTestActions_ENUM16.SILProofTestActions_ENUM16_List;
	using Distance = DistanceSelectionCtrl_ENUM16_WithLegend.DistanceSelectionCtrl_ENUM16_WithLegend_List;
	using Password = PasswordAction_ENUM16.PasswordAction_ENUM16_List;
	using Step = SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List;

	#region Password buttons (user management)

	/// <summary>
	/// A button that starts one password action (argument 0: STD_PasswordActionChooser_1): it sets the
	/// chooser to the action's code, and the host shows the page of that action (JumpToMenuAttribute).
	/// </summary>
	public abstract class ButtonPasswordActionMethod : MethodDependency
	{
		private readonly Password action;

		protected ButtonPasswordActionMethod(Password action)
		{
			this.action = action;
		}

		public override void Execute()
		{
			Write(0, (ushort)action);
		}
	}

	// The label "Define password" is the chooser's item PasswordAction_DefinePW ("Define password"); help "Starts the Maintenance password definition process".
	public class Button_DefinePassword_Method : ButtonPasswordActionMethod { public Button_DefinePassword_Method() : base(Password.PasswordAction_DefinePW) { } }

	// "Change user role" jumps to the password entry page; item PasswordAction_EnterPW ("Enter password"); help "If the actual role is Operator, a Maintenance password will be required".
	public class Button_EnterPassword_Method : ButtonPasswordActionMethod { public Button_EnterPassword_Method() : base(Password.PasswordAction_EnterPW) { } }

	// The label "Change password" is the chooser's item PasswordAction_ChangePW ("Change password").
	public class Button_ChangePassword_Method : ButtonPasswordActionMethod { public Button_ChangePassword_Method() : base(Password.PasswordAction_ChangePW) { } }

	// The label "Delete password" is the chooser's item PasswordAction_DeletePW ("Delete password").
	public class Button_DeletePassword_Method : ButtonPasswordActionMethod { public Button_DeletePassword_Method() : base(Password.PasswordAction_DeletePW) { } }

	// The label "Forgot password?" is the chooser's item PasswordAction_RecoverPW ("Forgot password?").
	public class Button_ForgotPassword_Method : ButtonPasswordActionMethod { public Button_ForgotPassword_Method() : base(Password.PasswordAction_RecoverPW) { } }

	/// <summary>Logout (STD_PasswordActionChooser_1, STD_UserLevelDesired_1).</summary>
	public class Button_LogoutMaintenance_Method : MethodDependency
	{
		public override void Execute()
		{
			// The label "Logout" is the role selector's item UserLevelDesired_Logout ("Logout is a request only"); help "Logout will change to a lower user role". No step on the chooser is stated.
			Write(1, (ushort)UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout);
		}
	}

	#endregion

	#region Adjustments of the measurement

	/// <summary>
	/// A reset of a zero adjustment: each parameter it names goes back to the value it starts from,
	/// its default, or without one the zero a new parameter holds.
	/// </summary>
	public abstract class ButtonResetAdjustmentMethod : MethodDependency
	{
		protected void Reset(int index)
		{
			DefaultAttributeBase start = _arguments[index].GetAttribute<DefaultAttributeBase>();
			Write(index, start == null ? 0f : Convert.ToSingle(start.Value));
		}
	}

	/// <summary>
	/// Foam zero adjustment (SMR_FilteredDistance_1, SMR_FoamZeroDistance_1, SMR_FoamZeroRelEchoAmplitude_1,
	/// SU_Length_1, SMR_RelativeEchoAmplitude_1).
	/// </summary>
	public class Button_SetFoamReferencePoint_Method : MethodDependency
	{
		public override void Execute()
		{
			// "reads filtered distance, foam zero distance, echo amplitudes and the length unit"; the 0 % foam parameters "Display the distance / the relative echo amplitude when the 0 % foam value was set". Both distances are in the unit SU_Length_1, so the distance is taken over as it is.
			TryRead(3, out ushort _);
			if (TryRead(0, out float distance))
			{
				Write(1, distance);
			}
			if (TryRead(4, out float amplitude))
			{
				Write(2, amplitude);
			}
		}
	}

	/// <summary>Reset of the foam zero adjustment (SMR_FoamZeroDistance_1, SMR_FoamZeroRelEchoAmplitude_1, SU_Length_1).</summary>
	public class Button_ResetFoamReferencePoint_Method : ButtonResetAdjustmentMethod
	{
		public override void Execute()
		{
			// The label "Reset foam zero adjustment"; "The method reads the foam zero distance and the SU_Length_1 unit"; the foam zero distance starts at its default 0, the 0 % foam value has none.
			TryRead(2, out ushort _);
			Reset(0);
			Reset(1);
		}
	}

	/// <summary>Buildup zero adjustment (SMR_BuildUpMinIncoupling_1, SMR_IntegralForRingingDetection_1).</summary>
	public class Button_SetBuildUpReferencePoint_Method : MethodDependency
	{
		public override void Execute()
		{
			// "The method reads minimum incoupling and the ringing detection integral"; the 0 % buildup value is the "Area of incoupling at 0% build up", the integral the present "Area of incoupling".
			if (TryRead(1, out float integral))
			{
				Write(0, integral);
			}
		}
	}

	/// <summary>Reset of the buildup zero adjustment (SMR_BuildUpMinIncoupling_1).</summary>
	public class Button_ResetBuildUpReferencePoint_Method : ButtonResetAdjustmentMethod
	{
		public override void Execute()
		{
			// The label "Reset buildup zero adjustment"; its one argument, the 0 % buildup value, has no default and the range 0 to 3.4E+38.
			Reset(0);
		}
	}

	/// <summary>
	/// Refresh of the signals of the mapping page (SMR_CurrSelectedEchoDistance_1, SMR_DistanceSelectionCtrl_1,
	/// Local_IsDistanceUnknown_1, Local_IsLevelUnknown_1, SMR_LevelDistanceCorrect_1, Local_SelectedDistance1..5_1).
	/// </summary>
	public class Button_RecalculateEchoDistances_Method : MethodDependency
	{
		public override void Execute()
		{
			// Help "If the correct distance does not appear, click Refresh. The signals are searched for again"; the confirm-distance control's item DistanceSelectionCtrl_RecalculateDistances ("Recalculation of distances"). No step on the selection flags is stated.
			Write(1, (ushort)Distance.DistanceSelectionCtrl_RecalculateDistances);
		}
	}

	#endregion

	#region Heartbeat

	/// <summary>Build baseline and rebuild baseline (SPV_SPDRebuildBaseline_1).</summary>
	public abstract class ButtonSPDBaselineMethod : MethodDependency
	{
		public override void Execute()
		{
			// SPV_SPDRebuildBaseline_1 is "Used as trigger parameter for SPD feature", with the list of NoYes_ENUM16; the buttons' labels "Build baseline" and "Rebuild baseline".
			Write(0, (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes);
		}
	}

	public class Button_SPDBuildBaseline_Method : ButtonSPDBaselineMethod { }

	public class Button_SPDRebuildBaseline_Method : ButtonSPDBaselineMethod { }

	/// <summary>Start verification (HBT_PerformVerification_1, HBTR_UTCTimeInt_1).</summary>
	public class Button_StartHBVerification_Method : MethodDependency
	{
		public override void Execute()
		{
			// Item PerformVerification_PerformVerification is shown as "Start"; the date/time of the verification "If time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown"; its time strings count from "01.01.1970 00:00:00" to the second.
			Write(1, (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds());
			Write(0, (ushort)PerformVerification_ENUM16.PerformVerification_ENUM16_List.PerformVerification_PerformVerification);
		}
	}

	#endregion

	#region SIL proof test

	/// <summary>
	/// A step of the proof test: the device's test action (SIL_SILProofTestActions_1) and the tool's
	/// step helper (SILProof_SILProofStepHelper_1, no HART id, shown only) are set to the step, whose
	/// label the button carries.
	/// </summary>
	public abstract class ButtonSILProofStepMethod : MethodDependency
	{
		protected void StartStep(int stepHelper, Step step, int actions, TestAction action)
		{
			Write(actions, (ushort)action);
			SetHelper(stepHelper, (ushort)step);
		}
	}

	/// <summary>Simulate high alarm (SILProof_LocalTerminalCurrent_1, SILProof_SILProofStepHelper_1, SIL_SILProofTestActions_1, STDCO_TerminalCurrent_1).</summary>
	public class Button_SILProofSimulateHA_Method : ButtonSILProofStepMethod
	{
		public override void Execute()
		{
			// The label "Simulate high alarm (> 21 mA)" is item SimulateHighAlarm of both lists; "The method reads both the SILProof local terminal current and STDCO_TerminalCurrent_1".
			StartStep(1, Step.SILProofTestStepHelper_SimulateHighAlarm, 2, TestAction.SILProofTestActions_SimulateHighAlarm);
			TryRead(3, out float _);
			TryRead(0, out float _);
		}
	}

	/// <summary>Simulate low alarm (SILProof_SILProofStepHelper_1, SIL_SILProofTestActions_1).</summary>
	public class Button_SILProofSimulateLA_Method : ButtonSILProofStepMethod
	{
		public override void Execute()
		{
			// The label "Simulate low alarm (<3,6 mA)" is item SimulateLowAlarm of both lists; "It uses only the step helper and the test actions".
			StartStep(0, Step.SILProofTestStepHelper_SimulateLowAlarm, 1, TestAction.SILProofTestActions_SimulateLowAlarm);
		}
	}

	/// <summary>
	/// Simulate level at a set point (SU_LevelWithConversion_1, the set point, SILProof_SILProofStepHelper_1,
	/// SIL_SILProofTestActions_1, SIL_SimulateLevel_1): the set point becomes the simulated value.
	/// </summary>
	public abstract class ButtonSILProofSimulateLevelMethod : ButtonSILProofStepMethod
	{
		private readonly Step step;

		protected ButtonSILProofSimulateLevelMethod(Step step)
		{
			this.step = step;
		}

		public override void Execute()
		{
			// The label "Simulate level" is step item 4516/4794 and action item "Level"; the method reads the set point and the unit SU_LevelWithConversion_1, in which the set point and the "Simulated value" both stand.
			TryRead(0, out ushort _);
			if (TryRead(1, out float setPoint) && Write(4, setPoint))
			{
				StartStep(2, step, 3, TestAction.SILProofTestActions_SimulateLevel);
			}
		}
	}

	public class Button_SILProofSimulateLevelHigh_Method : ButtonSILProofSimulateLevelMethod { public Button_SILProofSimulateLevelHigh_Method() : base(Step.SILProofTestStepHelper_SimulateLevelHigh) { } }

	public class Button_SILProofSimulateLevelLow_Method : ButtonSILProofSimulateLevelMethod { public Button_SILProofSimulateLevelLow_Method() : base(Step.SILProofTestStepHelper_SimulateLevelLow) { } }

	#endregion
}
