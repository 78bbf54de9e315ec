// Stand-in for the host framework: enumeration lists. A model's enumeration provider hands the host
// a list of items, each with its list position, the device's code and its localized text (and help
// text or image where it has one); a bit-enumeration's items carry a bit as their code.
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IEnumListItem
	{
		uint Position { get; }
		/// <summary>The device's code of the item.</summary>
		uint Value { get; }
		LocalizedString Text { get; }
		/// <summary>The help text, null when the item has none.</summary>
		LocalizedString Help { get; }
		/// <summary>The image shown with the text, null when the item has none.</summary>
		LocalizedImage Image { get; }
	}

	public interface IBitEnumListItem : IEnumListItem
	{
	}

	public class EnumListItem : IEnumListItem
	{
		public EnumListItem(uint position, uint value, LocalizedString text)
			: this(position, value, text, (LocalizedString)null)
		{
		}

		public EnumListItem(uint position, uint value, LocalizedString text, LocalizedString help)
		{
			Position = position;
			Value = value;
			Text = text;
			Help = help;
		}

		public EnumListItem(uint position, uint value, LocalizedString text, LocalizedImage image)
			: this(position, value, text, (LocalizedString)null)
		{
			Image = image;
		}

		public uint Position { get; }
		public uint Value { get; }
		public LocalizedString Text { get; }
		public LocalizedString Help { get; }
		public LocalizedImage Image { get; }

		/// <summary>What the item stands for, as shown: its text.</summary>
		public LocalizedString Description
		{
			get { return Text; }
		}
	}

	/// <summary>An item of a bit-enumeration: its value is the bit.</summary>
	public class BitEnumListItem : EnumListItem, IBitEnumListItem
	{
		public BitEnumListItem(uint position, uint bit, LocalizedString text)
			: base(position, bit, text)
		{
		}

		public BitEnumListItem(uint position, uint bit, LocalizedString text, LocalizedString help)
			: base(position, bit, text, help)
		{
		}
	}
}

namespace CoDIA.Extension.EDDDataTypes.List
{
	using CoDIA.Extension.EDDDataTypes.ListItem;

	public class EnumItemsList
	{
		public EnumItemsList(params IEnumListItem[] items)
		{
			Items = items;
		}

		public IEnumListItem[] Items { get; }
	}

	public class BitEnumItemsList
	{
		public BitEnumItemsList(params IBitEnumListItem[] items)
		{
			Items = items;
		}

		public IBitEnumListItem[] Items { get; }
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public interface IEDDEnumerationListProvider
	{
		EnumItemsList GetList();
	}

	public interface IEDDBitEnumerationListProvider
	{
		BitEnumItemsList GetList();
	}

	/// <summary>Names the enumeration provider a class stands for.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class EDDEnumerationItemsAttribute : Attribute
	{
		public Type Provider { get; set; }
	}

	/// <summary>Marks a class as generated from the device description.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class EDDGeneratedAttribute : Attribute
	{
	}

	/// <summary>Names the enum of a provider's codes and the resource set of its texts.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class EnumerationListDescriptorAttribute : Attribute
	{
		public EnumerationListDescriptorAttribute(Type enumeration, Type resourceSet)
		{
			Enumeration = enumeration;
			ResourceSet = resourceSet;
		}

		public Type Enumeration { get; }
		public Type ResourceSet { get; }
	}
}
