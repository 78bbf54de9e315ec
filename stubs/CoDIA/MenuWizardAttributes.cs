// Stand-in for the host framework: the attribute by which a wizard page names its sequence. It keeps
// the name of the wizard container, the sequence rule that steps through the pages and the paths of
// the parameters the rule reads; the wizards themselves are not part of the menu tree.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
	{
		public SequenceDependencyAttribute(string container, Type rule, params string[] arguments)
		{
			Container = container;
			Rule = rule;
			Arguments = arguments ?? new string[0];
		}

		public string Container { get; }
		public Type Rule { get; }
		public string[] Arguments { get; }
	}
}
