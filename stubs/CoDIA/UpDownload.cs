// Stand-in for the host framework: upload and download of a whole dataset between an offline
// container (the dataset's model or the up/download session) and the device, through an online
// container connected to it. The host reads the settings from the model's configuration classes:
// whether it offers upload and download (Configuration_ProtocolSpecific.PBDT), the upload and the
// download menu (Configuration_DeviceModelBasis.Parameters_Standard), the dataset selection
// (Configuration_DeviceModel.SaveRestore) and which parameters go (Configuration_DeviceModel.Behavior).
// A download takes the parameters whose DatasetAffinityAttribute holds the selected dataset, while
// the download menu offers a valid page; an upload takes the device parameters that the upload menu
// of the offline container and its valid sub-menus list.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>How many parameters a transfer took, and those it did not take, by path, with the reason.</summary>
	public class TransferResult
	{
		public int Count { get; internal set; }

		public List<KeyValuePair<string, string>> Refused { get; } = new List<KeyValuePair<string, string>>();

		internal TransferResult Refuse(string path, string reason)
		{
			Refused.Add(new KeyValuePair<string, string>(path, reason));
			return this;
		}
	}

	public static class UpDownload
	{
		/// <summary>The model's parameters sit in its container Parameters, as every path of its configuration says; menu items name them within it.</summary>
		private const string ParameterContainer = "Parameters.";

		/// <summary>Writes the dataset's values of the selected dataset's parameters to the device of the online container.</summary>
		public static TransferResult Download(HARTMenuContainerBase dataset, HARTOnlineMenuContainerBase online)
		{
			Settings settings = new Settings(dataset.GetType().Assembly);
			TransferResult result = new TransferResult();
			BaseDataObject selector = dataset.FindDataObject(settings.DatasetSelection);
			EDDMenuDataObject menu = dataset.FindPage(settings.DownloadMenu);
			if (!settings.Download || online.Device == null || menu == null || !Enumerable.Range(0, menu.GetItems().Length).Any(menu.IsItemValid))
			{
				return result.Refuse(settings.DownloadMenu, "no download of dataset " + selector + " to a device is offered");
			}
			foreach (BaseDataObject parameter in dataset.AllDataObjects.Where(p => p.GetAttribute<DatasetAffinityAttribute>()?.Includes(p, selector) == true).ToList())
			{
				BaseDataObject target = online.FindDataObject(parameter.FullName);
				string reason = !parameter.IsValid && !settings.DownloadInvalidParameters ? "it is invalid"
					: !parameter.IsDeviceWritable && !settings.DownloadReadOnlyParameters ? "it is read-only"
					: target == null ? "the online model does not hold it"
					: !online.WriteToDevice(target, parameter.ObjectValue) ? "it has no HART id"
					: null;
				Count(result, parameter, reason);
			}
			return result;
		}

		/// <summary>Reads the device's values of the parameters of the dataset's upload menu into the dataset.</summary>
		public static TransferResult Upload(HARTOnlineMenuContainerBase online, HARTMenuContainerBase dataset)
		{
			Settings settings = new Settings(dataset.GetType().Assembly);
			TransferResult result = new TransferResult();
			EDDMenuDataObject menu = dataset.FindPage(settings.UploadMenu);
			if (!settings.Upload || online.Device == null || menu == null)
			{
				return result.Refuse(settings.UploadMenu, "no upload from a device is offered");
			}
			foreach (BaseDataObject parameter in MenuParameters(dataset, menu, new HashSet<EDDMenuDataObject>()).Distinct().ToList())
			{
				BaseDataObject source = online.FindDataObject(parameter.FullName);
				if (source == null || !source.IsDeviceParameter)
				{
					continue;
				}
				string reason = !source.IsDeviceWritable && !settings.UploadReadOnlyParameters ? "it is read-only"
					: !online.Read(source) ? "the device holds no value for it"
					: null;
				if (reason == null)
				{
					parameter.SetValueFromDevice(source.ObjectValue);
				}
				Count(result, parameter, reason);
			}
			return result;
		}

		private static void Count(TransferResult result, BaseDataObject parameter, string reason)
		{
			if (reason == null)
			{
				result.Count++;
			}
			else
			{
				result.Refuse(parameter.FullName, reason);
			}
		}

		/// <summary>The parameters of the page's valid items and of its valid sub-menus, each page visited once.</summary>
		private static IEnumerable<BaseDataObject> MenuParameters(HARTMenuContainerBase model, EDDMenuDataObject page, HashSet<EDDMenuDataObject> visited)
		{
			if (page == null || !visited.Add(page))
			{
				yield break;
			}
			MenuListItem[] items = page.GetItems();
			for (int i = 0; i < items.Length; i++)
			{
				if (!page.IsItemValid(i))
				{
					continue;
				}
				if (items[i] is MenuMenuListItem)
				{
					foreach (BaseDataObject parameter in MenuParameters(model, model.FindPage(items[i].Paths[0]), visited))
					{
						yield return parameter;
					}
				}
				else if (items[i] is ParameterMenuListItem && model.FindDataObject(ParameterContainer + items[i].Paths[0]) is BaseDataObject parameter)
				{
					yield return parameter;
				}
			}
		}

		/// <summary>The up/download settings of a model: constants of its configuration classes.</summary>
		private class Settings
		{
			public Settings(Assembly model)
			{
				Upload = Constant<bool>(model, "Configuration_ProtocolSpecific+PBDT", "Upload");
				Download = Constant<bool>(model, "Configuration_ProtocolSpecific+PBDT", "Download");
				UploadMenu = Constant<string>(model, "Configuration_DeviceModelBasis+Parameters_Standard", "UploadMenu");
				DownloadMenu = Constant<string>(model, "Configuration_DeviceModelBasis+Parameters_Standard", "DownloadMenu");
				DatasetSelection = Constant<string>(model, "Configuration_DeviceModel+SaveRestore", "DatasetSelection");
				DownloadInvalidParameters = Constant<bool>(model, "Configuration_DeviceModel+Behavior", "DownloadInvalidParameters");
				DownloadReadOnlyParameters = Constant<bool>(model, "Configuration_DeviceModel+Behavior", "DownloadReadOnlyParameters");
				UploadReadOnlyParameters = Constant<bool>(model, "Configuration_DeviceModel+Behavior", "UploadReadOnlyParameters");
			}

			public bool Upload { get; }
			public bool Download { get; }
			public string UploadMenu { get; }
			public string DownloadMenu { get; }
			public string DatasetSelection { get; }
			public bool DownloadInvalidParameters { get; }
			public bool DownloadReadOnlyParameters { get; }
			public bool UploadReadOnlyParameters { get; }

			private static T Constant<T>(Assembly model, string type, string name)
			{
				return (T)model.GetType(type, true).GetField(name).GetValue(null);
			}
		}
	}
}
