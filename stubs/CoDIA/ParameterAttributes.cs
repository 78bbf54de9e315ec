// Stand-in for the host framework: the attributes and attribute forms that the parameter
// container's pieces construct beyond the core ones, and the targets of using aliases in those
// pieces that name host types the pieces take nothing from. Each attribute keeps its arguments;
// what a button does with its method, menu jump or module is the business of those parts.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	/// <summary>Target of a using alias of a parameter piece; the piece takes nothing from it.</summary>
	public static class Target
	{
	}

	/// <summary>Target of a using alias of a parameter piece; the piece takes nothing from it.</summary>
	public static class ConstantsAndDependencyRules
	{
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueConstants
{
	/// <summary>Target of a using alias of a parameter piece; the piece takes nothing from it.</summary>
	public static class UnitStringDataObject
	{
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueConstants
{
	/// <summary>Target of a using alias of a parameter piece; the piece takes nothing from it.</summary>
	public static class EDDEnumerated16DataObject
	{
	}

	/// <summary>Target of a using alias of a parameter piece; the piece takes nothing from it.</summary>
	public static class SliderHintFloatDataObject
	{
	}
}

namespace CoDIA.BasicDataTypes
{
	/// <summary>An unsigned byte as the host's data types write it.</summary>
	public struct U8
	{
		private readonly byte value;

		private U8(byte value)
		{
			this.value = value;
		}

		public static explicit operator U8(int value)
		{
			return new U8(checked((byte)value));
		}

		public static implicit operator int(U8 value)
		{
			return value.value;
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>The parameter is kept equal in the online and the offline dataset.</summary>
	public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>Names the method a button runs and the parameters it hands the method.</summary>
	public class MethodDependencyAttribute : DataObjectDecoratorAttributeBase
	{
		public MethodDependencyAttribute(Type method, params string[] arguments)
		{
			Method = method;
			Arguments = arguments ?? new string[0];
		}

		public Type Method { get; }
		public string[] Arguments { get; }
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	/// <summary>User levels by name (the member names the model uses).</summary>
	public enum EDDEnumUserLevels
	{
		basic,
		advanced,
		service,
	}

	/// <summary>User levels by name (the member names the model uses).</summary>
	public enum EUserLevel
	{
		Service,
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	/// <summary>The access of one role to a parameter.</summary>
	public enum Access
	{
		NotAccessible,
		ReadWrite,
	}

	/// <summary>Access levels by name (the member names the model uses).</summary>
	public enum EDDAccessLevel
	{
		MaintenanceUserLevel,
		ExpertUserLevel,
		UserSpecific1UserLevel,
	}

	/// <summary>Groups of users by name (the member names the model uses).</summary>
	public enum UserLevelFilter
	{
		AllUsers,
		LocalAdministratorSupervisor,
		LocalAdministratorSupervisorOperator,
		Manufacturer,
	}

	/// <summary>Functional domains by name (the member names the model uses).</summary>
	public enum FunctionalDomain
	{
		Basic,
		Internal,
		NamurStateMachine,
	}

	/// <summary>Where a user level is kept (the member names the model uses).</summary>
	public enum UserLevelType
	{
		Device,
	}

	/// <summary>User groups by name (the member names the model uses).</summary>
	public enum UserGroupCode
	{
		OEM,
		Operator,
	}

	/// <summary>Datasets by name (the member names the model uses), each of the value of its number.</summary>
	public enum ReferencedDataObjectCode
	{
		DataSet1 = 1,
	}

	/// <summary>Data areas by name (the member names the model uses).</summary>
	public enum DataArea
	{
		Device,
	}

	/// <summary>How an editor shows a variable: a multi-line text of the given size.</summary>
	public class EDDVariableStyle
	{
		private EDDVariableStyle(string name, uint width, uint height)
		{
			Name = name;
			Width = width;
			Height = height;
		}

		public string Name { get; }
		public uint Width { get; }
		public uint Height { get; }

		public static EDDVariableStyle Multiline(uint width, uint height)
		{
			return new EDDVariableStyle("Multiline", width, height);
		}
	}

	/// <summary>The editor style of a variable: a style object or a style name.</summary>
	public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDVariableStyleAttribute(EDDVariableStyle style)
		{
			Style = style;
		}

		public ConstantEDDVariableStyleAttribute(string styleName)
		{
			StyleName = styleName;
		}

		public EDDVariableStyle Style { get; }
		public string StyleName { get; }
	}
}
