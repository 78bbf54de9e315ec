/*
 * Tests that DependencyEngine binds the dependencies declared in small models of PlainContainers
 * and recalculates them when an argument's value changes. The helpers wrap attribute lists as
 * providers and build follower objects and a model with a "Parameters" child. The cases cover
 * paths found from a container upwards or from the root, two dependencies that feed each other,
 * the validity of menu items driven by option bits and a medium, and a count of dataset
 * parameters.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	public class DependencyEngineTests
	{
		/// <summary>Sets its object to its argument plus one, and counts its calculations.</summary>
		public class FollowPlusOne : AttributeDependency
		{
			/// <summary>
			/// Public so a test can read it after fetching the dependency from engine.Dependencies.
			/// </summary>
			public int Calculations;

			public override void DoCalculate(CalcInfo calcInfo)
			{
				Calculations++;
				U16DataObject source = (U16DataObject)_arguments[0];
				// Registers the source as an argument through CalcInfo before its value is used.
				calcInfo.CheckArgument(source);
				((U16DataObject)DataObject).Value = (ushort)(source.Value + 1);
			}
		}

		private static DataObjectContainerBase.AttributesProvider Attrs(params DataObjectDecoratorAttributeBase[] attributes)
		{
			// The provider returns the same array on each call, so every object built here shares
			// the attribute instances it was given.
			return new DataObjectContainerBase.AttributesProvider(() => attributes);
		}

		private static EDDU16DataObject Follower(string path)
		{
			// The path is resolved by the engine on binding, relative to the container the
			// follower is added to.
			return new EDDU16DataObject(Attrs(new DependencyAttribute(typeof(FollowPlusOne), path)));
		}

		/// <summary>STD_SWOptionActiveOverview_1 with the attributes of its _Attrs that the stand-in knows.</summary>
		private static EDDBitEnumerated32DataObject SoftwareOptions()
		{
			return new EDDBitEnumerated32DataObject(Attrs(
				new CommunicationConfigHARTAttribute((short)113),
				new ConstantU32DefaultAttribute(0u),
				new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule))));
		}

		private static PlainContainer ModelWithParameters(out PlainContainer parameters)
		{
			PlainContainer model = new PlainContainer();
			parameters = new PlainContainer();
			model.Add("Parameters", parameters);
			return model;
		}

		[Fact]
		public void DiagnosticsPageShowsItsHeartbeatItemOnlyWhileTheOptionBitIsSet()
		{
			// Only item 5 is checked for its option bit; the options start at their default of 0,
			// so the item starts invalid.
			PlainContainer model = ModelWithParameters(out PlainContainer parameters);
			EDDBitEnumerated32DataObject options = SoftwareOptions();
			parameters.Add("STD_SWOptionActiveOverview_1", options);
			// The attributes of Online_Diagnostics20_1816647027_0_1_Attrs that the stand-in knows.
			EDDMenuDataObject page = new EDDMenuDataObject(Attrs(
				new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList)),
				new DependencyAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1")));
			model.Add("Online_Diagnostics20_1816647027_0_1", page);

			DependencyEngine engine = new DependencyEngine();
			engine.Bind(model);

			Assert.Empty(engine.Unbound);
			Assert.Equal("Online_HeartbeatSDI20_654728639_1816647027_1", page.GetItems()[5].Paths[0]);
			Assert.False(page.IsItemValid(5));
			// 0x60 and 0x40 differ only in bit 0x20, so the item follows that bit, and its
			// printability follows it too.
			Assert.True(options.TrySetText("0x60", out _));
			Assert.True(page.IsItemValid(5));
			Assert.True(page.IsItemPrintable(5));
			Assert.True(options.TrySetText("0x40", out _));
			Assert.False(page.IsItemValid(5));
			Assert.False(page.IsItemPrintable(5));
			// Item 4 stays valid while bit 0x20 is clear, so only item 5 tracks that bit.
			Assert.True(page.IsItemValid(4));
		}

		[Fact]
		public void HeartbeatStartPageOffersEachWizardByItsOptionsAndTheMedium()
		{
			PlainContainer model = ModelWithParameters(out PlainContainer parameters);
			EDDBitEnumerated32DataObject options = SoftwareOptions();
			EDDEnumerated16DataObject medium = new EDDEnumerated16DataObject(Attrs(new ConstantEDDEnumeratedListAttribute(new MediumType_ENUM16().GetList())));
			// The user level defaults to 2 and is bound as the rule's first argument, though no
			// assertion here changes it.
			parameters.Add("LocalUserLevel", new EDDI32DataObject(Attrs(new ConstantI32DefaultAttribute(2))));
			parameters.Add("SMR_MediumType_1", medium);
			parameters.Add("STD_SWOptionActiveOverview_1", options);
			EDDMenuDataObject page = new EDDMenuDataObject(Attrs(
				new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList)),
				new DependencyAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep),
					"Parameters.LocalUserLevel", "Parameters.SMR_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1")));
			model.Add("Online_Heartbeat20_WizardStartPage_0_1", page);
			new DependencyEngine().Bind(model);
			// The start page has twelve items; this reads the validity of each one after every
			// change.
			bool[] Valid() => Enumerable.Range(0, 12).Select(page.IsItemValid).ToArray();

			options.Value = 0x20;
			Assert.Equal(new[] { true, true, true, false, false, false, false, false, false, false, false, false }, Valid());
			options.Value = 0x60;
			Assert.All(Valid(), Assert.True);
			// With both option bits set, the solid-fluid medium alone makes items 6, 7 and 8
			// invalid.
			medium.Value = (ushort)MediumType_ENUM16.MediumType_ENUM16_List.MediumType_SolidFluid;
			Assert.Equal(new[] { true, true, true, true, true, true, false, false, false, true, true, true }, Valid());
			Assert.Equal("Parameters.Online_FoamDetectionFMR6xB_Button", page.GetItems()[8].Paths[0]);
		}

		[Fact]
		public void DependencyIsCalculatedOnceBoundAndAgainOnlyWhenAnArgumentChangesValue()
		{
			PlainContainer model = new PlainContainer();
			EDDU16DataObject source = new EDDU16DataObject(null);
			EDDU16DataObject target = Follower("Source");
			model.Add("Source", source);
			model.Add("Target", target);
			DependencyEngine engine = new DependencyEngine();
			engine.Bind(model);
			FollowPlusOne dependency = (FollowPlusOne)engine.Dependencies.Single();

			// Binding calculates once: the source starts at 0, so the target becomes 1.
			Assert.Equal(1, dependency.Calculations);
			Assert.Equal(1, target.Value);
			// Writing the value 0 that the source already holds, and writing the target directly,
			// cause no calculation.
			source.Value = 0;
			target.Value = 7;
			Assert.Equal(1, dependency.Calculations);
			// A real change recalculates: 5 + 1 gives 6.
			source.Value = 5;
			Assert.Equal(2, dependency.Calculations);
			Assert.Equal(6, target.Value);
		}

		[Fact]
		public void ArgumentsAreFoundByPathFromTheirContainerUpwardsOrFromTheRoot()
		{
			PlainContainer model = ModelWithParameters(out PlainContainer parameters);
			PlainContainer menus = new PlainContainer();
			model.Add("Menus", menus);
			EDDU16DataObject argument = new EDDU16DataObject(null);
			parameters.Add("A", argument);
			parameters.Add("Relative", Follower("A"));
			menus.Add("FromAbove", Follower("Parameters.A"));
			// "$." starts the search at the root; "Parameters.A" from Menus is found by climbing
			// to the model.
			menus.Add("FromRoot", Follower("$.Parameters.A"));
			// "A" alone is looked for in Menus and above, never inside Parameters, so it stays
			// unbound.
			menus.Add("Lost", Follower("A"));
			DependencyEngine engine = new DependencyEngine();
			engine.Bind(model);

			argument.Value = 4;
			Assert.Equal(new ushort[] { 5, 5, 5 }, new[] { "Parameters.Relative", "Menus.FromAbove", "Menus.FromRoot" }
				.Select(path => ((U16DataObject)model.FindDataObject(path)).Value));
			// Unbound entries read "container.name: path".
			Assert.Equal(new[] { "Menus.Lost: A" }, engine.Unbound);
		}

		[Fact]
		public void TwoDependenciesChangingEachOthersArgumentsStop()
		{
			PlainContainer model = new PlainContainer();
			EDDU16DataObject x = Follower("Y");
			EDDU16DataObject y = Follower("X");
			model.Add("X", x);
			model.Add("Y", y);
			new DependencyEngine().Bind(model);

			// 100 makes Y 101, which makes X 102; the assertions show that Y is not updated again,
			// so the loop ends there.
			x.Value = 100;
			Assert.Equal(101, y.Value);
			Assert.Equal(102, x.Value);
		}

		[Fact]
		public void DownloadCountIsTheNumberOfParametersOfTheSelectedDataset()
		{
			PlainContainer model = ModelWithParameters(out PlainContainer parameters);
			const string selection = "$.Parameters.UpDownloadDatasetParameter";
			EDDEnumerated16DataObject selector = new EDDEnumerated16DataObject(Attrs(new ConstantEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList())));
			EDDU16DataObject count = new EDDU16DataObject(Attrs(
				new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"), new ConstantU16DefaultAttribute(338)));
			parameters.Add("UpDownloadDatasetParameter", selector);
			parameters.Add("CountDownloadParameter", count);
			parameters.Add("P1", new EDDU16DataObject(Attrs(new DatasetAffinityAttribute(1, selection))));
			parameters.Add("P2", new EDDFloatDataObject(Attrs(new DatasetAffinityAttribute(1, selection))));
			parameters.Add("P3", new EDDU16DataObject(Attrs(new DatasetAffinityAttribute(2, selection))));
			// P4 has no dataset affinity and counts towards neither dataset.
			parameters.Add("P4", new EDDU16DataObject(null));
			new DependencyEngine().Bind(model);

			// The counts 2 and 1 match the two parameters of affinity 1 (P1 and P2) and the one
			// parameter of affinity 2 (P3).
			Assert.Equal(2, count.Value);
			selector.Value = 1;
			Assert.Equal(1, count.Value);
		}
	}
}
