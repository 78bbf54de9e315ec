// Stand-in for the host framework: what the online menu containers share. Their parameters of the
// device (those with a HART id) are not available until the device answers them. Connected to a
// device (HARTDevice), such a container reads a parameter when the host asks (Read, ReadAll, or a
// rule's read request), refuses a write of a parameter the model makes not device-writable, and
// writes a set value to the device by its HART id, then reads it and the parameters of its
// RefreshParametersAttribute again.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	public abstract class HARTOnlineMenuContainerBase : HARTMenuContainerBase
	{
		/// <summary>Runs once the menu container has bound its dependencies: they are calculated again with the device parameters unanswered.</summary>
		protected HARTOnlineMenuContainerBase()
		{
			foreach (BaseDataObject parameter in DeviceParameters)
			{
				parameter.IsAvailable = false;
				parameter.ReadRequested += (sender, e) => Read((BaseDataObject)sender);
			}
			foreach (AttributeDependency dependency in Engine.Dependencies)
			{
				Engine.Calculate(dependency);
			}
		}

		public override bool IsOnline
		{
			get { return true; }
		}

		/// <summary>The device the container talks to; null until connected.</summary>
		public HARTDevice Device { get; private set; }

		/// <summary>The parameters of the device in this container: those with a HART id.</summary>
		public IEnumerable<BaseDataObject> DeviceParameters
		{
			get { return AllDataObjects.Where(parameter => parameter.IsDeviceParameter); }
		}

		/// <summary>Raised after a parameter took the value the device answered (the parameter is the sender).</summary>
		public event EventHandler ParameterRead;

		public void Connect(HARTDevice device)
		{
			Device = device;
		}

		/// <summary>Reads the parameter from the device; false where it is no device parameter or the device holds no value for it.</summary>
		public bool Read(BaseDataObject parameter)
		{
			CommunicationConfigHARTAttribute hart = parameter.GetAttribute<CommunicationConfigHARTAttribute>();
			if (Device == null || hart == null || !Device.TryRead(hart.Id, hart.IndexOf(parameter), out object value))
			{
				return false;
			}
			parameter.SetValueFromDevice(value);
			ParameterRead?.Invoke(parameter, EventArgs.Empty);
			return true;
		}

		public override bool Reread(BaseDataObject dataObject)
		{
			return Read(dataObject);
		}

		/// <summary>Reads every device parameter; the number the device answered.</summary>
		public int ReadAll()
		{
			return DeviceParameters.ToList().Count(Read);
		}

		public override bool CanWrite(BaseDataObject dataObject, out string reason)
		{
			if (dataObject.IsDeviceParameter && !dataObject.IsDeviceWritable)
			{
				reason = dataObject.Tag + " is not device-writable";
				return false;
			}
			return base.CanWrite(dataObject, out reason);
		}

		public override void Written(BaseDataObject dataObject)
		{
			if (WriteToDevice(dataObject, dataObject.ObjectValue))
			{
				foreach (string path in dataObject.GetAttributes<RefreshParametersAttribute>().SelectMany(refresh => refresh.Parameters))
				{
					BaseDataObject parameter = dataObject.Container.FindDataObject(path);
					if (parameter != null)
					{
						Read(parameter);
					}
				}
			}
		}

		/// <summary>Writes a value of the parameter to the device by its HART id and reads the parameter back; false where it is no device parameter or no device is connected.</summary>
		internal bool WriteToDevice(BaseDataObject parameter, object value)
		{
			CommunicationConfigHARTAttribute hart = parameter.GetAttribute<CommunicationConfigHARTAttribute>();
			if (Device == null || hart == null)
			{
				return false;
			}
			Device.Write(hart.Id, hart.IndexOf(parameter), value);
			return Read(parameter);
		}
	}
}
