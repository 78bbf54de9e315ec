/// <summary>
/// Compile-time fieldbus selection for this module; only the HART path applies here.
/// </summary>
internal class Configuration_CDI
{
	// =========================================================================
	// === Defines in case of CDI  =============================================

	internal enum eFieldbusType
	{
		/// <summary>
		/// Sentinel outside the numbered range, so it can never collide with a real fieldbus value.
		/// </summary>
		NotUsed   = 0xFF,
		None      = 0,
		HART      = 1,
		ProfibusPA = 2,
		FF_H1     = 3,
		Modbus    = 4,
		/// <summary>
		/// Members from here on are implicitly numbered from 5 upward, so inserting a member above
		/// shifts every later value.
		/// </summary>
		ProfibusDP,
		FF_HSE,
		EthernetIP,
		Multibus,
		PROFINET,
	};

	/// <summary>FieldbusType</summary>
	public const eFieldbusType FieldbusType = eFieldbusType.HART;

	// =========================================================================
	// ==== Defines for behavior ===============================================

	/// <summary>
	/// XPath of virtual parameter FieldbusType.
	/// </summary>
	public const string CDI_FieldbusType = "Parameters._1";
}

/// <summary>
/// Class holding all constants which are used to configure the DTM's behavior.
/// </summary>
internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
	/// <summary>
	/// This class defines behavior related constants.
	/// </summary>
	public class Behavior
	{
		/// <summary>
		/// Read again all (displayed) dynamic variables without changing their value display state (candidate / valid) after this time span.
		/// </summary>
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";

		/// <summary>
		/// Read again all static variables without changing their value display state (candidate / valid) after this time span.
		/// </summary>
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";

		/// <summary>
		/// Read again all variables without changing their value display state (candidate / valid) after this time span, if variable mapping has detected a HART conformance problem.
		/// </summary>
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";

		/// <summary>
		/// Constants for the time to wait between write failures.
		/// </summary>
		public const string WriteRetryTimeSpan_Milliseconds = "1000";

		/// <summary>
		/// Constants for the maximum number of write retries.
		/// </summary>
		public const string MaximumNumberOfWriteRetries = "3";

		/// <summary>
		/// THIS VALUE IS SPECIAL ACCORDING TO HART SPECIFICATION (AS LONG AS THERE ARE NOT MORE SUPPORTED MASTERS)
		/// 
		/// The HART protocol takes care of keeping requests and responses in a 'one to one' relation. This value is the maximum amount of requests without a
		/// responses at a time.
		/// </summary>
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";

		/// <summary>
		/// Download invalid parameters while downloading the whole dataset.
		/// </summary>
		public const bool DownloadInvalidParameters = true;

		/// <summary>
		/// Download also read-only parameters while downloading the whole dataset.
		/// </summary>
		public const bool DownloadReadOnlyParameters = true;

		/// <summary>
		/// Upload also read-only parameters while uploading the whole dataset.
		/// </summary>
		public const bool UploadReadOnlyParameters = true;

		/// <summary>
		/// Maximum time to wait for implicit read requests. (This contains all requests and all responses)
		/// </summary>
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

		/// <summary>
		/// The timer to try a reconenction each delay seconds
		/// </summary>
		public const string ReconnectDelaySeconds="1";

		/// <summary>
		/// The timer is enabled by default if this is true
		/// </summary>
		public const bool UseReconnectTimer = true;

		/// <summary>
		/// Defines, if the dependency manager early initializes all dependencies (e.g. download of dataset)
		/// </summary>
		public const bool EarlyInitializationOfAllDependencies = false;

		/// <summary>
		/// Defines, if a parameter check is done after a successful upload or download dataset action
		/// </summary>
		public const bool UploadDownloadWithParameterCheck = true;

		/// <summary>
		/// Defines, if the device support unlock only in case of constraint check ("OnTransfer", "Disabled" are supported)
		/// </summary>
		public const string CheckConstraintsBeforeWrite = "No";

		/// <summary>
		/// Changed but not written parameter (value) is kept upon going offline. (Hitting save later will save values from online, not values from offline.)
		/// </summary>		
		
		public const bool UnwrittenValueRemainsInOnlineSession = true;
	}

	/// <summary>
	/// Constants referring to standardized parameters
	/// </summary>
	internal class Parameters_Extended
	{
		/// <summary>
		/// The full path to the UDL feature standard parameter
		/// </summary>
		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";

		/// <summary>
		/// The full path to the UDL status standard parameter
		/// </summary>
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";

		/// <summary>
		/// The full path to the download mode parameter
		/// </summary>
		public const string DownloadMode = "Parameters.DownloadMode";

		/// <summary>
		/// Path to standardized parameter: ManufacturerID
		/// </summary>
		public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";

		/// <summary>
		/// Path to standardized parameter: DeviceID
		/// </summary>
		public const string DeviceID       = "Parameters.HO_ExpandedDeviceType_1";

		/// <summary>
		/// Path to standardized parameter: DeviceRevision
		/// </summary>
		public const string DeviceRevision = "Parameters.HO_RevDevice_1";

		/// <summary>
		/// Path to standardized parameter: DDRev
		/// </summary>
		public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";

		/// <summary>
		/// The full path to the UDL opcode standard parameter
		/// </summary>
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";

		/// <summary>
		/// Path to standardized parameter: Device name
		/// </summary>
		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
		
		/// <summary>
		/// Path to standardized parameter: DeviceFirmwareVersion
		/// </summary>
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";

		/// <summary>
		/// The full path to the general locking state parameter
		/// </summary>
		public const string LockingState = "Parameters.STD_LockingState_1";

		/// <summary>
		/// The full path to the configuration status parameter
		/// </summary>
		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
	}

	/// <summary>
	/// Constants referring to save and restore
	/// </summary>
	internal class SaveRestore
	{
		/// <summary>
		/// The full path to the dataset selection parameter
		/// </summary>
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";

		/// <summary>
		/// Defining the set of devices, which are compatible to the current DTM.
		/// The DeviceId and DeviceRevision could be separeted by ; (for the deviceIds)
		/// </summary>
		public const string CompatibleDeviceIds = "4550;198";

		/// <summary>
		/// The DeviceId and DeviceRevision could be separeted by ; (for the deviceRevisions)
		/// Defining the set of devices, which are compatible to the current DTM.
		/// '*' for any, numbers if only special revisions are compatible. A range can
		/// be defined seperated by '-'. Multiple ranges and revisions are separeted
		/// by ';' (e.g. '*', '1;5-7', '8-2;4').
		/// </summary>
		public const string CompatibleDeviceRevisions = "1";

		/// <summary>
		/// The savefile naming convention
		/// </summary>
		public const string FileFormat = "standard";

		/// <summary>
		/// Is it should be possible to open old savefile using the standard file format
		/// </summary>
		public const string SaveOldNames = "False";

		/// <summary>
		/// Special User defined header options 
		/// </summary>
		public const string HeaderOptions = "";

		/// <summary>
		/// Special Arguments for Uploading from the device
		/// </summary>
		public const string ArgumentsUpload = "None";

		/// <summary>
		/// Special Arguments for Downloading to the device
		/// </summary>
		public const string ArgumentsDownload = "None";
		
		/// <summary>
		/// CmpHDeviceType is an Enum or not
		/// </summary>
		public const string CmpHDeviceTypeIsEnum = "True";
	}

	/// <summary>
	/// Constants referring to parameter compare calculation
	/// </summary>
	internal class Compare
	{
		/// <summary>
		/// Additional menu container to compare others member
		/// </summary>
		public const string AdditionalCompareMenuOffline = "Offline_Compare_MENU";

		/// <summary>
		/// Additional menu container to compare others member
		/// </summary>
		public const string AdditionalCompareMenuOnline = "Online_Compare_MENU";
	}

	/// <summary>
	/// Constants referring to ParameterAdapter (Printing + Equality / Change / Reset / Apply etc.)
	/// </summary>
	internal class ParameterAdapter
	{
		/// <summary>
		/// The exported menu
		/// </summary>
		public const string ExportedVariables = "OfflinePrintMenu";
	}

	/// <summary>
	/// Constants referring to CPSAdapter (Для печати опросного листа)
	/// </summary>
	internal class CPSAdapter
	{
		/// <summary>
		/// The root menu structure
		/// </summary>
		public const string RootMenu = "RootOfflineMenuItemsList";

		/// <summary>
		/// The flag is true if loaded config list should contain additionaly list of custom qactual depending on loaded parameterized qactual original ids.
		/// </summary>
		public const bool RecordIndirectlyChangedValues = false;			
	}
}
