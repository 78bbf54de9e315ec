using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// What the sequence rules of the model do alike (Online_BuildUpDetectionFMR6xB_..., the foam
	/// detection rule, the Commissioning20 rules): the button texts are set once, on opening; while a
	/// checked argument is not available all three buttons are disabled; the first page has no
	/// Previous; Cancel leads back to the first page; Next goes to the next valid page and Previous to
	/// the previous one; on the last page Cancel becomes "End of sequence" and Next is hidden; a write
	/// of a device parameter is followed by a pause. A rule states which pages it shows only on a
	/// condition, when Next may leave a page, and what Next writes on leaving one.
	/// </summary>
	public abstract class OnlineWizardSequenceDep : SequenceRule
	{
		protected const ushort Yes = (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;

		private readonly string menuName;
		private readonly int lastPage;
		private readonly int[] checkedArguments;
		private bool _IsInitializationOfButtonsDone = false;
		private bool WriteParameterFlag;

		/// <param name="menuName">The name of the wizard, for the log.</param>
		/// <param name="lastPage">The position of the last page in the wizard's page list.</param>
		/// <param name="checkedArguments">The positions of the arguments the rule reads.</param>
		protected OnlineWizardSequenceDep(string menuName, int lastPage, params int[] checkedArguments)
		{
			this.menuName = menuName;
			this.lastPage = lastPage;
			this.checkedArguments = checkedArguments;
		}

		/// <summary>Sets the validity of the pages shown only on a condition.</summary>
		protected virtual void SetPageValidity()
		{
		}

		/// <summary>Whether Next may leave the page.</summary>
		protected virtual bool CanLeave(int page)
		{
			return true;
		}

		/// <summary>The parameter Next writes on leaving the page, and its value; null where it writes none.</summary>
		protected virtual BaseDataObject WriteOnLeave(int page, out DataValue value)
		{
			value = null;
			return null;
		}

		/// <summary>True where the "Yes" bit of a checkbox (Yes_BIT_ENUM8) is set.</summary>
		protected static bool IsChecked(BaseDataObject checkbox)
		{
			return (((U8DataObject)checkbox).Value & (byte)Yes_BIT_ENUM8.Yes_BIT_ENUM8_List.Yes_YesBitEnum) != 0;
		}

		protected static ushort ValueOf(BaseDataObject argument)
		{
			return ((U16DataObject)argument).Value;
		}

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// The pause every sequence rule of the model makes after a device parameter is written.
				System.Threading.Thread.Sleep(2500);
			}
		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9be5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + menuName);
			foreach (int index in checkedArguments)
			{
				calcInfo.CheckArgument(_arguments[index]);
			}
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			SetPageValidity();
			Abort.Enable();
			int page = CurrentPage;
			if (page == 0)
			{
				Previous.Hide();
				Previous.Disable();
			}
			else
			{
				Previous.Show();
				Previous.Enable();
			}
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
			if (page == lastPage)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5ac9be5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
				Next.Disable();
				Next.Hide();
			}
			else
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				if (WriteOnLeave(page, out DataValue ignored) != null)
				{
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
				}
				Next.Show();
				if (CanLeave(page))
				{
					Next.Enable();
				}
				else
				{
					Next.Disable();
				}
			}
			if (button == null)
			{
				return;
			}
			switch (button.Type)
			{
				case EButtonType.Next:
					if (button.Start && page != lastPage && CanLeave(page))
					{
						WriteParameterFlag = false;
						BaseDataObject parameter = WriteOnLeave(page, out DataValue value);
						if (parameter != null && parameter.IsDeviceWritable)
						{
							WriteParameter(parameter, value, EButtonType.Next);
							WriteParameterFlag = true;
						}
						if (!WriteParameterFlag)
						{
							JumpToNext();
						}
					}
					if (button.Success)
					{
						JumpToNext();
					}
					if (button.Error)
					{
						JumpTo(0);
					}
					break;
				case EButtonType.Previous:
					JumpToPrevious();
					break;
				case EButtonType.Abort:
					JumpTo(0);
					break;
			}
		}
	}

	/// <summary>
	/// Loop diagnostics: information (the warning checkbox), configuration (build or rebuild the
	/// baseline), baseline, voltage deviation, diagnostic behaviour, activation, finish.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_547247777_1455207745_1_SequenceDep : OnlineWizardSequenceDep
	{
		private const int Information = 0;
		private const int Configuration = 1;

		public Online_HeartbeatMonitoringSPD_547247777_1455207745_1_SequenceDep() : base("HeartbeatMonitoringSPD", 6, 0, 1, 2)
		{
		}

		protected override bool CanLeave(int page)
		{
			switch (page)
			{
				// The information page holds only the checkbox "I have read the warning texts."
				// (SPV_SPDWelcomeCheckbox_1, argument 0): the loop is driven to 4 mA and 20 mA.
				case Information:
					return IsChecked(_arguments[0]);
				// The configuration page builds the baseline (argument 1 shows its progress); the
				// pages after it show and use the baseline, SPV_SPDBaselineIsAvailable_1 (argument 2) says it is there.
				case Configuration:
					return ValueOf(_arguments[2]) == (ushort)PleaseSelectNoYesWithImages_ENUM16.PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes;
				default:
					return true;
			}
		}
	}

	/// <summary>
	/// Heartbeat verification: start a verification or show the results of the last one, the results
	/// of the main board and of the sensor, the overall result (with "Save protocol?"), the
	/// protocol, the end. The rule also takes the time of the verification, the verification
	/// message, the wizard helper and a dummy expression, for which the files state no use.
	/// </summary>
	public class Online_PSHeartbeatVerification_87794600_1455207745_1_SequenceDep : OnlineWizardSequenceDep
	{
		private const int StartOrOpenVerification = 0;
		private const int Protocol = 4;

		public Online_PSHeartbeatVerification_87794600_1455207745_1_SequenceDep() : base("PSHeartbeatVerification", 5, 2, 3, 7)
		{
		}

		protected override void SetPageValidity()
		{
			// The result page asks "Save protocol?" (Local_PrintProtocol_1, argument 7), "The Report can
			// be saved for archiving"; the protocol page that follows holds the print button.
			SetItemValidity(Protocol, ValueOf(_arguments[7]) == Yes);
		}

		protected override BaseDataObject WriteOnLeave(int page, out DataValue value)
		{
			// The first page offers "Start verification" or "Show results" (Local_WatchExistingVerification_1,
			// argument 3); HBT_PerformVerification_1 (argument 2), on no page of the wizard, starts one with "Start".
			value = null;
			if (page != StartOrOpenVerification
				|| ValueOf(_arguments[3]) != (ushort)NewVerificationShowResults_ENUM16.NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_StartVerification)
			{
				return null;
			}
			value = new U16Value((ushort)PerformVerification_ENUM16.PerformVerification_ENUM16_List.PerformVerification_PerformVerification);
			return _arguments[2];
		}
	}

	/// <summary>
	/// Proof test: start (the warning checkbox), visual inspection, device information, checksum
	/// comparison, the choice of the test procedure, the simulation of the failure current, the
	/// procedures A, B and C, the result, the end. Of its many arguments the rule reads the checkbox
	/// and the chosen procedure; the files state no use of the others.
	/// </summary>
	public class Online_PSSILProofTest_229517754_1710040011_1_SequenceDep : OnlineWizardSequenceDep
	{
		private const int Start = 0;
		private const int SelectProcedure = 4;
		private const int ProcedureA = 6;
		private const int ProcedureB = 7;
		private const int ProcedureC = 8;

		public Online_PSSILProofTest_229517754_1710040011_1_SequenceDep() : base("PSSILProofTest", 10, 1, 4)
		{
		}

		private ushort Procedure
		{
			get { return ValueOf(_arguments[4]); }
		}

		protected override void SetPageValidity()
		{
			// The page list names "the three procedures A, B and C" after the procedure selection;
			// SILProof_SelectTestProcedure_1 (argument 4) offers "Test procedure A", "B" and "C".
			SetItemValidity(ProcedureA, Procedure == (ushort)SelectTestProcedure_ENUM16.SelectTestProcedure_ENUM16_List.SelectTestProcedure_OriginalContainer);
			SetItemValidity(ProcedureB, Procedure == (ushort)SelectTestProcedure_ENUM16.SelectTestProcedure_ENUM16_List.SelectTestProcedure_RemoveAndDipping);
			SetItemValidity(ProcedureC, Procedure == (ushort)SelectTestProcedure_ENUM16.SelectTestProcedure_ENUM16_List.SelectTestProcedure_SelfTest);
		}

		protected override bool CanLeave(int page)
		{
			switch (page)
			{
				// The start page holds the checkbox "I have read the warning texts." (Local_SILProofWelcomeCheckbox_1, argument 1).
				case Start:
					return IsChecked(_arguments[1]);
				// "Please select" chooses none of the procedures whose pages follow.
				case SelectProcedure:
					return Procedure != (ushort)SelectTestProcedure_ENUM16.SelectTestProcedure_ENUM16_List.SelectTestProcedure_PleaseSelect;
				default:
					return true;
			}
		}
	}

	/// <summary>
	/// Safety locking: preparation (the warning checkbox), changed application parameters, unlocking
	/// a locked device, proof test via Bluetooth, the locking code, the preconditions, the character
	/// test, the device information, the checksums, the application, measurement, medium and output
	/// settings, the end of locking (with "Save protocol?"), the protocol, the end. Which pages are
	/// offered, the wizard page's Online_SILLocking_1226187659_1710040011_1_MenuItemsList_GlobalDep
	/// states from eight of the arguments; the rule reads those below, and the files state no use
	/// of the rest (the clones of the precondition page, the other helpers).
	/// </summary>
	public class Online_SILLocking_1226187659_1710040011_1_SequenceDep : OnlineWizardSequenceDep
	{
		private const int Disclaimer = 0;
		private const int ApplicationParameter = 1;

		/// <summary>The pages whose settings the user confirms, with the argument that confirms them.</summary>
		private static readonly int[,] Confirmations = {
			{ 6, 16 },   // character test, SIL_ConfirmCharacterTest_1
			{ 7, 17 },   // device information, SIL_ConfirmDevice_1
			{ 9, 19 },   // application, SIL_ConfirmApplicationSettings_1
			{ 10, 20 },  // measurement, SIL_ConfirmMeasurementSettings_1
			{ 11, 21 },  // medium, SIL_ConfirmMediumSettings_1
			{ 12, 22 },  // output, SIL_ConfirmOutputSettings_1
		};

		public Online_SILLocking_1226187659_1710040011_1_SequenceDep() : base("SILLocking", 15, 7, 8, 16, 17, 19, 20, 21, 22)
		{
		}

		private bool ApplicationParametersChanged
		{
			get { return ValueOf(_arguments[8]) == (ushort)ApplicationParameterChanged_ENUM16.ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed; }
		}

		protected override bool CanLeave(int page)
		{
			// The preparation page holds the checkbox "I have read the warning texts." (Local_SILWelcomeCheckbox_1, argument 7).
			if (page == Disclaimer)
			{
				return IsChecked(_arguments[7]);
			}
			// "Safety lock is not possible in this case. Perform reset".
			if (page == ApplicationParameter)
			{
				return !ApplicationParametersChanged;
			}
			// "The user must confirm the correctness of these settings"; each of these pages holds its "Confirm".
			for (int i = 0; i < Confirmations.GetLength(0); i++)
			{
				if (page == Confirmations[i, 0])
				{
					return ValueOf(_arguments[Confirmations[i, 1]]) == Yes;
				}
			}
			return true;
		}
	}
}
