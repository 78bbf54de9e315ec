internal class Configuration_DeviceModelBasis
{
	public const string DTMVersionDeviceTypeMajor = "1";
	public const string DTMVersionDeviceTypeMinor = "145";
	public const string DTMVersionDeviceModelMajor = "1";
	public const string DTMVersionDeviceModelMinor = "141";
	public const string Date = "2024-04-30";
	public const string DeviceModelVendor = "Landezo+Dradalio";
	public const ClassificationId Classification = ClassificationId.level;
	/// <summary>
	/// The same semicolon-separated list is repeated as a literal in SupportedLanguagesAsString,
	/// which turns each entry into a culture LCID, so both must change together.
	/// </summary>
	public const string SupportedLanguages = "de-DE;tr-TR;pt-BR;pt-PT;ru-RU;es-ES;pl-PL;nl-NL;fr-FR;ja-JP;ko-KR;it-IT;sv-SE;cs-CZ;zh-CHS;en-US;vi-VN";
	/// <summary>
	/// ManufacturerID, DeviceId and DeviceRevision reappear as the literals 17, 198 and 1 in the
	/// AsString classes and in ScanningInfo.
	/// </summary>
	public const uint ManufacturerID = 17u;
	public const uint DeviceId = 198u;
	public const string DeviceIdString = "4550";
	public const uint DeviceVersion_Main = 1u;
	public const uint DeviceVersion_Major = 0u;
	public const string DeviceVersion = "01.00.00";
	public const uint DeviceRevision = 1u;
	public const string ScanningInfoDisplayName = "Micropilot / 43 / HART / FW 01.00.zz / Dev.Rev. 01";
	public const string NameMappingFile = "";
	public const bool UseOfflineInDeviceCare = false;
	public const string ParametersCount = "10000";

	/// <summary>
	/// Business logic related constants
	/// </summary>
	internal class Parameters_Standard
	{
		/// <summary>
		/// XPath of upload menu
		/// </summary>
		public const string UploadMenu = "Upload_Root";

		/// <summary>
		/// XPath of download menu
		/// </summary>
		public const string DownloadMenu = "Download_Root";

		/// <summary>
		/// XPath of standardized parameter: DeviceTag
		/// </summary>
		public const string DeviceTag = "Parameters.HO_LongTag_1";

		/// <summary>
		/// XPath of standardized parameter: SerialNumber
		/// </summary>
		public const string SerialNumber = "Parameters.STD_ENPDeviceSerialNumber_1";
	}
}
