// Stand-in for the host framework: the container a wizard steps through. The parameter container
// holds one per wizard (Sequence_..._Container); what a wizard does with it comes with the wizards.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public partial class WizardContainer
	{
	}
}
