// Stand-in for the host framework: the decorator attributes of data objects. Each keeps its
// arguments; those the host applies (label, help, unit, formats, default, range, enumeration list,
// visibility, printability, writability) set the data object they decorate.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DataObjectDecoratorAttributeBase : Attribute
	{
		/// <summary>Sets what the attribute states on the object it decorates.</summary>
		public virtual void ApplyTo(BaseDataObject dataObject)
		{
		}
	}

	/// <summary>A default value of a data object.</summary>
	public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
	{
		protected DefaultAttributeBase(object value)
		{
			Value = value;
		}

		public object Value { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.SetDefault(Value);
		}
	}

	/// <summary>A range of allowed values of a data object.</summary>
	public abstract class RangeAttributeBase : DataObjectDecoratorAttributeBase
	{
		protected RangeAttributeBase(double min, double max)
		{
			Min = min;
			Max = max;
		}

		public double Min { get; }
		public double Max { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.Ranges.Add(new Range(Min, Max));
		}
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework
{
	public abstract class EDDDataObjectDecoratorAttributeBase : DataObjectDecoratorAttributeBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantLabelAttribute(string dictionaryName, string key, string id, string textPlaceholder, string description)
		{
			Text = new LocalizedString(dictionaryName, key, id, textPlaceholder, description);
		}

		public LocalizedString Text { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.Label = Text;
		}
	}

	public class DynamicLabelAttribute : ConstantLabelAttribute
	{
		public DynamicLabelAttribute(string resourceSet, string key, string guid, string text, string description, object[] arguments)
			: base(resourceSet, key, guid, text, description)
		{
		}
	}

	public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantHelpAttribute(string dictionaryName, string key, string id, string textPlaceholder, string description)
		{
			Text = new LocalizedString(dictionaryName, key, id, textPlaceholder, description);
		}

		public LocalizedString Text { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.Help = Text;
		}
	}

	public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantHelpLinkAttribute(string linkTarget)
		{
			Link = linkTarget;
		}

		public string Link { get; }
	}

	public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantUnitAttribute(string dictionaryName, string unitNameKey, string id, string textPlaceholder, string description)
		{
			Text = new LocalizedString(dictionaryName, unitNameKey, id, textPlaceholder, description);
		}

		public LocalizedString Text { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.Unit = Text;
		}
	}

	public class DynamicUnitAttribute : ConstantUnitAttribute
	{
		public DynamicUnitAttribute(string dictionaryName, string unitNameKey, string id, string textPlaceholder, string description)
			: base(dictionaryName, unitNameKey, id, textPlaceholder, description)
		{
		}
	}

	public class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
	public class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(ushort DefaultValue) : base(DefaultValue) { } }
	public class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }
	public class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
	public class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
	public class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float DefaultValue) : base(DefaultValue) { } }
	public class DynamicFloatDefaultAttribute : DefaultAttributeBase { public DynamicFloatDefaultAttribute(float DefaultValue) : base(DefaultValue) { } }
	public class ConstantStringDefaultAttribute : DefaultAttributeBase { public ConstantStringDefaultAttribute(string value) : base(value) { } }

	public class ConstantByteArrayDefaultAttribute : DefaultAttributeBase { public ConstantByteArrayDefaultAttribute(byte[] value) : base(value) { } }

	public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantStringValidationRegexAttribute(string pattern)
		{
			Regex = pattern;
		}

		public string Regex { get; }
	}

	public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
	{
		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.IsPrintable = false;
		}
	}

	public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
	{
	}

	public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
	public class ConstantRangeAttribute : RangeAttributeBase { public ConstantRangeAttribute(double MinValue, double MaxValue) : base(MinValue, MaxValue) { } }
	public class DynamicRangeAttribute : RangeAttributeBase { public DynamicRangeAttribute(double minimum, double maximum) : base(minimum, maximum) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	/// <summary>Whether the device reads and writes the parameter.</summary>
	public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
	{
		public DeviceReadableWritableAttribute(bool readable, bool writable)
			: this(readable, writable, false)
		{
		}

		public DeviceReadableWritableAttribute(bool readable, bool writable, bool hasVisibility)
		{
			Readable = readable;
			Writable = writable;
		}

		public bool Readable { get; }
		public bool Writable { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.IsDeviceWritable = Writable;
		}
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
	{
		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.IsVisible = false;
		}
	}

	public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDEditDisplayFormatAttribute(string edit)
		{
			Format = edit;
		}

		public string Format { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.EditFormat = Format;
			dataObject.DisplayFormat = Format;
		}
	}

	public class DynamicEDDEditDisplayFormatAttribute : ConstantEDDEditDisplayFormatAttribute
	{
		public DynamicEDDEditDisplayFormatAttribute(string edit) : base(edit) { }
	}

	public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDDisplayFormatAttribute(string format)
		{
			Format = format;
		}

		public string Format { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.DisplayFormat = Format;
		}
	}

	public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDEditFormatAttribute(string format)
		{
			Format = format;
		}

		public string Format { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			dataObject.EditFormat = Format;
		}
	}

	/// <summary>The enumeration list of an enumerated or bit-enumerated data object.</summary>
	public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDEnumeratedListAttribute(EnumItemsList enumeratedListType)
		{
			Items = enumeratedListType.Items;
		}

		/// <summary>The list of the enumeration provider of that type.</summary>
		public ConstantEDDEnumeratedListAttribute(Type enumeratedListType)
			: this(((IEDDEnumerationListProvider)Activator.CreateInstance(enumeratedListType, true)).GetList())
		{
		}

		protected ConstantEDDEnumeratedListAttribute(IEDDBitEnumerationListProvider provider)
		{
			Items = provider.GetList().Items.ToArray<CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
		}

		protected ConstantEDDEnumeratedListAttribute(BitEnumItemsList list)
		{
			Items = list.Items.ToArray<CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
		}

		public CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] Items { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			if (dataObject is IEnumeratedDataObject enumerated)
			{
				enumerated.Items = Items;
			}
		}
	}

	public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
	{
		public DynamicEDDEnumeratedListAttribute(EnumItemsList enumeratedListType) : base(enumeratedListType) { }
	}

	public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
	{
		public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
	}

	public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
	{
		public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList enumeratedListType) : base(enumeratedListType) { }

		public DynamicEDDBitEnumeratedListAttribute(Type provider) : base((IEDDBitEnumerationListProvider)Activator.CreateInstance(provider)) { }
	}

	public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
	{
		public EDDStringSizeAttribute(int size)
		{
			Size = size;
		}

		public int Size { get; }
	}

	/// <summary>Names the up/download dataset the parameter belongs to and the parameter that selects it.</summary>
	public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
	{
		public DatasetAffinityAttribute(int dataset, string selection)
		{
			Dataset = dataset;
			Selection = selection;
		}

		/// <summary>The dataset named by a host enumeration; ReferencedDataObjectCode names the same dataset as its number.</summary>
		public DatasetAffinityAttribute(Enum dataset, string selection)
		{
			Dataset = dataset is ReferencedDataObjectCode ? Convert.ToInt32(dataset) : 0;
			DatasetName = dataset;
			Selection = selection;
		}

		public int Dataset { get; }
		public Enum DatasetName { get; }
		public string Selection { get; }

		/// <summary>Whether the parameter belongs to the dataset the selector selects: it names that selector, and Dataset holds the selected dataset's bit.</summary>
		public bool Includes(BaseDataObject parameter, BaseDataObject selector)
		{
			return Selection != null && selector != null && parameter.Container.FindDataObject(Selection) == selector
				&& (Dataset & (1L << Convert.ToInt32(selector.ObjectValue))) != 0;
		}
	}

	public class UserLevelAttribute : DataObjectDecoratorAttributeBase
	{
		public UserLevelAttribute(int level) : this(level, level) { }

		public UserLevelAttribute(int readLevel, int writeLevel)
		{
			ReadLevel = readLevel;
			WriteLevel = writeLevel;
		}

		public UserLevelAttribute(int level, string userLevel) : this(level, level)
		{
			UserLevel = userLevel;
		}

		/// <summary>A level, and the access of each of the four roles.</summary>
		public UserLevelAttribute(int level, Access role1, Access role2, Access role3, Access role4) : this(level, level, role1, role2, role3, role4) { }

		public UserLevelAttribute(int readLevel, int writeLevel, Access role1, Access role2, Access role3, Access role4) : this(readLevel, writeLevel)
		{
			RoleAccess = new[] { role1, role2, role3, role4 };
		}

		/// <summary>Levels named by a host enumeration (user group, functional domain, ...).</summary>
		public UserLevelAttribute(Enum level) : this(level, level) { }

		public UserLevelAttribute(Enum readLevel, Enum writeLevel)
		{
			ReadLevelName = readLevel;
			WriteLevelName = writeLevel;
		}

		/// <summary>The kind of user level, and the level.</summary>
		public UserLevelAttribute(Enum levelType, int level) : this(level)
		{
			LevelType = levelType;
		}

		public int ReadLevel { get; }
		public int WriteLevel { get; }
		public string UserLevel { get; }
		public Access[] RoleAccess { get; }
		public Enum ReadLevelName { get; }
		public Enum WriteLevelName { get; }
		public Enum LevelType { get; }
	}

	public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
	{
		public UserLevelValidityAttribute(long level) : this(level, null) { }

		public UserLevelValidityAttribute(long level, string userLevel)
		{
			Level = level;
			UserLevel = userLevel;
		}

		/// <summary>A level, and the access of each of the four roles.</summary>
		public UserLevelValidityAttribute(long level, Access role1, Access role2, Access role3, Access role4) : this(level, null)
		{
			RoleAccess = new[] { role1, role2, role3, role4 };
		}

		/// <summary>A level named by a host enumeration (access level, functional domain, ...).</summary>
		public UserLevelValidityAttribute(Enum level) : this(level, null) { }

		public UserLevelValidityAttribute(Enum level, string userLevel)
		{
			LevelName = level;
			UserLevel = userLevel;
		}

		public long Level { get; }
		public string UserLevel { get; }
		public Access[] RoleAccess { get; }
		public Enum LevelName { get; }
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
	/// <summary>The HART id of a parameter; several parameters under one id are told apart by an index (IndexOf).</summary>
	public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
	{
		public CommunicationConfigHARTAttribute(short commandId)
		{
			Id = commandId;
		}

		public CommunicationConfigHARTAttribute(short CommandNumber, bool Subscribe) : this(CommandNumber) { }

		/// <summary>One of several parameters under one id (the module or burst message number).</summary>
		public CommunicationConfigHARTAttribute(short id, short subIndex) : this(id)
		{
			SubIndex = subIndex;
		}

		public CommunicationConfigHARTAttribute(short id, Placeholder index) : this(id)
		{
			Indexed = true;
		}

		public short Id { get; }
		public bool Indexed { get; }
		public int SubIndex { get; } = -1;

		/// <summary>The parameter's index under the id: the element's index in an array, else the sub index (-1 for none).</summary>
		public int IndexOf(BaseDataObject parameter)
		{
			return Indexed ? parameter.Container.Index : SubIndex;
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>After a write, the parameters to read again.</summary>
	public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
	{
		public RefreshParametersAttribute(int cycletime, params string[] RefreshParameterTags)
		{
			Delay = cycletime;
			Parameters = RefreshParameterTags ?? new string[0];
		}

		public RefreshParametersAttribute(int cycletime, IList<string> RefreshParameterTags)
			: this(cycletime, RefreshParameterTags == null ? null : RefreshParameterTags.ToArray())
		{
		}

		/// <summary>The parameters to read again, with no delay given.</summary>
		public RefreshParametersAttribute(params string[] refreshParameters) : this(0, refreshParameters)
		{
		}

		public int Delay { get; }
		public string[] Parameters { get; }
	}
}
