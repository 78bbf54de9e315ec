/*
 * Checks the enumeration list providers, which are created directly and queried through GetList
 * with no dataset. The tests cover one provider's item count, codes and texts, and that every
 * provider numbers its positions 0, 1, 2 and so on in list order. They also cover how localized
 * texts resolve, how a bit list mirrors an ordinary list, and that the device-state list matches
 * its enum.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	public class EnumerationTests
	{
		[Fact]
		public void ProviderListsPositionsDeviceCodesAndTexts()
		{
			IEnumListItem[] items = new WeirType_ENUM16().GetList().Items;
			Assert.Equal(9, items.Length);
			Assert.Equal(4552u, items[0].Value);
			Assert.Equal("RectangularWtoWeir", items[0].Text.Text);
			Assert.Equal(5015u, items[8].Value);
			Assert.Equal("Thin-plate triangular weir (ISO 1438)", items[8].Text.Text);
		}

		[Fact]
		public void EveryProviderNumbersItsItemsByTheirPlaceInTheList()
		{
			// The test scans each non-abstract type with a parameterless constructor in the model
			// assembly. A type that implements neither provider interface yields an empty list and
			// passes trivially.
			foreach (Type type in typeof(WeirType_ENUM16).Assembly.GetTypes().Where(t => !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
			{
				IEnumListItem[] items = type.GetInterfaces().Contains(typeof(IEDDEnumerationListProvider)) ? ((IEDDEnumerationListProvider)Activator.CreateInstance(type)).GetList().Items
					: type.GetInterfaces().Contains(typeof(IEDDBitEnumerationListProvider)) ? ((IEDDBitEnumerationListProvider)Activator.CreateInstance(type)).GetList().Items : new IEnumListItem[0];
				// Each position must equal its index, so three items must carry positions 0, 1 and
				// 2. The type name is the failure message, so a failing provider is named.
				Assert.True(items.Select(i => i.Position).SequenceEqual(Enumerable.Range(0, items.Length).Select(p => (uint)p)), type.Name);
			}
		}

		[Fact]
		public void ResourceSetTextStandsForItsKeyElseTheDefaultText()
		{
			// When the resource set has the key, its text wins over the default. For the second
			// key the default text "Strong" comes back.
			Assert.Equal("(Strong)", new LocalizedString("DeviceModelResources", "SignalQuality_QualityStrongEop", "", "Strong").Text);
			Assert.Equal("Strong", new LocalizedString("DeviceModelResources", "Strong", "", "Strong").Text);
		}

		[Fact]
		public void SILPreconditionListGivesEachItemOfItsEnumerationABit()
		{
			IBitEnumListItem[] bits = new ErrorMode_ErrorMode_SILPrecondition_BIT_ENUM16_WithLegend().GetList().Items;
			IEnumListItem[] items = new ErrorMode_ENUM16_WithLegend().GetList().Items;
			// Bit values are powers of two, one per item (1, 2, 4 and 8 for four items), and their
			// texts repeat the enumeration's texts in the same order.
			Assert.Equal(new uint[] { 1, 2, 4, 8 }, bits.Select(b => b.Value));
			Assert.Equal(items.Select(i => i.Text.Text), bits.Select(b => b.Text.Text));
			// The text holds a no-break space, U+00A0, between the letter tag and the word.
			Assert.Equal("(d)\u00A0Alarm", bits[3].Text.Text);
		}

		[Fact]
		public void DeviceStatesListHoldsEveryStateWithItsCode()
		{
			IEnumListItem[] items = new DeviceStates_ENUM32().GetList().Items;
			string[] names = Enum.GetNames(typeof(DeviceStates_ENUM32.DeviceStates_ENUM32_List));
			// Comparing with the enum's name count ties the list to the enum, so a state added to
			// one but not the other fails here.
			Assert.Equal(names.Length, items.Length);
			Assert.Equal("Information_DeviceOK_1", items[0].Text.Text);
			Assert.Equal(0u, items[0].Value);
			// Single also throws if two items share this text, so state texts must be unique here.
			Assert.Equal(2181038084u, items.Single(i => i.Text.Text == "Check_Trim_1_come").Value);
		}
	}
}
