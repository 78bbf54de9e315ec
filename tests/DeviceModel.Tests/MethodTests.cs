/*
 * Presses buttons of the offline model through ButtonPress.Press and checks the result: the
 * parameters written in order, the refused ones, the refresh list reread and the page to show. A
 * press on a disabled button returns null, puts the reason in refusal and writes nothing.
 * Rereading is observed by subclassing the dataset and recording each Reread call.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	/// <summary>The buttons of the offline model as the host creates it: a press runs the button's method, rereads its refresh list and leads to its page.</summary>
	public class MethodTests
	{
		private readonly DatasetParameterContainer parameters = ((OfflineDeviceModelDataset)new Dataset().Model).Parameters;

		[Fact]
		public void PressWritesWhatTheButtonsActionNeedsAndLeadsToItsPage()
		{
			// The password button writes one chooser value and names the page to open, with no
			// refusal and no refused writes.
			ButtonPressResult result = ButtonPress.Press(parameters.Local_DefinePassword_1, out string refusal);
			Assert.Null(refusal);
			Assert.Equal((ushort)3383, parameters.STD_PasswordActionChooser_1.Value);
			Assert.Equal(new[] { "STD_PasswordActionChooser_1" }, result.Written.Select(o => o.Tag));
			Assert.Empty(result.Refused);
			Assert.Equal("Online_EHPasswordDefine_1306701031_589017162_1", result.Page);

			// Without these settings the same press is refused, as the last test shows. The press
			// copies the filtered distance and echo amplitude into the foam reference values.
			Assert.True(parameters.SMR_FoamDetection_1.TrySetValue(33006, out _));
			Assert.True(parameters.SMR_FilteredDistance_1.TrySetValue(2.5f, out _));
			Assert.True(parameters.SMR_RelativeEchoAmplitude_1.TrySetValue(12f, out _));
			result = ButtonPress.Press(parameters.Local_SetFoamReferencePoint_1, out refusal);
			Assert.Null(refusal);
			Assert.Equal(2.5f, parameters.SMR_FoamZeroDistance_1.Value);
			Assert.Equal(12f, parameters.SMR_FoamZeroRelEchoAmplitude_1.Value);
			// A button without a page gives a null Page.
			Assert.Null(result.Page);

			Assert.True(parameters.SILProof_SetPointSimulateLevelHigh_1.TrySetValue(4.2f, out _));
			result = ButtonPress.Press(parameters.Local_SILProofSimulateLevelHigh_1, out refusal);
			// Written lists the tags in write order: the simulated level first, then the two step
			// values.
			Assert.Equal(new[] { "SIL_SimulateLevel_1", "SIL_SILProofTestActions_1", "SILProof_SILProofStepHelper_1" }, result.Written.Select(o => o.Tag));
			Assert.Equal(4.2f, parameters.SIL_SimulateLevel_1.Value);
			Assert.Equal((ushort)4335, parameters.SIL_SILProofTestActions_1.Value);
			Assert.Equal((ushort)4516, parameters.SILProof_SILProofStepHelper_1.Value);
		}

		[Fact]
		public void PressRereadsTheRefreshListWhereTheModelCanRead()
		{
			RereadingModel model = new RereadingModel();
			ButtonPressResult result = ButtonPress.Press(model.Parameters.Local_SPDBuildBaseline_1, out string refusal);
			Assert.Null(refusal);
			Assert.Equal((ushort)33138, model.Parameters.SPV_SPDRebuildBaseline_1.Value);
			// This button's refresh list has eight entries. Reread is called for each of them, in
			// the same order that result.Reread reports.
			Assert.Equal(8, model.Read.Count);
			Assert.Contains("SPV_SPDPreviousBaselineTimestamp_1", model.Read);
			Assert.Equal(model.Read, result.Reread.Select(o => o.Tag));
		}

		[Fact]
		public void ButtonItsDependencyMadeInvalidIsRefused()
		{
			// In a fresh dataset the foam button is invalid, and the value it would write must
			// stay unchanged.
			float before = parameters.SMR_FoamZeroDistance_1.Value;
			Assert.Null(ButtonPress.Press(parameters.Local_SetFoamReferencePoint_1, out string refusal));
			Assert.Equal("Local_SetFoamReferencePoint_1 is not enabled now (its dependency made it invalid)", refusal);
			Assert.Equal(before, parameters.SMR_FoamZeroDistance_1.Value);
		}

		/// <summary>A model that reads every parameter it is asked for, as an online one does.</summary>
		private class RereadingModel : OfflineDeviceModelDataset
		{
			/// <summary>
			/// Records tags in call order so the test can compare them with the result's Reread
			/// list.
			/// </summary>
			public List<string> Read { get; } = new List<string>();

			public override bool Reread(BaseDataObject dataObject)
			{
				Read.Add(dataObject.Tag);
				// Returning true reports every read as done.
				return true;
			}
		}
	}
}
