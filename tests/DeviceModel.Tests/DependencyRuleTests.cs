/*
 * Each test builds a fresh offline dataset through the host's Dataset entry point, changes one
 * controlling parameter and checks that a dependent parameter is recomputed: its writability,
 * unit, range, format, visibility, item validity, clone value or preset value. xUnit creates a new
 * class instance for every test, so the parameters field starts from defaults each time and no
 * test sees another's changes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	/// <summary>The kinds of rule the parameter dependencies compute, through the offline dataset as the host creates and binds it.</summary>
	public class DependencyRuleTests
	{
		/// <summary>
		/// The cast gives access to the typed Parameters container of the offline dataset the host
		/// builds.
		/// </summary>
		private readonly DatasetParameterContainer parameters = ((OfflineDeviceModelDataset)new Dataset().Model).Parameters;

		[Fact]
		public void LockBitsOfTheLockingStateMakeParametersReadOnly()
		{
			Assert.True(parameters.HO_Tag_1.IsDeviceWritable);
			// With 0x0400 in the locking state, both the tag and the damping time lose device
			// writability. With 0x0800 both are writable again, so only some bits of the state
			// lock these parameters.
			parameters.STD_LockingState_1.Value = 0x0400;
			Assert.False(parameters.HO_Tag_1.IsDeviceWritable);
			Assert.False(parameters.SMR_TauDamping_1.IsDeviceWritable);
			parameters.STD_LockingState_1.Value = 0x0800;
			Assert.True(parameters.HO_Tag_1.IsDeviceWritable);
			Assert.True(parameters.SMR_TauDamping_1.IsDeviceWritable);
		}

		[Fact]
		public void UnitFormatAndRangeFollowTheUnitSettings()
		{
			Assert.Equal("mm", parameters.SMR_EmptyDistance_1.Unit.Text);
			// Changing the length unit moves dependent distances from mm to m and rescales their
			// range maximum to 125, compared to three decimals.
			Assert.True(parameters.SU_Length_1.TrySetValue(1010, out _));
			Assert.Equal("m", parameters.SMR_EmptyDistance_1.Unit.Text);
			Assert.Equal(125, parameters.SMR_EmptyDistance_1.Ranges[0].Max, 3);
			Assert.Equal(125, parameters.LE_Empty_1.Ranges[0].Max, 3);
			// The decimal-places setting changes the display format to 6.2f, which is width 6 with
			// two decimals.
			Assert.True(parameters.SU_DecimalPlacesLength_1.TrySetValue(33134, out _));
			Assert.Equal("6.2f", parameters.SMR_EmptyDistance_1.DisplayFormat);
		}

		[Fact]
		public void VisibilityAndItemValidityFollowTheModesTheyDependOn()
		{
			Assert.False(parameters.SMR_BinType_1.IsVisible);
			Assert.True(parameters.SMR_MediumType_1.TrySetValue(33080, out _));
			Assert.True(parameters.SMR_BinType_1.IsVisible);

			// The item is found by its device value rather than its position, so the test does not
			// rely on list order. FindIndex gives -1 if no item has that value.
			int flow = System.Array.FindIndex(parameters.LE_ResetDragInd_1.Items, item => item.Value == 32909);
			Assert.False(parameters.LE_ResetDragInd_1.IsItemValid(flow));
			Assert.True(parameters.LE_ApplicationType_1.TrySetValue(32909, out _));
			Assert.True(parameters.LE_ResetDragInd_1.IsItemValid(flow));
		}

		[Fact]
		public void ACloneFollowsTheParameterItStandsFor()
		{
			// Setting the source parameter is all it takes; the clone's value is read back with no
			// copy step in the test.
			Assert.True(parameters.LE_ApplicationType_1.TrySetValue(32909, out _));
			Assert.Equal((ushort)32909, parameters.Local_ApplicationType_1_Clone.Value);
		}

		[Fact]
		public void AThresholdPresetSetsTheValueAtOnceAndAValueSetAfterwardsIsKept()
		{
			// Choosing a preset level writes its threshold value of 80 at once. The direct write
			// of 60 afterwards is kept and is not replaced by the preset.
			Assert.True(parameters.SMR_BuildUpThresholdLevel_1.TrySetValue(4184, out _));
			Assert.Equal(80F, parameters.SMR_BuildUpThresholdValue_1.Value);
			Assert.True(parameters.SMR_BuildUpThresholdValue_1.TrySetValue(60F, out _));
			Assert.Equal(60F, parameters.SMR_BuildUpThresholdValue_1.Value);
		}
	}
}
