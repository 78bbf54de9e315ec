// Stand-in for the host framework: constraint rules. A ConstraintAttribute names the rule that
// checks a value before the host sets it; a refused value leaves the old one, and the rule says why.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class ConstraintAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstraintAttribute(Type constraintType)
		{
			Rule = constraintType;
		}

		public ConstraintAttribute(Type constraintType, float Tolerance) : this(constraintType)
		{
			this.Tolerance = Tolerance;
		}

		public Type Rule { get; }
		public float Tolerance { get; }

		public ConstraintRule CreateRule()
		{
			ConstraintRule rule = (ConstraintRule)Activator.CreateInstance(Rule);
			rule.Tolerance = Tolerance;
			return rule;
		}
	}

	public abstract class ConstraintRule
	{
		/// <summary>How far a value may lie outside a range and still be taken.</summary>
		public float Tolerance { get; set; }

		/// <summary>True where the value may be set; else the reason why not.</summary>
		public abstract bool Check(BaseDataObject dataObject, object value, out string reason);
	}

	/// <summary>A number must lie in one of the object's ranges.</summary>
	public abstract class MinMaxRule : ConstraintRule
	{
		public override bool Check(BaseDataObject dataObject, object value, out string reason)
		{
			double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
			reason = null;
			if (dataObject.Ranges.Count == 0 || dataObject.Ranges.Any(r => number >= r.Min - Tolerance && number <= r.Max + Tolerance))
			{
				return true;
			}
			reason = Convert.ToString(value, CultureInfo.InvariantCulture) + " is out of range (" + string.Join(", ", dataObject.Ranges.Select(r => r.Min.ToString(CultureInfo.InvariantCulture) + " to " + r.Max.ToString(CultureInfo.InvariantCulture))) + ")";
			return false;
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class FloatMinMaxRule : MinMaxRule { }
	public class U8MinMaxRule : MinMaxRule { }
	public class U16MinMaxRule : MinMaxRule { }
	public class U32MinMaxRule : MinMaxRule { }
	public class U64MinMaxRule : MinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>The value must be the code of a valid item of the object's enumeration.</summary>
	public class EDDEnumValidationRule : ConstraintRule
	{
		public override bool Check(BaseDataObject dataObject, object value, out string reason)
		{
			ulong code = Convert.ToUInt64(value, CultureInfo.InvariantCulture);
			IEnumeratedDataObject enumerated = (IEnumeratedDataObject)dataObject;
			int index = Array.FindIndex(enumerated.Items, i => i.Value == code);
			reason = index < 0 ? code + " is not in the list" : !dataObject.IsItemValid(index) ? code + " is not valid now" : null;
			return reason == null;
		}
	}

	/// <summary>Each bit set in the value must be an item of the object's bit enumeration.</summary>
	public class EDDBitEnumValidationRule : ConstraintRule
	{
		public override bool Check(BaseDataObject dataObject, object value, out string reason)
		{
			ulong bits = Convert.ToUInt64(value, CultureInfo.InvariantCulture);
			ulong known = ((IEnumeratedDataObject)dataObject).Items.Aggregate(0UL, (all, item) => all | item.Value);
			reason = (bits & ~known) == 0 ? null : "bits 0x" + (bits & ~known).ToString("X") + " are not in the list";
			return reason == null;
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>A string must match the object's validation regex.</summary>
	public class StringRegexValidationMatchRule : ConstraintRule
	{
		public override bool Check(BaseDataObject dataObject, object value, out string reason)
		{
			reason = null;
			foreach (ConstantStringValidationRegexAttribute regex in dataObject.GetAttributes<ConstantStringValidationRegexAttribute>())
			{
				if (!Regex.IsMatch((string)value ?? "", regex.Regex))
				{
					reason = "'" + value + "' does not match " + regex.Regex;
					return false;
				}
			}
			return true;
		}
	}
}
