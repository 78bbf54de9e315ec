// Stand-in for the host framework: host types that pieces of the menu containers name in a using
// alias but take nothing from. They only have to exist.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public class FormatInfo { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public enum RuleDataRequestUsage { }
}

namespace CoDIA.Extension.Frameworks.PerformanceItems.Configuration.Internal.ChartOptions
{
	public interface IAxisChartUI { }
}

namespace CoDIA.Extension.Frameworks.EDD.Internal.ChartOptions
{
	public interface IAxisChartUIFrE { }
}
