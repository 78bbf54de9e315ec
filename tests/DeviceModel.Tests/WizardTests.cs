/*
 * Tests that drive device wizards through WizardSession, pressing Next, Previous and Abort, and
 * checking the page shown and whether each button is visible or enabled. The first three tests
 * build the wizard page on a private Model. Its Add registers typed parameters under a Parameters
 * child, and Open then builds a menu object from the rule and page-list types and opens a session
 * on it. Parameters have to be added before Open, because the names given to Open become the
 * rule's argument paths. The last test opens a menu object that the full online dataset already
 * holds.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	/// <summary>
	/// The wizards run as the host runs them. Until the parameter and menu containers are in the
	/// build, the wizard page is built here as the menu containers build theirs (the same
	/// attributes), on a model holding the wizard container field and the rule's arguments, of the
	/// types the parameter container gives them.
	/// </summary>
	public class WizardTests
	{
		/// <summary>
		/// Each constant repeats the name of one of Model's WizardContainer fields and is handed to
		/// both attributes in Open, so a constant and its field have to be renamed together.
		/// </summary>
		private const string BuildUpContainer = "Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container";
		private const string CommissioningContainer = "Sequence_Commissioning20_962483123_1710040011_1_Container";
		private const string SpdContainer = "Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container";

		/// <summary>
		/// A container whose public fields give the attributes their wizard container, and whose
		/// Parameters child holds the rule's arguments and the wizard page.
		/// </summary>
		private class Model : DataObjectContainerBase
		{
			/// <summary>
			/// Every object from Add, including the page named "Wizard", goes in here, which is why
			/// Open prefixes argument names with "Parameters.".
			/// </summary>
			public readonly PlainContainer Parameters = new PlainContainer();
			// Filled by the host when the wizard is opened, as in the parameter container.
#pragma warning disable CS0649
			public WizardContainer Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container;
			public WizardContainer Sequence_Commissioning20_962483123_1710040011_1_Container;
			public WizardContainer Sequence_HeartbeatMonitoringSPD_547247777_1455207745_1_Container;
#pragma warning restore CS0649

			public T Add<T>(string name) where T : BaseDataObject
			{
				// The cast types the null, so the params array passed to Activator has one null
				// element rather than being null itself. That picks a one-argument constructor,
				// and any T without such a public constructor makes the call throw.
				T parameter = (T)Activator.CreateInstance(typeof(T), (DataObjectContainerBase.AttributesProvider)null);
				Parameters.Add(name, parameter);
				return parameter;
			}

			public WizardSession Open(string container, Type rule, Type pages, params string[] names)
			{
				// For example, "SMR_BuildUpMonitoring_1" becomes
				// "Parameters.SMR_BuildUpMonitoring_1", and the paths keep the order the names
				// were given in.
				string[] paths = Array.ConvertAll(names, name => "Parameters." + name);
				// The attributes are built by the provider's lambda. The sequence dependency ties
				// the rule type and argument paths to the named container, and the value list ties
				// the page-list type to the same container.
				EDDMenuDataObject page = new EDDMenuDataObject(new AttributesProvider(() => new DataObjectDecoratorAttributeBase[] {
					new SequenceDependencyAttribute(container, rule, paths),
					new DynamicEDDMenuValueListAttribute(container, pages) }));
				// The page joins its arguments in Parameters before the session opens on it, so a
				// second Open on the same model would add a second "Wizard".
				Add("Wizard", page);
				return WizardSession.Open(page);
			}
		}

		/// <summary>
		/// Presses a button the test expects to be accepted, and on refusal fails with the reason
		/// the session reported.
		/// </summary>
		private static void Press(WizardSession session, EButtonType button)
		{
			Assert.True(session.Press(button, out string refusal), refusal);
		}

		[Fact]
		public void BuildUpDetectionKeepsNextDisabledWhileMonitoringIsOnWithoutPulses()
		{
			// Monitoring is on and the pulse count is still at its default, so the first page must
			// hold Next back.
			Model model = new Model();
			EDDFloatDataObject pulses = model.Add<EDDFloatDataObject>("SMR_BuildUpMinIncoupling_1");
			model.Add<EDDEnumerated16DataObject>("SMR_BuildUpMonitoring_1").Value = (ushort)e_OnOff.On;
			model.Add<EDDEnumerated16DataObject>("Local_AssignHartVariables_1").Value = (ushort)e_AssignHARTVariables.No;
			WizardSession session = model.Open(BuildUpContainer, typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_SequenceDep),
				typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList),
				"SMR_BuildUpMinIncoupling_1", "SMR_BuildUpMonitoring_1", "Local_AssignHartVariables_1");

			Assert.False(session.Previous.IsVisible);
			Assert.False(session.Next.IsEnabled);
			// A refused press returns false and gives its reason instead of moving the session.
			Assert.False(session.Press(EButtonType.Next, out string refusal));
			Assert.Equal("Next is disabled", refusal);

			// Only the parameter changes here, with no button pressed, and Next turns enabled, so
			// the session reads the rule's arguments each time a button state is asked for.
			pulses.Value = 2.5f;
			Assert.True(session.Next.IsEnabled);
			Press(session, EButtonType.Next);
			// CurrentPage is an int, so the enum member of the page list is cast for the
			// comparison.
			Assert.Equal((int)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Plus, session.CurrentPage);

			// The HART page is left out while the variables are not to be assigned.
			Press(session, EButtonType.Next);
			Assert.Equal((int)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Empty, session.CurrentPage);
			// On the last page Next is hidden and Abort carries the end-of-sequence label instead.
			Assert.False(session.Next.IsVisible);
			Assert.Equal("End of sequence", session.Abort.Label.Text);
		}

		[Fact]
		public void LoopDiagnosticsWaitsForTheWarningToBeReadAndForTheBaseline()
		{
			Model model = new Model();
			// The welcome checkbox is a bit-enumerated object; writing 1 to it below is what
			// enables Next on the first page.
			EDDBitEnumerated8DataObject warningRead = model.Add<EDDBitEnumerated8DataObject>("SPV_SPDWelcomeCheckbox_1");
			model.Add<EDDFloatDataObject>("SPV_SPDBaselineBuildProcess_1");
			EDDEnumerated16DataObject baseline = model.Add<EDDEnumerated16DataObject>("SPV_SPDBaselineIsAvailable_1");
			WizardSession session = model.Open(SpdContainer, typeof(Online_HeartbeatMonitoringSPD_547247777_1455207745_1_SequenceDep),
				typeof(Online_HeartbeatMonitoringSPD_547247777_1455207745_1_MenuItemsList),
				"SPV_SPDWelcomeCheckbox_1", "SPV_SPDBaselineBuildProcess_1", "SPV_SPDBaselineIsAvailable_1");

			Assert.False(session.Next.IsEnabled);
			warningRead.Value = 1;
			Press(session, EButtonType.Next);
			Assert.Equal("Online_SPDConfiguration_1743787440_547247777_1", session.PageName);
			// Next is disabled again on the configuration page until the baseline parameter
			// changes.
			Assert.False(session.Next.IsEnabled);
			// With 33138 written to the baseline parameter, the test expects Next to lead to the
			// baseline page.
			baseline.Value = 33138;
			Press(session, EButtonType.Next);
			Assert.Equal("Online_SPDBaseline_1904843212_547247777_1", session.PageName);
		}

		[Fact]
		public void OfflineCommissioningStepsThroughTheValidPagesBackAndAborts()
		{
			Model model = new Model();
			// These enumerated parameters stay at their defaults; only the application type below
			// is set, to a level application.
			foreach (string name in new[] { "STDCO_LoopCurrentMode_1", "Local_LoopCurrentMode_1", "SMR_MediumType_1", "LE_CstLinType_1",
				"SMR_LevelDistanceCorrect_1", "Local_DoYouNeedALinearizedVariable_1", "SMR_MappingRecordingStatus_1", "Local_CommissioningStepHelper_1",
				"SMR_DistanceSelectionCtrl_1", "SMR_ShowPossibleSignalsIn_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "LE_FlowActivation_1",
				"LE_FlowActivationState_1", "LE_WeirType_1", "LE_CT_ActTable_1", "SMR_RefCurveSaveCtrl_1", "STD_UserLevel_1", "Local_AssignHartVariables_1" })
			{
				model.Add<EDDEnumerated16DataObject>(name);
			}
			foreach (string name in new[] { "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1",
				"Local_SelectedDistance5_1", "Local_IsLevelUnknown_1", "Local_IsDistanceUnknown_1" })
			{
				model.Add<EDDBitEnumerated8DataObject>(name);
			}
			model.Add<EDDBitEnumerated16DataObject>("STD_LockingState_1");
			model.Add<EDDBitEnumerated16DataObject>("SMR_RefCurveSaveStatus_1");
			model.Add<EDDBitEnumerated32DataObject>("STD_MessageFlag_1");
			model.Add<EDDBitEnumerated32DataObject>("Local_MessageFlagHelper_1");
			model.Add<EDDU32DataObject>("HO_DeviceID_1");
			model.Add<EDDU16DataObject>("SMR_CurrSelectedEchoDistance_1");
			model.Add<EDDEnumerated32DataObject>("SPV_CurrentSysConditionUnion_1");
			model.Add<EDDEnumerated16DataObject>("LE_ApplicationType_1").Value = (ushort)e_ApplicationTypeDispType.Level;
			// Every argument of the offline rule is named, in the order listed, and each must
			// already be in Parameters under that name.
			WizardSession session = model.Open(CommissioningContainer, typeof(Offline_Commissioning20_962483123_1710040011_1_SequenceDep),
				typeof(Offline_Commissioning20_962483123_1710040011_1_MenuItemsList),
				"STDCO_LoopCurrentMode_1", "Local_LoopCurrentMode_1", "STD_LockingState_1", "HO_DeviceID_1", "SMR_MediumType_1", "LE_ApplicationType_1",
				"LE_CstLinType_1", "SMR_LevelDistanceCorrect_1", "Local_DoYouNeedALinearizedVariable_1", "Local_SelectedDistance4_1", "Local_SelectedDistance3_1",
				"SMR_CurrSelectedEchoDistance_1", "Local_SelectedDistance2_1", "SMR_MappingRecordingStatus_1", "Local_SelectedDistance1_1", "Local_IsLevelUnknown_1",
				"Local_IsDistanceUnknown_1", "Local_CommissioningStepHelper_1", "SMR_DistanceSelectionCtrl_1", "Local_SelectedDistance5_1", "SMR_ShowPossibleSignalsIn_1",
				"SPV_CurrentSysConditionUnion_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_WeirType_1",
				"LE_CT_ActTable_1", "SMR_RefCurveSaveCtrl_1", "STD_MessageFlag_1", "SMR_RefCurveSaveStatus_1", "STD_UserLevel_1", "Local_MessageFlagHelper_1",
				"Local_AssignHartVariables_1");

			Assert.Equal("Offline_DeviceInformationPS1_503026870_962483123_1", session.PageName);
			Assert.False(session.Previous.IsVisible);
			Press(session, EButtonType.Next);
			Assert.Equal("Offline_HARTInformationLP_2147143859_962483123_1", session.PageName);
			// The two pages between the HART page and the measurement pages are passed without
			// checks.
			Press(session, EButtonType.Next);
			Press(session, EButtonType.Next);
			// A level application with a liquid medium skips the page of solids.
			Press(session, EButtonType.Next);
			Assert.Equal("Offline_MeasurementAdjustsLiquid_689514908_962483123_1", session.PageName);
			Press(session, EButtonType.Next);
			Assert.Equal("Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1", session.PageName);
			// Next writes the level distance question back to "Please select" and moves on once written; a tank
			// shape other than none asks for the linearization.
			Press(session, EButtonType.Next);
			// The written value is read back through the container by name. Pressing Next both
			// wrote the parameter and changed the page.
			Assert.Equal(451, ((EDDEnumerated16DataObject)model.Parameters.FindDataObject("SMR_LevelDistanceCorrect_1")).Value);
			Assert.Equal("Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1", session.PageName);
			Press(session, EButtonType.Previous);
			Assert.Equal("Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1", session.PageName);
			// Abort returns the session to page 0, where Previous is hidden again, as it was when
			// the session opened.
			Press(session, EButtonType.Abort);
			Assert.Equal(0, session.CurrentPage);
			Assert.False(session.Previous.IsVisible);
		}

		/// <summary>
		/// The page after the welcome page depends only on the module flag: 0 gives the
		/// locking-code page and 1 the Bluetooth page.
		/// </summary>
		[Theory]
		[InlineData(0, "Online_SILLockingCode_1169273389_1226187659_1")]
		[InlineData(1, "Online_SILBTLocking_1494505165_1226187659_1")]
		public void SafetyLockingOffersTheBluetoothPageOnlyWithTheDisplayModuleToo(byte module, string page)
		{
			// The full online dataset holds the menu object, so no Model is built here.
			OnlineDeviceModelDataset online = new OnlineDeviceModelDataset();
			DatasetParameterContainer parameters = online.Parameters;
			parameters.DISP_BluetoothDisplayAvailable_1.SetValueFromDevice(33138);
			parameters.MDI_ModuleAvailable_3.SetValueFromDevice(module);
			// The rule's other arguments answered, with their defaults.
			foreach (BaseDataObject answered in new BaseDataObject[] { parameters.SMR_ApplicationParameterChanged_1, parameters.SIL_ConfirmCharacterTest_1,
				parameters.SIL_ConfirmDevice_1, parameters.SIL_ConfirmApplicationSettings_1, parameters.SIL_ConfirmMeasurementSettings_1,
				parameters.SIL_ConfirmMediumSettings_1, parameters.SIL_ConfirmOutputSettings_1 })
			{
				// Each parameter is given its own current ObjectValue through SetValueFromDevice.
				answered.SetValueFromDevice(answered.ObjectValue);
			}
			WizardSession session = WizardSession.Open(online.Online_SILLocking_1226187659_1710040011_1);
			// The welcome checkbox is ticked after the session opens, which the first Press then
			// relies on.
			parameters.Local_SILWelcomeCheckbox_1.Value = 1;
			Press(session, EButtonType.Next);
			Assert.Equal(page, session.PageName);
		}
	}
}
