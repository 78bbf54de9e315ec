using System;
using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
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
		private HARTMenuContainerBase current;
		private WizardSession wizard;

		public HostSession(TextWriter output)
		{
			this.output = output;
		}

		public void Execute(string line)
		{
			string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				return;
			}
			string name = words.Length > 1 ? words[1] : null;
			if (current == null && words[0] != "identity" && words[0] != "offline" && Commands.Contains(words[0]))
			{
				output.WriteLine("no model: start with offline");
				return;
			}
			switch (words[0])
			{
				case "identity":
					Identity();
					break;
				case "offline":
					offline = offline ?? new Dataset();
					current = (HARTMenuContainerBase)offline.Model;
					output.WriteLine("offline: " + current.GetType().Name);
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

		private static readonly string[] Commands = { "get", "set", "choices", "menu", "wizard", "next", "previous", "abort" };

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
				output.WriteLine(Describe(parameter));
			}
		}

		private static string Describe(BaseDataObject parameter)
		{
			string value = parameter.IsAvailable ? parameter.ToString() : "(no value)";
			IEnumListItem item = (parameter as IEnumeratedDataObject)?.Items.FirstOrDefault(i => parameter.ObjectValue != null && i.Value == Convert.ToUInt64(parameter.ObjectValue));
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
			if (parameter.TrySetText(text, out string reason))
			{
				output.WriteLine("set " + Describe(parameter));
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
				output.WriteLine("  " + item.Value + " " + item.Text + (parameter.IsItemValid(i) ? "" : " (invalid)") + (Convert.ToUInt64(parameter.ObjectValue) == item.Value ? " *" : ""));
			}
		}

		private void Menu(string name)
		{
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
			string kind = item.GetType().Name.Replace("MenuListItem", "").ToLowerInvariant();
			string text = item.Text == null ? "" : " \"" + item.Text.Text.Replace("\n", " ").Trim() + "\"";
			string path = item.Paths.Length == 0 ? "" : " " + item.Paths[0];
			if (item is ParameterMenuListItem && item.Paths.Length > 0)
			{
				BaseDataObject parameter = current.FindDataObject(item.Paths[0]) ?? current.FindDataObject("Parameters." + item.Paths[0]);
				path = parameter == null ? path + " (unknown)" : " " + Describe(parameter);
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
			if (page == null)
			{
				output.WriteLine("no page " + name);
				return;
			}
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
			WizardPage();
		}

		private void WizardPage()
		{
			output.WriteLine("page " + wizard.CurrentPage + ": " + wizard.PageName + " \"" + wizard.PageMenu?.Label + "\"");
			foreach ((MenuListItem item, bool valid) in wizard.Items)
			{
				if (valid)
				{
					output.WriteLine("  " + Item(item));
				}
			}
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
			while ((line = Console.In.ReadLine()) != null)
			{
				session.Execute(line);
			}
		}
	}
}
