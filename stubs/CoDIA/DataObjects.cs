// Stand-in for the host framework: the data objects. A data object takes its attributes from the
// container that creates it, applies them (label, help, unit, formats, default, lists, flags) and
// holds its value; a value set by the host is checked by the constraint rules first.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
	public interface IDataObjectBase
	{
		string Tag { get; }
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract partial class BaseDataObject : IDataObjectBase
	{
		private bool isVisible = true;
		private bool isValid = true;
		private bool isPrintable = true;
		private bool isDeviceWritable = true;
		private readonly Dictionary<int, bool> itemValidity = new Dictionary<int, bool>();
		private readonly Dictionary<int, bool> itemPrintability = new Dictionary<int, bool>();

		protected BaseDataObject(DataObjectContainerBase.AttributesProvider attributes)
		{
			Attributes = attributes == null ? new DataObjectDecoratorAttributeBase[0] : attributes.GetAttributes();
			foreach (DataObjectDecoratorAttributeBase attribute in Attributes)
			{
				attribute.ApplyTo(this);
			}
		}

		/// <summary>The name of the field that holds it.</summary>
		public string Tag { get; internal set; }
		public DataObjectContainerBase Container { get; internal set; }
		public DataObjectDecoratorAttributeBase[] Attributes { get; }

		public string FullName
		{
			get { return Container == null || Container.FullName.Length == 0 ? Tag : Container.FullName + "." + Tag; }
		}

		/// <summary>The ranges of allowed values; a value in any of them is allowed.</summary>
		public List<Range> Ranges { get; } = new List<Range>();

		public LocalizedString Label { get; set; }
		public LocalizedString Help { get; set; }
		public LocalizedString Unit { get; set; }
		public string DisplayFormat { get; set; }
		public string EditFormat { get; set; }

		public bool IsVisible { get { return isVisible; } set { Change(ref isVisible, value); } }
		public bool IsValid { get { return isValid; } set { Change(ref isValid, value); } }
		public bool IsPrintable { get { return isPrintable; } set { Change(ref isPrintable, value); } }
		public bool IsDeviceWritable { get { return isDeviceWritable; } set { Change(ref isDeviceWritable, value); } }

		/// <summary>False while the value is not known (online, before the device answered).</summary>
		public bool IsAvailable { get; set; } = true;

		/// <summary>Raised when the value changes.</summary>
		public event EventHandler ValueChanged;

		/// <summary>Raised when an attribute (visibility, validity, writability, item validity, ...) changes.</summary>
		public event EventHandler AttributeChanged;

		/// <summary>Validity of one item (enumeration entry or menu entry) by position; items are valid until set otherwise.</summary>
		public bool IsItemValid(int index)
		{
			return !itemValidity.TryGetValue(index, out bool valid) || valid;
		}

		public void SetItemValidity(int index, bool valid)
		{
			if (IsItemValid(index) != valid)
			{
				itemValidity[index] = valid;
				OnAttributeChanged();
			}
		}

		public bool IsItemPrintable(int index)
		{
			return !itemPrintability.TryGetValue(index, out bool printable) || printable;
		}

		public void SetItemPrintability(int index, bool printable)
		{
			itemPrintability[index] = printable;
		}

		public T GetAttribute<T>() where T : class
		{
			return Attributes.OfType<T>().FirstOrDefault();
		}

		public IEnumerable<T> GetAttributes<T>()
		{
			return Attributes.OfType<T>();
		}

		/// <summary>The value as an object, null for objects without a value.</summary>
		public virtual object ObjectValue
		{
			get { return null; }
		}

		/// <summary>Sets the start value from a default attribute.</summary>
		public virtual void SetDefault(object value)
		{
		}

		/// <summary>Sets the value from the host's text, through the constraint rules.</summary>
		public virtual bool TrySetText(string text, out string reason)
		{
			reason = "it holds no value";
			return false;
		}

		/// <summary>Reads a value of the object's type from the host's text; false, with the reason, where the text holds none.</summary>
		public virtual bool TryParse(string text, out object value, out string reason)
		{
			value = null;
			reason = "it holds no value";
			return false;
		}

		/// <summary>Sets the value that the device answered, without the rules.</summary>
		public virtual void SetValueFromDevice(object value)
		{
		}

		public override string ToString()
		{
			return ObjectValue == null ? "" : Convert.ToString(ObjectValue, CultureInfo.InvariantCulture);
		}

		protected void OnValueChanged()
		{
			ValueChanged?.Invoke(this, EventArgs.Empty);
		}

		protected internal void OnAttributeChanged()
		{
			AttributeChanged?.Invoke(this, EventArgs.Empty);
		}

		private void Change(ref bool field, bool value)
		{
			if (field != value)
			{
				field = value;
				OnAttributeChanged();
			}
		}
	}

	/// <summary>A data object holding a value of type T.</summary>
	public abstract class ValueDataObject<T> : BaseDataObject
	{
		private T value;

		protected ValueDataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes)
		{
		}

		public T Value
		{
			get { return value; }
			set
			{
				if (!EqualityComparer<T>.Default.Equals(this.value, value))
				{
					this.value = value;
					OnValueChanged();
				}
			}
		}

		public override object ObjectValue
		{
			get { return value; }
		}

		public override void SetDefault(object value)
		{
			this.value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		public override void SetValueFromDevice(object value)
		{
			bool wasAvailable = IsAvailable;
			IsAvailable = true;
			T newValue = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
			if (!wasAvailable && EqualityComparer<T>.Default.Equals(this.value, newValue))
			{
				OnValueChanged();
			}
			Value = newValue;
		}

		public override bool TrySetText(string text, out string reason)
		{
			return TryParse(text, out object parsed, out reason) && TrySetValue((T)parsed, out reason);
		}

		public override bool TryParse(string text, out object value, out string reason)
		{
			try
			{
				value = Parse(text.Trim());
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
				value = null;
				reason = "'" + text + "' is not a " + typeof(T).Name;
				return false;
			}
			reason = null;
			return true;
		}

		/// <summary>Sets the value if every constraint rule of the object accepts it.</summary>
		public bool TrySetValue(T newValue, out string reason)
		{
			foreach (ConstraintAttribute constraint in GetAttributes<ConstraintAttribute>())
			{
				if (!constraint.CreateRule().Check(this, newValue, out reason))
				{
					return false;
				}
			}
			DataObjectContainerBase root = Container?.Root;
			if (root != null && !root.CanWrite(this, out reason))
			{
				return false;
			}
			reason = null;
			Value = newValue;
			root?.Written(this);
			return true;
		}

		protected virtual T Parse(string text)
		{
			if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && typeof(T) != typeof(string))
			{
				return (T)Convert.ChangeType(ulong.Parse(text.Substring(2), NumberStyles.HexNumber), typeof(T), CultureInfo.InvariantCulture);
			}
			if (typeof(T) == typeof(float))
			{
				return (T)(object)float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
			}
			return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
		}
	}

	/// <summary>One range of allowed values; an object with several ranges allows their union.</summary>
	public class Range
	{
		public Range(double min, double max)
		{
			Min = min;
			Max = max;
		}

		public double Min { get; }
		public double Max { get; }
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;

	public class U8DataObject : ValueDataObject<byte>
	{
		public U8DataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class U16DataObject : ValueDataObject<ushort>
	{
		public U16DataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class U32DataObject : ValueDataObject<uint>
	{
		public U32DataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class U64DataObject : ValueDataObject<ulong>
	{
		public U64DataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class I32DataObject : ValueDataObject<int>
	{
		public I32DataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class FloatDataObject : ValueDataObject<float>
	{
		public FloatDataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }
	}

	public class StringDataObject : ValueDataObject<string>
	{
		public StringDataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes) { }

		public override void SetDefault(object value)
		{
			base.SetDefault(value ?? "");
		}
	}
}
