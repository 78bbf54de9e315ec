// Stand-in for the device: the HART device the host talks to online is not rebuilt. This class only
// holds values in memory by HART id (with the parameter's index under that id), answers a read with
// the value it holds, or with none for an id it was never given, and takes every write. Given the
// parameters of a model (HoldDefaults), it holds their defaults where it holds no value, as a device
// fresh from the factory. It computes nothing a real device would.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	public class HARTDevice
	{
		private readonly Dictionary<(short Id, int Index), object> values = new Dictionary<(short Id, int Index), object>();

		/// <summary>The value held under the id and index; false where the device was never given one.</summary>
		public bool TryRead(short id, int index, out object value)
		{
			return values.TryGetValue((id, index), out value);
		}

		public void Write(short id, int index, object value)
		{
			values[(id, index)] = value;
		}

		/// <summary>Takes, for each HART id and index of the parameters that it holds no value for, the parameter's value (its default before any read).</summary>
		public void HoldDefaults(IEnumerable<BaseDataObject> parameters)
		{
			foreach (BaseDataObject parameter in parameters)
			{
				CommunicationConfigHARTAttribute hart = parameter.GetAttribute<CommunicationConfigHARTAttribute>();
				if (hart != null && !values.ContainsKey((hart.Id, hart.IndexOf(parameter))))
				{
					Write(hart.Id, hart.IndexOf(parameter), parameter.ObjectValue);
				}
			}
		}
	}
}
