// Stand-in for the host framework: dependencies. For each DependencyAttribute of a data object the
// host creates the named AttributeDependency, hands it the object and its arguments (found by
// path), calculates it once all are bound, and again whenever an argument's value changes. A
// dependency is not started again while it is still calculating, so a result that changes the
// argument of another dependency, which in turn changes one of the first, ends there.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>Names the dependency class of a data object and the paths of its arguments.</summary>
	public class DependencyAttribute : DataObjectDecoratorAttributeBase
	{
		public DependencyAttribute(Type type, params string[] DependentDataObjectNames)
		{
			Dependency = type;
			Arguments = DependentDataObjectNames ?? new string[0];
		}

		public DependencyAttribute(Type type, IList<string> DependentDataObjectNames)
			: this(type, DependentDataObjectNames == null ? null : DependentDataObjectNames.ToArray())
		{
		}

		public Type Dependency { get; }
		public string[] Arguments { get; }
	}

	public abstract class AttributeDependency
	{
		/// <summary>The data object whose attributes the dependency calculates.</summary>
		public BaseDataObject DataObject { get; internal set; }

		/// <summary>The arguments named by the dependency attribute, in order.</summary>
		protected internal BaseDataObject[] _arguments = new BaseDataObject[0];

		public abstract void DoCalculate(CalcInfo calcInfo);
	}

	/// <summary>What one calculation of a dependency learns: whether its arguments are available, and the attributes it changed.</summary>
	public class CalcInfo
	{
		/// <summary>False once an argument checked by CheckArgument has no value yet.</summary>
		public bool available = true;

		public List<string> ChangedAttributes { get; } = new List<string>();

		public void CheckArgument(IDataObjectBase argument)
		{
			BaseDataObject dataObject = argument as BaseDataObject;
			if (dataObject == null || !dataObject.IsAvailable)
			{
				available = false;
			}
		}

		public void CheckAttribute(IDataObjectBase dataObject, string attribute)
		{
			ChangedAttributes.Add(dataObject.Tag + "." + attribute);
		}

		/// <summary>True where the object belongs to an online model.</summary>
		public bool IsParameterOnline(IDataObjectBase dataObject)
		{
			BaseDataObject baseObject = dataObject as BaseDataObject;
			return baseObject != null && baseObject.Container != null && baseObject.Container.IsOnline;
		}
	}

	/// <summary>Binds the dependencies of a model and calculates them.</summary>
	public class DependencyEngine
	{
		private readonly HashSet<AttributeDependency> calculating = new HashSet<AttributeDependency>();

		public List<AttributeDependency> Dependencies { get; } = new List<AttributeDependency>();

		/// <summary>Paths that could not be found, by the object whose dependency names them.</summary>
		public List<string> Unbound { get; } = new List<string>();

		/// <summary>Binds the dependencies of every data object of the model and calculates each once.</summary>
		public void Bind(DataObjectContainerBase model)
		{
			foreach (BaseDataObject dataObject in model.AllDataObjects.ToList())
			{
				foreach (DependencyAttribute attribute in dataObject.GetAttributes<DependencyAttribute>())
				{
					Bind(dataObject, attribute);
				}
			}
		}

		public AttributeDependency Bind(BaseDataObject dataObject, DependencyAttribute attribute)
		{
			BaseDataObject[] arguments = attribute.Arguments.Select(path => dataObject.Container.FindDataObject(path)).ToArray();
			for (int i = 0; i < arguments.Length; i++)
			{
				if (arguments[i] == null)
				{
					Unbound.Add(dataObject.FullName + ": " + attribute.Arguments[i]);
					return null;
				}
			}
			AttributeDependency dependency = (AttributeDependency)Activator.CreateInstance(attribute.Dependency);
			dependency.DataObject = dataObject;
			dependency._arguments = arguments;
			foreach (BaseDataObject argument in arguments.Distinct())
			{
				argument.ValueChanged += (sender, e) => Calculate(dependency);
			}
			Dependencies.Add(dependency);
			Calculate(dependency);
			return dependency;
		}

		public void Calculate(AttributeDependency dependency)
		{
			if (!calculating.Add(dependency))
			{
				return;
			}
			try
			{
				dependency.DoCalculate(new CalcInfo());
			}
			catch (Exception e)
			{
				Log.Error(dependency, dependency.GetType().Name + " failed on " + dependency.DataObject.FullName + ": " + e.Message);
			}
			finally
			{
				calculating.Remove(dependency);
			}
		}
	}
}

namespace CoDIA.Infrastructure.Logging
{
	/// <summary>The host's log; it keeps the messages, and writes errors to standard error.</summary>
	public static class Log
	{
		public static List<string> Messages { get; } = new List<string>();

		public static void Debug(object sender, string message)
		{
		}

		public static void Error(object sender, string message)
		{
			Messages.Add(message);
			Console.Error.WriteLine("error: " + message);
		}
	}
}
