using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// What the dependencies of the Local_ parameters share: writability from the lock bits,
	/// visibility, enabling of a button, validity of enumeration items, and a value or display
	/// attributes that follow another parameter. Arguments are read by their place in the
	/// DependencyAttribute, as in the other dependencies of the model.
	/// </summary>
	public abstract class LocalDependencyBase : AttributeDependency
	{
		protected const ushort Yes = (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
		protected const ushort On = (ushort)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
		protected const ushort ApplicationTypeFlow = (ushort)ApplicationType_ENUM16.ApplicationType_ENUM16_List.ApplicationType_Flow;

		/// <summary>
		/// The lock bits that block writing in every WriteProtection dependency of the model
		/// (HBM_*_GlobalDep, HO_SvAssign_1_GlobalDep): 0x0100, 0x0200, 0x0400 and 0x1000.
		/// </summary>
		protected const ushort WriteLockBits = (ushort)(LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked
			| LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked);

		/// <summary>The value of a 16-bit (enumerated) argument, registered before it is read.</summary>
		protected ushort ArgumentValue(CalcInfo calcInfo, int index)
		{
			U16DataObject argument = _arguments[index] as U16DataObject;
			calcInfo.CheckArgument(argument);
			return argument.Value;
		}

		/// <summary>Registers the arguments that no stated rule reads, so a change of them still recalculates.</summary>
		protected void CheckArguments(CalcInfo calcInfo, params int[] indexes)
		{
			foreach (int index in indexes)
			{
				calcInfo.CheckArgument(_arguments[index]);
			}
		}

		/// <summary>Writable only while none of the lock bits of STD_LockingState_1 is set.</summary>
		protected void SetWriteProtection(CalcInfo calcInfo, int lockingStateIndex)
		{
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start WriteProtection Dependency");
			DataObject.IsDeviceWritable = (ArgumentValue(calcInfo, lockingStateIndex) & WriteLockBits) == 0;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
		}

		/// <summary>Shows and prints the object, or hides it and leaves it out of printouts.</summary>
		protected void SetVisibility(CalcInfo calcInfo, string rule, bool visible)
		{
			Log.Debug(this, "IsVisible Dependency: " + rule);
			DataObject.IsVisible = visible;
			DataObject.IsPrintable = visible;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Validity);
		}

		/// <summary>Enables or disables a button.</summary>
		protected void SetEnabled(CalcInfo calcInfo, string rule, bool enabled)
		{
			Log.Debug(this, "IsValid Dependency: " + rule);
			DataObject.IsValid = enabled;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Validity);
		}

		/// <summary>Offers one enumeration item only while its condition holds.</summary>
		protected void SetItemValidity(string rule, int item, bool valid)
		{
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start IsDynamicEnum Dependency: " + rule);
			DataObject.SetItemValidity(item, valid);
		}

		/// <summary>Sets the value of the object to the value of an argument of the same type.</summary>
		protected void FollowValue(CalcInfo calcInfo, int index)
		{
			BaseDataObject source = _arguments[index];
			calcInfo.CheckArgument(source);
			// An argument that the device has not answered yet has no value to follow.
			if (!calcInfo.available)
			{
				return;
			}
			if (DataObject is U16DataObject u16)
			{
				u16.Value = ((U16DataObject)source).Value;
			}
			else if (DataObject is FloatDataObject number)
			{
				number.Value = ((FloatDataObject)source).Value;
			}
		}

		/// <summary>Takes the unit and formats of an argument, and its ranges where asked.</summary>
		protected void FollowDisplay(CalcInfo calcInfo, int index, bool ranges)
		{
			BaseDataObject source = _arguments[index];
			calcInfo.CheckArgument(source);
			DataObject.Unit = source.Unit;
			DataObject.DisplayFormat = source.DisplayFormat;
			DataObject.EditFormat = source.EditFormat;
			calcInfo.CheckAttribute(DataObject, "Unit");
			calcInfo.CheckAttribute(DataObject, "DisplayFormat");
			calcInfo.CheckAttribute(DataObject, "EditFormat");
			if (ranges)
			{
				DataObject.Ranges.Clear();
				DataObject.Ranges.AddRange(source.Ranges);
				calcInfo.CheckAttribute(DataObject, "Range");
			}
		}
	}

	/// <summary>
	/// For a dependency whose evidence states nothing it should compute: it registers its arguments,
	/// as its siblings do, and changes no attribute.
	/// </summary>
	public abstract class LocalArgumentsOnlyDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "Parameter: " + DataObject.Tag + " has no stated rule");
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
		}
	}

	#region Password buttons (user management)

	/// <summary>
	/// A password button (its argument 1 is STD_LockingState_1): enabled while its condition is
	/// met (or, where asked, not met), and written only while the device is not locked.
	/// </summary>
	public abstract class LocalPasswordButtonDep : LocalDependencyBase
	{
		private readonly bool whenMet;

		protected LocalPasswordButtonDep(bool whenMet)
		{
			this.whenMet = whenMet;
		}

		protected abstract bool Condition(CalcInfo calcInfo);

		public override void DoCalculate(CalcInfo calcInfo)
		{
			SetEnabled(calcInfo, GetType().Name, Condition(calcInfo) == whenMet);
			SetWriteProtection(calcInfo, 1);
		}
	}

	/// <summary>Back and Cancel of the password pages: (STD_PasswordFeedback_1, STD_LockingState_1).</summary>
	public abstract class LocalPasswordExitButtonDep : LocalPasswordButtonDep
	{
		protected LocalPasswordExitButtonDep(bool back) : base(back)
		{
		}

		protected override bool Condition(CalcInfo calcInfo)
		{
			// Back "becomes relevant through STD_PasswordFeedback_1"; the feedback list ends an entry with Accepted or ResetAccepted.
			ushort feedback = ArgumentValue(calcInfo, 0);
			return feedback == (ushort)PasswordFeedback_ENUM16.PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted
				|| feedback == (ushort)PasswordFeedback_ENUM16.PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted;
		}
	}

	public class Local_BackPassword_1_GlobalDep : LocalPasswordExitButtonDep { public Local_BackPassword_1_GlobalDep() : base(true) { } }

	public class Local_BackResetPassword_1_GlobalDep : LocalPasswordExitButtonDep { public Local_BackResetPassword_1_GlobalDep() : base(true) { } }

	public class Local_CancelPassword_1_GlobalDep : LocalPasswordExitButtonDep { public Local_CancelPassword_1_GlobalDep() : base(false) { } }

	public class Local_CancelResetPassword_1_GlobalDep : LocalPasswordExitButtonDep { public Local_CancelResetPassword_1_GlobalDep() : base(false) { } }

	/// <summary>
	/// Define, change and delete password (STD_PasswordIsDefined_1, STD_LockingState_1), and logout
	/// and forgot password, which also take STD_UserLevel_1.
	/// </summary>
	public abstract class LocalPasswordDefinedButtonDep : LocalPasswordButtonDep
	{
		protected LocalPasswordDefinedButtonDep(bool whenDefined) : base(whenDefined)
		{
		}

		protected override bool Condition(CalcInfo calcInfo)
		{
			// "Enabling depends on whether a password is already defined and on the locking state"; help texts: Define starts the definition, Change and Delete act on the defined password.
			return ArgumentValue(calcInfo, 0) == Yes;
		}

		protected bool IsOperator(CalcInfo calcInfo)
		{
			return ArgumentValue(calcInfo, 2) == (ushort)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator;
		}
	}

	public class Local_DefinePassword_1_GlobalDep : LocalPasswordDefinedButtonDep { public Local_DefinePassword_1_GlobalDep() : base(false) { } }

	public class Local_ChangePassword_1_GlobalDep : LocalPasswordDefinedButtonDep { public Local_ChangePassword_1_GlobalDep() : base(true) { } }

	public class Local_DeletePassword_1_GlobalDep : LocalPasswordDefinedButtonDep { public Local_DeletePassword_1_GlobalDep() : base(true) { } }

	// For both, see the help texts "The Operator user role is only available after a Maintenance password has been defined", "Logout will change to a lower user role", "If the actual role is Operator, a Maintenance password will be required".
	public class Local_LogoutMaintenance_1_GlobalDep : LocalPasswordDefinedButtonDep
	{
		public Local_LogoutMaintenance_1_GlobalDep() : base(true) { }

		protected override bool Condition(CalcInfo calcInfo) { return base.Condition(calcInfo) & !IsOperator(calcInfo); }
	}

	public class Local_ForgotPassword_1_GlobalDep : LocalPasswordDefinedButtonDep
	{
		public Local_ForgotPassword_1_GlobalDep() : base(true) { }

		protected override bool Condition(CalcInfo calcInfo) { return base.Condition(calcInfo) & IsOperator(calcInfo); }
	}

	public class Local_EnterPassword_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Its only argument is STD_LockingState_1; the help text offers the role change in either role.
			SetWriteProtection(calcInfo, 0);
		}
	}

	#endregion

	#region Other buttons

	public class Local_Linearization_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "enabled from the linearization type and the table edit mode"; the button sits on the table page, shown for IsCstLinTypeCustomTable (Commissioning20 menu rule). No edit mode rule is stated.
			SetEnabled(calcInfo, "IsCstLinTypeCustomTable", ArgumentValue(calcInfo, 0) == (ushort)CustomLinerizationType_ENUM16.CustomLinerizationType_ENUM16_List.CustomLinerizationType_CustomTable);
			CheckArguments(calcInfo, 1);
		}
	}

	public class Local_FlowLinearization_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "availability depends on the application type, the edit mode and the flow linearization type"; IsFlowLinearizationTypeTable (flow table 4493 with application type flow) shows the flow table page (Commissioning20 menu) and image. No edit mode rule is stated.
			bool flow = ArgumentValue(calcInfo, 0) == ApplicationTypeFlow;
			CheckArguments(calcInfo, 1);
			bool table = ArgumentValue(calcInfo, 2) == (ushort)FlowLinearizationType_ENUM16.FlowLinearizationType_ENUM16_List.FlowLinearizationType_FlowTable;
			SetEnabled(calcInfo, "IsFlowLinearizationTypeTable", flow && table);
		}
	}

	public class Local_SetBuildUpReferencePoint_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Enabling depends on minimum incoupling and on buildup monitoring"; IsBuildUpMonitoringOn (33006) of the HBM burst rules. No incoupling rule is stated.
			CheckArguments(calcInfo, 0);
			SetEnabled(calcInfo, "IsBuildUpMonitoringOn", ArgumentValue(calcInfo, 1) == On);
		}
	}

	public class Local_SetFoamReferencePoint_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Its arguments SMR_FoamDetection_1 and the 0 % foam value; IsFoamDetectionOn (33006) of the HBM burst rules. No amplitude rule is stated.
			SetEnabled(calcInfo, "IsFoamDetectionOn", ArgumentValue(calcInfo, 0) == On);
			CheckArguments(calcInfo, 1);
		}
	}

	// "Both the global dependency and the method dependency are bound to SMR_BuildUpMinIncoupling_1"; no condition on it is stated.
	public class Local_ResetBuildUpReferencePoint_1_GlobalDep : LocalArgumentsOnlyDep { }

	// "Enabling depends only on SMR_FoamZeroRelEchoAmplitude_1"; no condition on it is stated.
	public class Local_ResetFoamReferencePoint_1_GlobalDep : LocalArgumentsOnlyDep { }

	public class Local_SPDBuildBaseline_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Labels "Build baseline" and "Rebuild baseline" on SPV_SPDBaselineIsAvailable_1; "The baseline should be rebuilt if planned changes have been made in the loop".
			SetEnabled(calcInfo, "IsBaselineNotAvailable", ArgumentValue(calcInfo, 0) != Yes);
		}
	}

	public class Local_SPDRebuildBaseline_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Rebuilding the baseline is enabled from SPV_SPDBaselineIsAvailable_1 alone"; a rebuild "moves the actual baseline values into the previous ones".
			SetEnabled(calcInfo, "IsBaselineAvailable", ArgumentValue(calcInfo, 0) == Yes);
		}
	}

	public class Local_SILProofSimulateHA_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "The high alarm step depends on confirming the local failure current and on the locking state" (PleaseSelectNoYes_ENUM16).
			SetEnabled(calcInfo, "IsLocalFailureCurrentConfirmed", ArgumentValue(calcInfo, 0) == (ushort)PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes);
			SetWriteProtection(calcInfo, 1);
		}
	}

	public class Local_SILProofSimulateLA_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "enabled only from the confirmed terminal current and the measured high alarm current, along with the locking state". No rule on the measured current itself is stated.
			SetEnabled(calcInfo, "IsLocalTerminalCurrentConfirmed", ArgumentValue(calcInfo, 0) == (ushort)PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes);
			CheckArguments(calcInfo, 1);
			SetWriteProtection(calcInfo, 2);
		}
	}

	// "The enabling dependency uses only the high set point"; no condition on it is stated.
	public class Local_SILProofSimulateLevelHigh_1_GlobalDep : LocalArgumentsOnlyDep { }

	public class Local_SILProofSimulateLevelLow_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Visibility depends on the high-level current deviation"; the proof page runs the upper range block before the lower one, and the deviation starts at "Please select".
			SetVisibility(calcInfo, "IsCurrentDeviationSimLevelHighDecided", ArgumentValue(calcInfo, 0) != (ushort)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect);
		}
	}

	#endregion

	#region Helpers of the wizards and pages

	public class Local_AssignHartVariables_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// IsDeviceWithHartOut, HO_DeviceID_1 <= 16777215, the Commissioning20 sequence and menu rule that shows the HART information page.
			U32DataObject deviceId = _arguments[0] as U32DataObject;
			calcInfo.CheckArgument(deviceId);
			SetVisibility(calcInfo, "IsDeviceWithHartOut", deviceId.Value <= 16777215);
		}
	}

	public class Local_DoYouNeedALinearizedVariable_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "The GlobalDep ties this question to LE_CstLinType_1"; the Commissioning20 sequences: "Shapes other than 32989 force linearizationSelect to 33138".
			if (ArgumentValue(calcInfo, 0) != (ushort)CustomLinerizationType_ENUM16.CustomLinerizationType_ENUM16_List.CustomLinerizationType_None)
			{
				((U16DataObject)DataObject).Value = Yes;
			}
		}
	}

	public class Local_LoopCurrentMode_1_GlobalDep : LocalDependencyBase
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "The value is kept in step with STDCO_LoopCurrentMode_1 through the GlobalDep".
			FollowValue(calcInfo, 0);
		}
	}

	// Hidden, not device-writable helper that reads STD_UserLevel_1; nothing to compute is stated.
	public class Local_DummyInvisibleParam_1_GlobalDep : LocalArgumentsOnlyDep { }

	// The attrs name no argument and state nothing to compute.
	public class Local_Inspector_1_GlobalDep : LocalArgumentsOnlyDep { }

	// "used to know which wizard is active"; the attrs name no argument and state nothing to compute.
	public class Local_WizardHelper_1_GlobalDep : LocalArgumentsOnlyDep { }

	// "The GlobalDep takes no input names, so nothing listed here triggers it".
	public class Local_PrintProtocol_1_GlobalDep : LocalArgumentsOnlyDep { }

	// The attrs name no argument and state nothing to compute.
	public class Local_MessageFlagHelper_1_GlobalDep : LocalArgumentsOnlyDep { }

	// "its GlobalDep also reads LocalUserLevel"; nothing to compute from it or STD_MessageFlag_1 is stated.
	public class Local_DoNotShowAgain_1_GlobalDep : LocalArgumentsOnlyDep { }

	// "re-read together with Local_MessageFlagHelper_1 and STD_MessageFlag_1"; how they follow the checkbox is not stated.
	public class Local_DoNotShowAgain_1_FarValueDep : LocalArgumentsOnlyDep { }

	// "Both start unchecked (0) and depend on LocalUserLevel"; nothing to compute is stated.
	public class Local_SILWelcomeCheckbox_1_GlobalDep : LocalArgumentsOnlyDep { }

	// The same attrs as Local_SILWelcomeCheckbox_1; nothing to compute is stated.
	public class Local_SILProofWelcomeCheckbox_1_GlobalDep : LocalArgumentsOnlyDep { }

	#endregion
}
