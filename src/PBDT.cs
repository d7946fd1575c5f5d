using System;

// Configuration Application Attribute 3 (Used by managed PBDT)
//PBDT_Upload e.g. 'NO|YES|OPTIONAL', DEFAULT_EXPLICITLOAD = OPTIONAL (Default)
//LoadEntry

// Configuration Application Attribute 6 (Used by managed PBDT)
//PBDT_Download e.g. 'NO|YES|OPTIONAL', DEFAULT_EXPLICITDOWNLOAD = OPTIONAL (Default)
//StoreEntry

// Configuration Application Attribute 9 (Used by managed PBDT)
//PBDT_OneClickPrint e.g. 'NO|LIST|YES|OPTIONAL', 
// DEFAULT_ONECLICKPRINT = LIST (Default)

// Configuration Application Attribute 10 (Used by managed PBDT)
//PBDT_Compare e.g. 'NO|YES|OPTIONAL', DEFAULT_COMPARE = NO (Default)
//CompareEntry


/// <summary>
/// PBDT configuration
/// </summary>
internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{

	/// <summary>
	/// Timing and retry values are kept as strings, in seconds or milliseconds as each name says,
	/// and the framework reads them as text. A write can be tried up to 3 more times, 1000 ms
	/// apart.
	/// </summary>
	public class Behavior
	{
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
		public const string WriteRetryTimeSpan_Milliseconds = "1000";
		public const string MaximumNumberOfWriteRetries = "3";
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";
		public const bool DownloadInvalidParameters = true;
		public const bool DownloadReadOnlyParameters = true;
		public const bool UploadReadOnlyParameters = true;
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

		public const string ReconnectDelaySeconds = "1";
		public const bool UseReconnectTimer = true;
		public const bool EarlyInitializationOfAllDependencies = false;

		public const bool UploadDownloadWithParameterCheck = true;

		/// <summary>
		/// This string is "No", not a bool, unlike the other flags in this class.
		/// </summary>
		public const string CheckConstraintsBeforeWrite = "No";

		public const bool UnwrittenValueRemainsInOnlineSession = true;

		/// <summary>
		/// All four PBDT features are turned off here, so these defaults override the optional
		/// settings described in the header comments.
		/// </summary>
		public class PBDT   // DCI 500032
		{
			public const bool Upload = false;
			public const bool Download = false;
			public const bool OneClickPrint = false;
			public const bool Compare = false;
		}
		/// <summary>
		/// Reads and writes use the same HART commands, 211 to open and close and 212 to transfer.
		/// They differ only in port and master byte count, which are 134/55 for reading and 135/25
		/// for writing.
		/// </summary>
		public class PBDT_READ
		{
			public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
			public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
			public const string Port = "134";
			public const string MasterByteCount = "55";
			public const string CommandIdOpenClose = "211"; //HART_Command_211
			public const string CommandIdTransfer = "212";//HART_Command_212
		}
		public class PBDT_WRITE
		{
			public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
			public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
			public const string Port = "135";
			public const string MasterByteCount = "25";
			public const string CommandIdOpenClose = "211"; //HART_Command_211
			public const string CommandIdTransfer = "212";//HART_Command_212
		}
	}

	// UDL
	internal class Parameters_Extended
	{
		//Universal Data Loader Feature
		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
		//Universal Data Loader Status
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
		//Download Mode
		public const string DownloadMode = "Parameters.DownloadMode";
		//Universal Data Loader: Send ManufacturerID
		public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
		//Universal Data Loader: Send DeviceID
		public const string DeviceID = "Parameters.HO_ExpandedDeviceType_1";
		//Universal Data Loader: Send DeviceRev
		public const string DeviceRev = "Parameters.HO_RevDevice_1";
		//Universal Data Loader: Send DDRev
		public const string DDRev = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		//Universal Data Loader: Operation Code
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
		// enforce the download message contains HART revision from the CFD:
		public const string CompatibleDeviceRevisions = "1;2;3;4";
		//Device Name
		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
		//Device Type
		public const string DeviceType = "Parameters.HO_ExpandedDeviceType_1";
		//Device Revision
		public const string DeviceRevision = "Parameters.HO_RevDevice_1";
		//Device Firmware Version
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		//Dataset Selection
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";

	}

    #region SaveRestore
    /// <summary>
    /// Save/Resotre Infos
    /// see Sec. 18.4.4 of FDT 1.2 specification
    /// </summary>
    internal class SaveRestore
	{
		/// <summary>
		/// ParameterAdapter_ProtocolAsString also returns this value.
		/// </summary>
		public const string Protocol = "HART";
		// supported data formats are (case insensitive):
		// standard ,native, <DTM-specific formats>
		public const string FileFormat = "standard";
		/// <summary>
		/// This setting is the string "False", not a bool.
		/// </summary>
		public const string SaveOldNames = "False";
		public const string HeaderOptions = "";
		public const string ArgumentsUpload = "None";
		public const string ArgumentsDownload = "None";
	}
	#endregion SaveRestore

	#region adapter
	internal class ParameterAdapter
	{
		/// <summary>
		/// Must name an existing menu, or no variables are exported.
		/// </summary>
		public const string ExportedVariables = "OfflinePrintMenu";
	}
	#endregion adapter

}
