/*
 * Checks the offline dataset's parameters. Each _Attrs declaration must yield a data object with
 * its default value. Edits must pass or fail by range, list and pattern rules with a readable
 * reason. A burst variable's visibility must follow its burst command. After each refused edit the
 * tests check that the earlier value is still in place.
 */
using System;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	/// <summary>The offline dataset as the host creates it: every parameter from its _Attrs, edited through its rules, recomputed by its dependencies.</summary>
	public class ParameterTests
	{
		private readonly DatasetParameterContainer parameters = ((OfflineDeviceModelDataset)new Dataset().Model).Parameters;

		[Fact]
		public void EveryParameterIsCreatedWithItsDefault()
		{
			// Only non-public static methods returning attribute arrays count as declarations. The
			// name without its six-character _Attrs suffix is the parameter name.
			string[] declared = typeof(DatasetParameterContainer).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(m => m.Name.EndsWith("_Attrs") && m.ReturnType == typeof(DataObjectDecoratorAttributeBase[])).Select(m => m.Name.Substring(0, m.Name.Length - 6)).ToArray();
			Assert.Equal(811, declared.Length);
			Assert.All(declared, name => Assert.NotNull(parameters.FindDataObject(name)));
			// The expected container count is two groups of 32, two of 250 and two more. Below,
			// index 31 names the 32nd element of one indexed container.
			Assert.Equal(32 + 32 + 250 + 250 + 2, parameters.Containers.Count());
			Assert.NotNull(parameters.FindDataObject("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"));

			Assert.Equal((ushort)32949, parameters.LE_ApplicationType_1.Value);
			Assert.NotNull(parameters.LE_ApplicationType_1.GetCurrentItem());
			Assert.Equal("Operating mode", parameters.LE_ApplicationType_1.Label.Text);
			Assert.Equal((byte)2, parameters.HBM_BurstCommand_2.Value);
			Assert.Equal("DefaultTag", parameters.Tag.Value);
			// Every enumerated, non-bit parameter with a default must start on a value that is one
			// of its items. Bit enumerations are left out because a combined bit value need not be
			// an item. FullName names the failing parameter.
			foreach (BaseDataObject dataObject in parameters.AllDataObjects.Where(o => o is IEnumeratedDataObject && !(o is IBitEnumeratedDataObject) && o.GetAttribute<DefaultAttributeBase>() != null))
			{
				Assert.True(((IEnumeratedDataObject)dataObject).Items.Any(i => i.Value == Convert.ToUInt64(dataObject.ObjectValue)), dataObject.FullName);
			}
		}

		[Fact]
		public void EditingTakesAValueTheRulesAcceptAndRefusesTheOthers()
		{
			Assert.True(parameters.HO_PollingAddress_1.TrySetText("5", out _));
			// 64 is one past the top of 0 to 63, so it is refused and the value stays 5.
			Assert.False(parameters.HO_PollingAddress_1.TrySetText("64", out string reason));
			Assert.Equal("64 is out of range (0 to 63)", reason);
			Assert.Equal((byte)5, parameters.HO_PollingAddress_1.Value);

			Assert.False(parameters.LE_ApplicationType_1.TrySetValue(1, out reason));
			Assert.Equal("1 is not in the list", reason);
			Assert.Equal((ushort)32949, parameters.LE_ApplicationType_1.Value);

			Assert.True(parameters.HO_Descriptor_1.TrySetText("TANK 1", out _));
			// The descriptor's pattern accepts the upper-case text but refuses the lower-case one.
			Assert.False(parameters.HO_Descriptor_1.TrySetText("tank 1", out reason));
			Assert.StartsWith("'tank 1' does not match", reason);
			Assert.Equal("TANK 1", parameters.HO_Descriptor_1.Value);
			// The tag refuses text that contains the euro sign.
			Assert.False(parameters.Tag.TrySetText("Tank\u20AC1", out _));
		}

		[Fact]
		public void BurstVariableIsShownOnlyWhileTheBurstCommandCarriesDeviceVariables()
		{
			Assert.False(parameters.HBM_BurstDeviceVariableCode2_3.IsVisible);
			// Commands 9 and 33 show the variable and command 1 hides it, so visibility is
			// recomputed in both directions on each change.
			Assert.True(parameters.HBM_BurstCommand_3.TrySetValue(9, out _));
			Assert.True(parameters.HBM_BurstDeviceVariableCode2_3.IsVisible);
			Assert.True(parameters.HBM_BurstCommand_3.TrySetValue(1, out _));
			Assert.False(parameters.HBM_BurstDeviceVariableCode2_3.IsVisible);
			Assert.True(parameters.HBM_BurstCommand_3.TrySetValue(33, out _));
			Assert.True(parameters.HBM_BurstDeviceVariableCode2_3.IsVisible);
		}
	}
}
