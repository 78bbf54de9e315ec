using System;
using System.IO;

namespace Host
{
	/// <summary>
	/// The host's part: reads one command a line and prints what the device model answers.
	/// </summary>
	public class HostSession
	{
		private readonly TextWriter output;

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
			switch (words[0])
			{
				case "identity":
					Identity();
					break;
				default:
					output.WriteLine("unknown command: " + line);
					break;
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
