// The dependencies of the up/download selection, the download count and the diagnostic event
// simulation that the parameters name but no file defined. They read only the model's own
// parameters and lists, so they are the model's (the user level rule, which reads the host's
// paths, is the host's).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The dataset selector names it without arguments; its _Attrs state only its default, list and
	// synchronisation, nothing it should compute.
	public class UpDownloadDatasetParameter_GlobalDep : LocalArgumentsOnlyDep { }

	/// <summary>
	/// The number of parameters a download of the selected dataset takes (UpDownloadDatasetParameter): those whose
	/// DatasetAffinityAttribute names that selector and holds the dataset's bit. See CountDownloadParameter
	/// "is recomputed by CountDownloadParameterRule whenever UpDownloadDatasetParameter changes", the upload count
	/// that no rule recomputes "If the transferred parameter set changes, update this constant by hand", and
	/// DownloadDataset_ENUM16 "Bit-mask form of the single dataset: Restore is bit 0, so the mask value is 1".
	/// </summary>
	public class CountDownloadParameterRule : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			U16DataObject count = DataObject as U16DataObject;
			U16DataObject selector = _arguments[0] as U16DataObject;
			calcInfo.CheckArgument(selector);
			long dataset = 1L << selector.Value;
			int parameters = 0;
			foreach (BaseDataObject parameter in DataObject.Container.Root.AllDataObjects)
			{
				DatasetAffinityAttribute affinity = parameter.GetAttribute<DatasetAffinityAttribute>();
				if (affinity != null && (affinity.Dataset & dataset) != 0 && affinity.Selection != null
					&& parameter.Container.FindDataObject(affinity.Selection) == selector)
				{
					parameters++;
				}
			}
			Log.Debug(this, "Parameter: " + count.Tag + " counts " + parameters + " parameters of dataset " + selector.Value);
			count.Value = (ushort)parameters;
			calcInfo.CheckAttribute(count, "Value");
		}
	}

	/// <summary>
	/// The diagnostic events offered for simulation (SPV_SimulateDiagCode_1). See its _Attrs "a separate list
	/// dependency supplies the entries" of its dynamic list diagcodesimulation_enum32_list, and DiagCodeSimulation_ENUM32
	/// "Supplies the diagnostic events offered for simulation"; it takes no arguments, so it supplies that list once.
	/// </summary>
	public class SimulationDiagnosisListDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			((IEnumeratedDataObject)DataObject).Items = new DiagCodeSimulation_ENUM32().GetList().Items;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}
}
