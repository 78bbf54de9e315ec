/*
 * Checks menu navigation. The tests cover the offline root page and its sub-pages resolved by
 * name, and that the online model has a data object for each _Attrs method of its menu container.
 * They also check that an entry of the Display page is valid only while two parameters are set.
 * That last test subclasses the offline menu container to supply just those two parameters, which
 * the page's dependency reads.
 */
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	public class MenuTreeTests
	{
		private static string[] SubMenus(EDDMenuDataObject page)
		{
			// Keeps only sub-menu entries and takes the first path of each, which is the page name
			// that FindPage accepts.
			return page.GetItems().OfType<MenuMenuListItem>().Select(item => item.Paths[0]).ToArray();
		}

		[Fact]
		public void OfflineTreeStartsAtItsRootPageAndReachesItsSubPages()
		{
			HARTMenuContainerBase model = (HARTMenuContainerBase)new Dataset().Model;
			EDDMenuDataObject root = model.RootPage;

			Assert.Equal("OfflineDeviceMenu", root.Tag);
			Assert.Equal(new[] { "OfflineRootPageWithDeviceImage", "Offline_Guidance20_1710040011_0_1", "Offline_Diagnostics20_1816647027_0_1",
				"Offline_Application20_1968627009_0_1", "Offline_System20_430835855_0_1" }, SubMenus(root));
			// Every named sub-page must resolve, so a menu entry pointing at a missing page fails
			// here.
			Assert.All(SubMenus(root), name => Assert.NotNull(model.FindPage(name)));
			EDDMenuDataObject guidance = model.FindPage("Offline_Guidance20_1710040011_0_1");
			Assert.Equal("Guidance", guidance.Label.DefaultText);
			Assert.Equal(new[] { "Offline_Commissioning20_WizardStartPage_0_1", "Offline_ImportExport_WizardStartPage_0_1", "Offline_Compare_WizardStartPage_0_1" },
				SubMenus(guidance));
			// An unknown name gives null rather than throwing.
			Assert.Null(model.FindPage("NoSuchPage"));
		}

		[Fact]
		public void OnlineModelHasAPageOrPictureForEachOfItsAttributeSets()
		{
			OnlineDeviceModelDataset model = new OnlineDeviceModelDataset();
			string[] attrs = typeof(DatasetMasterOnlineMenuContainer).GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
				.Where(method => method.Name.EndsWith("_Attrs")).Select(method => method.Name.Substring(0, method.Name.Length - "_Attrs".Length)).ToArray();

			Assert.True(model.IsOnline);
			// The count pins the number of attribute sets, so adding or removing one means
			// updating 615.
			Assert.Equal(615, attrs.Length);
			Assert.All(attrs, name => Assert.NotNull(model.FindDataObject(name)));
			Assert.IsType<EDDImageDataObject>(model.FindDataObject("SPDFinish_1717611987_547247777_1_Image"));
			Assert.Equal("OnlineDeviceMenu", model.RootPage.Tag);
			Assert.All(SubMenus(model.RootPage), name => Assert.NotNull(model.FindPage(name)));
		}

		/// <summary>The offline model with the two parameters the Display page's dependency reads.</summary>
		private sealed class ModelWithDisplayParameters : DatasetMasterOfflineMenuContainer
		{
			/// <summary>
			/// The test finds these two objects through paths starting with "Parameters.", which is
			/// the name of this field.
			/// </summary>
			public readonly PlainContainer Parameters = DisplayParameters();

			private static PlainContainer DisplayParameters()
			{
				PlainContainer parameters = new PlainContainer();
				// Only the two parameters the Display page's dependency reads are added.
				parameters.Add("DISP_DotMatrixDisplayAvailable_1", new EDDEnumerated8DataObject(null));
				parameters.Add("MDI_ModuleAvailable_3", new EDDU8DataObject(null));
				return parameters;
			}
		}

		[Fact]
		public void DisplayPageShowsItsEntryOnlyWhileTheDotMatrixDisplayAndItsModuleAreThere()
		{
			ModelWithDisplayParameters model = new ModelWithDisplayParameters();
			EDDMenuDataObject page = model.FindPage("Offline_Display20_2077074818_430835855_1");
			EDDEnumerated8DataObject dotMatrix = (EDDEnumerated8DataObject)model.FindDataObject("Parameters.DISP_DotMatrixDisplayAvailable_1");
			EDDU8DataObject module = (EDDU8DataObject)model.FindDataObject("Parameters.MDI_ModuleAvailable_3");

			// The entry needs both values at 1. Either one alone leaves it invalid, and clearing
			// the first after both were set makes it invalid again.
			Assert.False(page.IsItemValid(0));
			dotMatrix.Value = 1;
			Assert.False(page.IsItemValid(0));
			module.Value = 1;
			Assert.True(page.IsItemValid(0));
			dotMatrix.Value = 0;
			Assert.False(page.IsItemValid(0));
		}
	}
}
