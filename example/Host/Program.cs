/*
 * Runs a line-by-line console front end over the device model. Main hands each input line to
 * HostSession.Execute, which dispatches on the first word and prints to the writer given at
 * construction. The session holds an offline dataset and an online dataset bound to the HARTDevice
 * in device; each is made on first use and kept. current points at whichever one the last offline
 * or online command chose, and the parameter, menu and wizard commands act on it. Download and
 * upload copy between the two datasets whichever is current, and a button press can open a wizard
 * that later sets report to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Host
{
	/// <summary>
	/// The host's part: reads one command a line and prints what the device model answers.
	/// </summary>
	public class HostSession
	{
		private readonly TextWriter output;
		private Dataset offline;
		private OnlineDeviceModelDataset online;
		/// <summary>
		/// Kept apart from online being non-null: download, upload and device-side lookups can
		/// create the online dataset through Online() without reading it, so the first online
		/// command still reads every parameter.
		/// </summary>
		private bool onlineEntered;
		private readonly HARTDevice device = new HARTDevice();
		/// <summary>
		/// Null until offline or online runs; until then every word in Commands is refused.
		/// </summary>
		private HARTMenuContainerBase current;
		/// <summary>
		/// The open wizard, if any; Wizard replaces it and Set tells it of each accepted write.
		/// </summary>
		private WizardSession wizard;

		public HostSession(TextWriter output)
		{
			this.output = output;
		}

		public void Execute(string line)
		{
			// At most three words: the third keeps the rest of the line with its inner spaces, so
			// "set Tag a b" passes "a b" as the value.
			string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				return;
			}
			string name = words.Length > 1 ? words[1] : null;
			// Only the words in Commands need a model; identity, offline, online, download and
			// upload work before one is chosen.
			if (current == null && Commands.Contains(words[0]))
			{
				output.WriteLine("no model: start with offline or online");
				return;
			}
			switch (words[0])
			{
				case "identity":
					Identity();
					break;
				case "offline":
					// Reused on later calls, so going back offline finds the dataset as it was
					// left.
					offline = offline ?? new Dataset();
					current = (HARTMenuContainerBase)offline.Model;
					output.WriteLine("offline: " + current.GetType().Name);
					break;
				case "online":
					if (!onlineEntered)
					{
						onlineEntered = true;
						output.WriteLine("online: " + Online().ReadAll() + " parameters read from the device");
					}
					current = online;
					output.WriteLine("online: " + current.GetType().Name);
					break;
				case "download":
					// The ternary skips Online() when no offline dataset exists, and Transfer then
					// reports the null result. Otherwise the online dataset is created if needed,
					// but current is not changed.
					Transfer("download", offline == null ? null : UpDownload.Download((HARTMenuContainerBase)offline.Model, Online()));
					break;
				case "upload":
					Transfer("upload", offline == null ? null : UpDownload.Upload(Online(), (HARTMenuContainerBase)offline.Model));
					break;
				case "press":
					Press(name);
					break;
				case "device":
					Device(name, words.Length > 2 ? words[2] : "");
					break;
				case "get":
					Get(name);
					break;
				case "set":
					Set(name, words.Length > 2 ? words[2] : "");
					break;
				case "choices":
					Choices(name);
					break;
				case "menu":
					Menu(name);
					break;
				case "wizard":
					Wizard(name);
					break;
				case "next":
					Press(EButtonType.Next);
					break;
				case "previous":
					Press(EButtonType.Previous);
					break;
				case "abort":
					Press(EButtonType.Abort);
					break;
				default:
					output.WriteLine("unknown command: " + line);
					break;
			}
		}

		private static readonly string[] Commands = { "get", "set", "choices", "menu", "wizard", "next", "previous", "abort", "press", "device" };

		/// <summary>Gives the device stand-in a value for the parameter's HART id, as the device would measure it.</summary>
		private void Device(string name, string text)
		{
			BaseDataObject parameter = Parameter(name);
			CommunicationConfigHARTAttribute hart = parameter?.GetAttribute<CommunicationConfigHARTAttribute>();
			if (parameter != null && hart == null)
			{
				output.WriteLine(name + " has no HART id");
			}
			else if (hart != null)
			{
				if (!parameter.TryParse(text, out object value, out string reason))
				{
					output.WriteLine("refused: " + reason);
					return;
				}
				// hart.IndexOf(parameter) is passed with the id, so the value lands at this
				// parameter's position under that HART id.
				device.Write(hart.Id, hart.IndexOf(parameter), value);
				output.WriteLine("device: " + name + " (HART id " + hart.Id + ") holds " + text);
			}
		}

		/// <summary>The online model, connected the first time to the device, which then holds the model's defaults where it holds no value.</summary>
		private OnlineDeviceModelDataset Online()
		{
			if (online == null)
			{
				// HoldDefaults runs only here, once, right after the dataset is made from device.
				online = new OnlineDeviceModelDataset(device);
				device.HoldDefaults(online.DeviceParameters);
			}
			return online;
		}

		private void Transfer(string what, TransferResult result)
		{
			if (result == null)
			{
				output.WriteLine(what + ": no offline dataset: start with offline");
				return;
			}
			output.WriteLine(what + ": " + result.Count + " parameters, " + result.Refused.Count + " refused");
			// Upload lists only the first three refusals, followed by "..." when there are more;
			// download lists them all.
			foreach (KeyValuePair<string, string> refused in what == "upload" ? result.Refused.Take(3) : result.Refused)
			{
				output.WriteLine("  refused " + refused.Key + ": " + refused.Value);
			}
			if (what == "upload" && result.Refused.Count > 3)
			{
				output.WriteLine("  ...");
			}
		}

		private void Press(string name)
		{
			BaseDataObject parameter = Parameter(name);
			EDDMethodDataObject button = parameter as EDDMethodDataObject;
			if (button == null)
			{
				if (parameter != null)
				{
					output.WriteLine(name + " is no button");
				}
				return;
			}
			ButtonPressResult result = ButtonPress.Press(button, out string refusal);
			if (result == null)
			{
				output.WriteLine("refused: " + refusal);
				return;
			}
			foreach (BaseDataObject written in result.Written)
			{
				output.WriteLine("wrote " + Describe(written));
			}
			foreach (string line in result.Refused.Concat(result.Notes))
			{
				output.WriteLine("  " + line);
			}
			if (result.Reread.Count > 0)
			{
				output.WriteLine("reread " + string.Join(", ", result.Reread.Select(p => p.Tag)));
			}
			if (result.Module != null)
			{
				output.WriteLine("opens the host module " + result.Module);
			}
			output.WriteLine("leads to " + (result.Page ?? "no page"));
			// The page is a path separated by ';', and only its last part is looked up: "A;B"
			// looks for page B. A page that passes IsWizardPage opens a wizard at once.
			EDDMenuDataObject page = result.Page == null ? null : current.FindPage(result.Page.Split(';').Last());
			if (page != null && WizardSession.IsWizardPage(page))
			{
				Wizard(page.Tag);
			}
		}

		private void Identity()
		{
			output.WriteLine("ScanningInfo: " + new ScanningInfo());
			output.WriteLine("ManufacturerID: " + new ManufacturerIDAsString());
			output.WriteLine("DeviceId: " + new DeviceIdAsString());
			output.WriteLine("DeviceRevision: " + new DeviceRevisionAsString());
			output.WriteLine("Classification: " + new ClassificationAsString());
			output.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
			output.WriteLine("NameMappingFile: " + new NameMappingFile());
			output.WriteLine("Version: " + Configuration_DTM.Version);
		}

		private BaseDataObject Parameter(string name)
		{
			// Every name typed by the user is looked up under "Parameters."; a null or unknown
			// name prints "no parameter" and returns null, so callers only need to stop.
			BaseDataObject parameter = name == null ? null : current.FindDataObject("Parameters." + name);
			if (parameter == null)
			{
				output.WriteLine("no parameter " + name);
			}
			return parameter;
		}

		private void Get(string name)
		{
			BaseDataObject parameter = Parameter(name);
			if (parameter != null)
			{
				(current as HARTOnlineMenuContainerBase)?.Read(parameter);
				output.WriteLine(Describe(parameter));
			}
		}

		private static string Describe(BaseDataObject parameter)
		{
			string value = parameter.IsAvailable ? parameter.ToString() : "(no value)";
			// The matching item's text is appended: a value of 2 on a list with an item of Value 2
			// adds that item's text. The lambda converts the value only when it is available and
			// not null.
			IEnumListItem item = (parameter as IEnumeratedDataObject)?.Items.FirstOrDefault(i => parameter.IsAvailable && parameter.ObjectValue != null && i.Value == Convert.ToUInt64(parameter.ObjectValue));
			return parameter.Tag + " \"" + parameter.Label + "\" = " + value
				+ (item != null ? " " + item.Text : "")
				+ (parameter.Unit != null ? " " + parameter.Unit : "")
				+ " [" + (parameter.IsVisible ? "visible" : "hidden") + ", " + (parameter.IsValid ? "valid" : "invalid") + ", " + (parameter.IsDeviceWritable ? "writable" : "read-only") + "]";
		}

		private void Set(string name, string text)
		{
			BaseDataObject parameter = Parameter(name);
			if (parameter == null)
			{
				return;
			}
			List<string> reread = new List<string>();
			// The handler is attached only while TrySetText runs, so it records just the
			// parameters read because of this write and is not left attached afterwards.
			EventHandler onRead = (sender, e) => reread.Add(((BaseDataObject)sender).Tag);
			HARTOnlineMenuContainerBase model = current as HARTOnlineMenuContainerBase;
			if (model != null)
			{
				model.ParameterRead += onRead;
			}
			bool written = parameter.TrySetText(text, out string reason);
			if (model != null)
			{
				model.ParameterRead -= onRead;
			}
			if (written)
			{
				output.WriteLine("set " + Describe(parameter));
				if (reread.Count > 0)
				{
					// Distinct, since one parameter can be read more than once during the write.
					output.WriteLine("reread " + string.Join(", ", reread.Distinct()));
				}
				// Paths in the parameter's refresh lists that were not reread are reported, but
				// only online, where model is not null.
				foreach (string path in parameter.GetAttributes<RefreshParametersAttribute>().SelectMany(refresh => refresh.Parameters).Where(path => model != null && !reread.Contains(path)))
				{
					output.WriteLine("  refresh " + path + ": the device holds no value");
				}
				wizard?.ParameterWritten(parameter, true);
			}
			else
			{
				output.WriteLine("refused: " + reason + "; " + Describe(parameter));
			}
		}

		private void Choices(string name)
		{
			BaseDataObject parameter = Parameter(name);
			if (parameter == null)
			{
				return;
			}
			if (!(parameter is IEnumeratedDataObject enumerated))
			{
				output.WriteLine(name + " has no choices");
				return;
			}
			for (int i = 0; i < enumerated.Items.Length; i++)
			{
				IEnumListItem item = enumerated.Items[i];
				// Each item is marked " (invalid)" when the model rejects its index, and " *" when
				// its value equals the parameter's current value.
				output.WriteLine("  " + item.Value + " " + item.Text + (parameter.IsItemValid(i) ? "" : " (invalid)") + (Convert.ToUInt64(parameter.ObjectValue) == item.Value ? " *" : ""));
			}
		}

		private void Menu(string name)
		{
			// Without a name the root page is shown.
			EDDMenuDataObject page = name == null ? current.RootPage : current.FindPage(name);
			if (page == null)
			{
				output.WriteLine("no page " + name);
				return;
			}
			output.WriteLine(page.Tag + " \"" + page.Label + "\"");
			MenuListItem[] items = page.GetItems();
			for (int i = 0; i < items.Length; i++)
			{
				output.WriteLine("  " + Item(items[i]) + (page.IsItemValid(i) ? "" : " (invalid)"));
			}
		}

		private string Item(MenuListItem item)
		{
			// The kind comes from the item's type name: ParameterMenuListItem becomes "parameter".
			string kind = item.GetType().Name.Replace("MenuListItem", "").ToLowerInvariant();
			string text = item.Text == null ? "" : " \"" + item.Text.Text.Replace("\n", " ").Trim() + "\"";
			string path = item.Paths.Length == 0 ? "" : " " + item.Paths[0];
			// The path is tried first as given and then under "Parameters.".
			BaseDataObject parameter = item.Paths.Length == 0 ? null : current.FindDataObject(item.Paths[0]) ?? current.FindDataObject("Parameters." + item.Paths[0]);
			if (item is ParameterMenuListItem && item.Paths.Length > 0)
			{
				// When the path names no single parameter, array elements are probed until the
				// first missing one. For path X the probes are "Parameters.X[0].X",
				// "Parameters.X[1].X" and so on, and the values found are joined.
				BaseDataObject[] elements = Enumerable.Range(0, int.MaxValue).Select(i => current.FindDataObject("Parameters." + item.Paths[0] + "[" + i + "]." + item.Paths[0])).TakeWhile(element => element != null).ToArray();
				path = parameter != null ? " " + Describe(parameter)
					: elements.Length > 0 ? path + " = " + string.Join(", ", elements.Select(element => element.IsAvailable ? element.ToString() : "(no value)"))
					: path + " (unknown)";
			}
			else if (item is MethodMenuListItem && parameter != null)
			{
				path += " \"" + parameter.Label + "\"";
			}
			else if (item is MenuMenuListItem && item.Paths.Length > 0 && current.FindPage(item.Paths[0]) is EDDMenuDataObject sub)
			{
				path += " \"" + sub.Label + "\"";
			}
			return kind + text + path;
		}

		private void Wizard(string name)
		{
			EDDMenuDataObject page = name == null ? null : current.FindPage(name);
			if (page == null || !WizardSession.IsWizardPage(page))
			{
				output.WriteLine(page == null ? "no page " + name : name + " is not a wizard page");
				return;
			}
			// Any wizard already open is closed before the new one opens, so only one is ever
			// held.
			wizard?.Close();
			wizard = WizardSession.Open(page);
			WizardPage();
		}

		private void Press(EButtonType button)
		{
			if (wizard == null)
			{
				output.WriteLine("no wizard open");
				return;
			}
			if (!wizard.Press(button, out string refusal))
			{
				output.WriteLine("refused: " + refusal);
			}
			// The page is printed again even after a refusal, so the user sees the state the
			// wizard stayed in.
			WizardPage();
		}

		private void WizardPage()
		{
			output.WriteLine("page " + wizard.CurrentPage + ": " + wizard.PageName + " \"" + wizard.PageMenu?.Label + "\"");
			// Only valid items are printed; invalid ones are dropped without a mark.
			foreach ((MenuListItem item, bool valid) in wizard.Items)
			{
				if (valid)
				{
					output.WriteLine("  " + Item(item));
				}
			}
			// The three buttons are always printed in this order, with their visible and enabled
			// state.
			foreach (ButtonControl button in new[] { wizard.Previous, wizard.Next, wizard.Abort })
			{
				output.WriteLine("  [" + button.Type + " \"" + button.Label + "\" " + (button.IsVisible ? "shown" : "hidden") + ", " + (button.IsEnabled ? "enabled" : "disabled") + "]");
			}
		}
	}

	public static class Program
	{
		public static void Main()
		{
			HostSession session = new HostSession(Console.Out);
			string line;
			// Reads until end of input; each line is handled before the next is read.
			while ((line = Console.In.ReadLine()) != null)
			{
				session.Execute(line);
			}
		}
	}
}
