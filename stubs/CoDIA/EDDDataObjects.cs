// Stand-in for the host framework: the EDD data objects of the device model (numbers, strings,
// enumerations, bit enumerations).
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	using AttributesProvider = DataObjectContainerBase.AttributesProvider;

	public class EDDU8DataObject : U8DataObject { public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDU16DataObject : U16DataObject { public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDU32DataObject : U32DataObject { public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDU64DataObject : U64DataObject { public EDDU64DataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDI32DataObject : I32DataObject { public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDFloatDataObject : FloatDataObject { public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDStringASCIIDataObject : StringDataObject { public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { } }
	public class EDDStringPasswordDataObject : StringDataObject { public EDDStringPasswordDataObject(AttributesProvider attributes) : base(attributes) { } }

	/// <summary>A byte array: shown, and set, as its bytes in hexadecimal ("00FF10").</summary>
	public class EDDByteArrayDataObject : ValueDataObject<byte[]>
	{
		public EDDByteArrayDataObject(AttributesProvider attributes) : base(attributes) { }
		public override string ToString() { return Value == null ? "" : Convert.ToHexString(Value); }
		protected override byte[] Parse(string text) { return Convert.FromHexString(text); }
	}

	/// <summary>A button of a menu page: it holds no value; pressing it starts what its attributes name.</summary>
	public class EDDMethodDataObject : BaseDataObject { public EDDMethodDataObject(AttributesProvider attributes) : base(attributes) { } }

	/// <summary>The names of the attributes a dependency reports as recalculated.</summary>
	public static class EDDAttribute
	{
		public const string Handling = "Handling";
		public const string Validity = "Validity";
		public const string EDDEnumerationlist = "EDDEnumerationlist";
	}

	/// <summary>
	/// An enumerated data object: the items of its list, by position. An enumerated or bit-enumerated
	/// object is an EDDU8/16/32DataObject holding the item's code: the sequence rules take
	/// SPV_CurrentSysConditionUnion_1 (enumerated) as an EDDU32DataObject.
	/// </summary>
	public interface IEnumeratedDataObject
	{
		IEnumListItem[] Items { get; set; }
	}

	/// <summary>A bit-enumerated data object: each item is one bit of the value.</summary>
	public interface IBitEnumeratedDataObject : IEnumeratedDataObject
	{
	}

	public class EDDEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
	{
		public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
		public EnumListItem GetCurrentItem() { return Items.FirstOrDefault(i => i.Value == Value) as EnumListItem; }
	}

	public class EDDEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
	{
		public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
		public EnumListItem GetCurrentItem() { return Items.FirstOrDefault(i => i.Value == Value) as EnumListItem; }
	}

	public class EDDEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
	{
		public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
		public EnumListItem GetCurrentItem() { return Items.FirstOrDefault(i => i.Value == Value) as EnumListItem; }
	}

	public class EDDBitEnumerated8DataObject : EDDU8DataObject, IBitEnumeratedDataObject
	{
		public EDDBitEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
	}

	public class EDDBitEnumerated16DataObject : EDDU16DataObject, IBitEnumeratedDataObject
	{
		public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
	}

	public class EDDBitEnumerated32DataObject : EDDU32DataObject, IBitEnumeratedDataObject
	{
		public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
		public IEnumListItem[] Items { get; set; } = new IEnumListItem[0];
	}
}
