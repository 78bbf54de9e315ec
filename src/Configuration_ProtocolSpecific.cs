/// <summary>
/// Groups protocol settings: PBDT switches upload, download, one-click print and compare on, while
/// PBDT_READ and PBDT_WRITE name a HART transaction factory type per direction with its port,
/// master byte count and command IDs.
/// </summary>
internal class Configuration_ProtocolSpecific
{
	public class PBDT
	{
		public const bool Upload = true;

		public const bool Download = true;

		public const bool OneClickPrint = true;

		public const bool Compare = true;
	}

	public class PBDT_READ
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		/// <summary>
		/// Assembly and Type are plain strings, so renaming the factory class is not caught by the
		/// compiler.
		/// </summary>
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
		public const string Port = "134"; //0x86

		//Masterbytes
		//[2] DevADR
		//[x] Data[]
		public const string MasterByteCount = "55"; //2 + 40 + 1 + 10 + 2
		public const string CommandIdOpenClose = "211"; //0xD3
		public const string CommandIdTransfer = "212"; //0xD4
	}

	public class PBDT_WRITE
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
		/// <summary>
		/// Read and write share command IDs 211 and 212 and differ only in port and master byte
		/// count.
		/// </summary>
		public const string Port = "135"; //0x87

		//Masterbytes
		//[2] DevADR
		//[x] Data[]
		public const string MasterByteCount = "25"; //2 + 20 + 1 + 2;
		public const string CommandIdOpenClose = "211"; //0xD3
		public const string CommandIdTransfer = "212"; //0xD4
	}
}
