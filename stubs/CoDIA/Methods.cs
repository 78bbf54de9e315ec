// Stand-in for the host framework: the methods that buttons run. A button names its method class
// and the parameters the method is handed in a MethodDependencyAttribute.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>The base of the methods a MethodDependencyAttribute names.</summary>
	public abstract class MethodDependency
	{
		/// <summary>The button whose method this is.</summary>
		public BaseDataObject DataObject { get; internal set; }

		/// <summary>The parameters named by the method dependency attribute, in order.</summary>
		protected internal BaseDataObject[] _arguments = new BaseDataObject[0];
	}
}
