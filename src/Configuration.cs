/*
 * Holds the fixed description of one device type as compile-time constants: identification
 * numbers, version text, classification, the language list, parameter path names and, in
 * DefaultValues, a default for each device parameter. Nothing here runs or holds state. The
 * adapter classes elsewhere read these constants and turn them into text, for example ScanningInfo
 * and the ToString adapters for ManufacturerID and DeviceId. Because every member is const, its
 * value is copied into each calling assembly at build time, so a change only reaches callers that
 * are rebuilt. Several values are repeated as separate literals across classes and must be kept in
 * step by hand.
 */
using System;
using CoDIA.Extension.Interfaces;

/// <summary>
/// Base class for the device configuration. Configuration_DeviceModel derives from it, so these
/// constants and Parameters_Standard can be reached through either class name.
/// </summary>
internal class Configuration_DeviceModelBasis
{
	// The following information are taken from DD file:
	// Model-Version-Information
	//VersionDeviceTypeMajor  [0..255]
	public const string DTMVersionDeviceTypeMajor = "3";
	//VersionDeviceTypeMinor  [0..255]
	public const string DTMVersionDeviceTypeMinor = "1";
	//Required DD-VersionDeviceModelMajor  [0..255]
	public const string DTMVersionDeviceModelMajor = "4";
	//Required DD-VersionDeviceModelMinor [0..255]
	public const string DTMVersionDeviceModelMinor = "795";
	//VersionDate e. g. [YYYY-MM-DD]
	public const string Date = "2021-03-12";

	// Vendor
	public const string DeviceModelVendor = "Landezo+Dradalio";

	// UserDefinition Application Attribute 1
	//CD_Classification
	public const ClassificationId Classification = ClassificationId.temperature;
	// UserDefinition Application Attribute 2
	//CD_LanguageCode e.g. 'de-DE;en-US;'
	public const string SupportedLanguages = "de-DE;en-US;";

	/// <summary>
	/// Typed with the SecondaryProtocol enum from the interfaces library, so only members of that
	/// enum can be set here.
	/// </summary>
	public const SecondaryProtocol UseSecondary = SecondaryProtocol.CDI_Serial;

	// DeviceType:
	//CD_ManufacturerID == 17 (HART)
	public const UInt32 ManufacturerID = 17;
	//CD_DeviceID (HART)
	public const UInt32 DeviceId = 209;
	//CD_LongDeviceId == 11D1 (HART)
	public const UInt32 LongDeviceId = 4561;
	//CD_DeviceTypeVersionMajor [0..255]
	public const UInt32 DeviceVersion_Major = 3;
	//Internal Version
	public const UInt32 DeviceVersion_Minor = 1;

	/// <summary>
	/// Text form of DeviceVersion_Major and DeviceVersion_Minor, each padded to two digits: 3 gives
	/// "03" and 1 gives "01". It is a separate literal that does not follow those numbers, so it
	/// must be edited along with them. DefaultValues.STD_ENPDeviceFirmwareRevision_1 starts with
	/// the same "03.01".
	/// </summary>
	public const string DeviceVersion = "03.01.zz";

	//DD revision
	//CD_DeviceRevision [0..255]
	public const uint DeviceRevision = 3;

	// default display name for scanning in display name format:
	// <Model>:<classification>, e.g. "Interface:INT
	public const string ScanningInfoDisplayName = "iTEMP TMT142B";

	// based on
	public const string NameMappingFile = "";

	// OfflineSupportFeature
	public const bool UseOfflineInDeviceCare = false;
	/// <summary>
	/// Held as a string like the version fields, so a reader that needs a count has to parse it.
	/// </summary>
	public const string ParametersCount = "10000";

	#region Parameters_Standard class -- Own class as it may be specified independently of others

	//Only the Standard Parameter Source is used, not the HART Command Tree
	/// <summary>
	/// List of all Parameters of this ParameterDomain
	/// </summary>
	internal class Parameters_Standard
	{
		/// <summary>
		/// The three menu identifiers are bare names. DeviceTag instead carries the "Parameters."
		/// prefix followed by a constant name from DefaultValues (STD_ENPDeviceTag_1). Keep each in
		/// the form its reader expects.
		/// </summary>
		public const string UploadMenu = "Upload_Root";
		public const string SaveRestoreMenu = "Upload_SaveRestore";
		public const string DownloadMenu = "Download_Root";
		//TagName
		public const string DeviceTag = "Parameters.STD_ENPDeviceTag_1";
	}
	#endregion
}
// obsolete class to remain backwards compatibility
internal class Configuration_DTM
{
	public const string Version = "3.1.4.795"; //= $Revision$
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DefaultValues
	/// <summary>
	/// List of all Default Values of this ParameterDomain
	/// </summary>
	public class DefaultValues
	{
		/// <summary>
		/// Private alias that lets the float defaults below use NaN in const declarations. NaN is
		/// unequal to every value, itself included, so code comparing a parameter with one of these
		/// defaults must use float.IsNaN instead of ==.
		/// </summary>
		const float NaN = float.NaN;
		/// <summary>
		/// Text defaults keep trailing spaces as part of the value, giving fixed widths; this one
		/// is 13 characters plus 3 spaces, 16 in all. Trimming them changes the value and makes
		/// string equality with the default fail.
		/// </summary>
		public const string STD_ENPDeviceName_1 = "iTEMP TMT142B   ";
		/// <summary>
		/// Same number as Configuration_DeviceModelBasis.ManufacturerID but a separate literal.
		/// Parameters_Extended.ManufacturerID names this parameter.
		/// </summary>
		public const int STD_ManufacturerID_1 = 17;
		public const string STD_ManufacturerName_1 = "Landezo+Dradalio                  ";
		public const string STD_ENPDeviceFirmwareRevision_1 = "03.01   ";
		public const string STD_ENPDeviceSerialNumber_1 = " - none -       ";
		public const string STD_ENPDeviceOrderIdent_1 = "- none -            ";
		/// <summary>
		/// Default tag filled with question marks. Parameters_Standard.DeviceTag names this
		/// parameter.
		/// </summary>
		public const string STD_ENPDeviceTag_1 = "????????????????????????????????";
		public const string STD_ENPVersion_1 = "2.02.00 ";
		public const int STD_LanguagesSupported_1 = 3;
		public const int STD_UserLevel_1 = 32959;
		public const int STD_LockingState_1 = 0;
		public const int STD_ResetLevel_1 = 32989;
		public const string STD_ENPDeviceOrderCodeAPS1_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS2_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS3_1 = "                    ";
		public const int STD_UDLFeature_1 = 3;
		public const int STD_UDLOperationCode_1 = 33114;
		public const int STD_UDLStatus_1 = 33111;
		public const int STD_UDLVerificationDelay_1 = 1;
		public const string STD_HardwareVersion_1 = "01.01.00        ";
		public const int STD_UDLRevision_1 = 1;
		public const string STD_PasswordEnter_1 = "                ";
		/// <summary>
		/// The value 33296 recurs below as the default of STD_PasswordActionChooser_1,
		/// DS_CommissioningEvent_1 and both SensAge_AgingSelection entries.
		/// </summary>
		public const int STD_PasswordFeedback_1 = 33296;
		public const string STD_PasswordEnterOld_1 = "                ";
		public const string STD_PasswordDefine_1 = "                ";
		public const string STD_PasswordConfirm_1 = "                ";
		public const string STD_PasswordEnterRecovery_1 = "                ";
		public const int STD_UserLevelDesired_1 = 33014;
		public const int STD_PasswordIsDefined_1 = 32979;
		public const int STD_PasswordActionChooser_1 = 33296;
		public const float DevTemp_Value_1 = NaN;
		public const int DevTemp_Unit_1 = 32;
		public const int DevTemp_UnitDifference_1 = 32;
		/// <summary>
		/// Max and min indicators start inverted: any reading between -1e20 and 1e20 is above the
		/// max start and below the min start. For example, a first reading of 25.0 exceeds -1e20
		/// and is under 1e20.
		/// </summary>
		public const float DevTemp_MaxIndicator_1 = -1e+020f;
		public const float DevTemp_MinIndicator_1 = 1e+020f;
		public const int DevTemp_ResetMinMax_1 = 0;
		public const int DevTemp_OperatingTime1_1 = 0;
		public const int DevTemp_OperatingTime2_1 = 0;
		public const int DevTemp_OperatingTime3_1 = 0;
		public const int DevTemp_OperatingTime4_1 = 0;
		public const int DevTemp_OperatingTime5_1 = 0;
		public const float ST1_SensorValue_1 = NaN;
		public const float ST1_SensorRawValue_1 = NaN;
		public const int ST1_SensorType_1 = 12;
		public const float ST1_SensorMinSpan_1 = 10;
		public const float ST1_SensorUpperLimit_1 = 850;
		public const float ST1_SensorLowerLimit_1 = -200;
		public const float ST1_SensorMaxIndicator_1 = -1e+020f;
		public const float ST1_SensorMinIndicator_1 = 1e+020f;
		public const float ST1_SensorOffset_1 = 0;
		public const int ST1_SensorConnection_1 = 4;
		public const float ST1_WireCompensation_1 = 0;
		public const int ST1_RjType_1 = 1;
		public const float ST1_FixedRjValue_1 = 0;
		/// <summary>
		/// Coefficients of the Callendar–Van Dusen equation R(T) = R0·(1 + A·T + B·T²), with the
		/// C·(T−100)·T³ term added only below 0 °C. At T = 100 these values give 100·(1 + 0.39083 −
		/// 0.005775) = 138.5055 in the unit of R0.
		/// </summary>
		public const float ST1_CalVandusenA_1 = 0.0039083f;
		public const float ST1_CalVandusenB_1 = -5.775E-07f;
		public const float ST1_CalVandusenC_1 = -4.183E-12f;
		public const float ST1_CalVandusenR0_1 = 100;
		public const float ST1_PolyNickelCopperA_1 = 0.0054963f;
		public const float ST1_PolyNickelCopperB_1 = 6.7556E-06f;
		public const float ST1_PolyNickelCopperR0_1 = 100;
		public const float ST1_SimSensorValue_1 = 0;
		public const int ST1_SimEnable_1 = 0;
		public const int ST1_ResetMinMaxValues_1 = 0;
		public const int ST1_SensorRawUnit_1 = 37;
		public const float ST1_CorrosionWireResThreshold_1 = 50;
		public const float ST1_CorrosionWireResistance_1 = NaN;
		public const int MS_Unit_1 = 32;
		public const int MS_MainsFilter_1 = 0;
		public const int MS_UnitDifference_1 = 32;
		public const int MS_TCDiagnostics_1 = 33006;
		public const int MS_HousingStyle_1 = 104;
		public const int DS_StaticRevision_1 = 0;
		public const int DS_AlarmDelay_1 = 2;
		public const int DS_OperatingTime_1 = 0;
		public const int DS_LastSolvedDiagnostics_1 = 0;
		public const int DS_LastSolvedDiagTimestamp_1 = 0;
		/// <summary>
		/// Equals int.MaxValue (2^31 − 1), the largest value an int holds.
		/// </summary>
		public const int DS_DiagSimulation_1 = 2147483647;
		public const int DS_ActualDiagnostics1NE107_1 = 0;
		public const int DS_ActualDiagnostics2NE107_1 = 0;
		public const int DS_ActualDiagnostics3NE107_1 = 0;
		public const int DS_ActualDiag1StatusSignal_1 = 0;
		public const int DS_ActualDiagnostics1_1 = 0;
		public const int DS_ActualDiagChannel1_1 = 0;
		public const int DS_ActualDiagnostics2_1 = 0;
		public const int DS_ActualDiagChannel2_1 = 0;
		public const int DS_ActualDiagnostics3_1 = 0;
		public const int DS_ActualDiagChannel3_1 = 0;
		public const int DS_ActualDiagTimestamp01_1 = 0;
		public const int DS_ActualDiagTimestamp02_1 = 0;
		public const int DS_ActualDiagTimestamp03_1 = 0;
		public const int DS_LastDiagTimestamp01_1 = 0;
		public const int DS_LastDiagTimestamp02_1 = 0;
		public const int DS_LastDiagTimestamp03_1 = 0;
		public const int DS_LastDiagTimestamp04_1 = 0;
		public const int DS_LastDiagTimestamp05_1 = 0;
		public const int DS_LastDiagTimestamp06_1 = 0;
		public const int DS_LastDiagTimestamp07_1 = 0;
		public const int DS_LastDiagTimestamp08_1 = 0;
		public const int DS_LastDiagTimestamp09_1 = 0;
		public const int DS_LastDiagTimestamp10_1 = 0;
		public const int DS_LastDiagnostics1_1 = 0;
		public const int DS_LastDiagChannel1_1 = 0;
		public const int DS_LastDiagnostics2_1 = 0;
		public const int DS_LastDiagChannel2_1 = 0;
		public const int DS_LastDiagnostics3_1 = 0;
		public const int DS_LastDiagChannel3_1 = 0;
		public const int DS_LastDiagnostics4_1 = 0;
		public const int DS_LastDiagChannel4_1 = 0;
		public const int DS_LastDiagnostics5_1 = 0;
		public const int DS_LastDiagChannel5_1 = 0;
		public const int DS_LastDiagnostics6_1 = 0;
		public const int DS_LastDiagChannel6_1 = 0;
		public const int DS_LastDiagnostics7_1 = 0;
		public const int DS_LastDiagChannel7_1 = 0;
		public const int DS_LastDiagnostics8_1 = 0;
		public const int DS_LastDiagChannel8_1 = 0;
		public const int DS_LastDiagnostics9_1 = 0;
		public const int DS_LastDiagChannel9_1 = 0;
		public const int DS_LastDiagnostics10_1 = 0;
		public const int DS_LastDiagChannel10_1 = 0;
		public const int DS_IsCommissioningDone_1 = 0;
		public const int DS_CommissioningEvent_1 = 33296;
		public const int DS_CommissioningWizardFeedback_1 = 32865;
		public const int DV_PVAssign_1 = 0;
		public const int DV_SVAssign_1 = 1;
		public const int DV_TVAssign_1 = 0;
		public const int DV_QVAssign_1 = 0;
		public const float DV_PVValue_1 = NaN;
		public const float DV_SVValue_1 = NaN;
		public const float DV_TVValue_1 = NaN;
		public const float DV_QVValue_1 = NaN;
		public const int DV_PVDamping_1 = 0;
		public const float CO_OutValue_1 = 3.58f;
		public const int CO_SimulationMode_1 = 33004;
		public const float CO_SimulationValue_1 = 3.58f;
		/// <summary>
		/// The trim defaults are the 4 and 20 ends of a 4–20 mA range, and CO_Input04mA_1 and
		/// CO_Input20mA_1 put 0 and 100 at those ends. On that linear scale, 50 maps to 4 + 0.5·16
		/// = 12.
		/// </summary>
		public const float CO_TrimValueHi_1 = 20;
		public const float CO_TrimValueLo_1 = 4;
		public const float CO_Input04mA_1 = 0;
		public const float CO_Input20mA_1 = 100;
		public const float CO_OutPercentage_1 = NaN;
		/// <summary>
		/// Sits above the 20 top of the trim range. The 3.58 defaults for CO_OutValue_1 and
		/// CO_SimulationValue_1 sit below the 4 bottom.
		/// </summary>
		public const float CO_HiAlarmOutCurrent_1 = 22.5f;
		public const int CO_FailureMode_1 = 0;
		public const float CO_MinSpan_1 = 10;
		public const string HO_DateCode_1 = "2010-01-01";
		public const string HO_Descriptor_1 = "????????????????";
		public const int HO_DeviceID_1 = 123456;
		public const string HO_Message_1 = "????????????????????????????????";
		public const int HO_MinNrPreambleResp_1 = 5;
		public const int HO_PollingAddress_1 = 0;
		public const int HO_ConfigChanged_1 = 0;
		/// <summary>
		/// Matches Configuration_DeviceModelBasis.DeviceRevision (3) as a separate literal.
		/// Parameters_Extended.DeviceRev and DeviceRevision both name this parameter.
		/// </summary>
		public const int HO_RevDevice_1 = 3;
		public const int HO_RevHART_1 = 7;
		public const int HO_RevisionHW_1 = 1;
		public const int HO_RevSW_1 = 1;
		/// <summary>
		/// Seven characters plus one trailing space, eight in all.
		/// </summary>
		public const string HO_Tag_1 = "TMT142B ";
		/// <summary>
		/// Same number as LongDeviceId (4561). Parameters_Extended.DeviceID and DeviceType both
		/// name this parameter.
		/// </summary>
		public const int HO_ExpandedDeviceType_1 = 4561;
		public const string DISPLAY_Text1_1 = "PV";
		public const int DISPLAY_AlternatingTime_1 = 4;
		public const string DISPLAY_Text2_1 = "";
		public const string DISPLAY_Text3_1 = "";
		public const int DISPLAY_ValSelector1_1 = 13;
		public const int DISPLAY_DecimalPlaces1_1 = 1;
		public const int DISPLAY_ValSelector2_1 = 12;
		public const int DISPLAY_DecimalPlaces2_1 = 1;
		public const int DISPLAY_ValSelector3_1 = 12;
		public const int DISPLAY_DecimalPlaces3_1 = 1;
		/// <summary>
		/// The SensAge block exists twice, with suffixes _1 and _2, each with 18 operating-time
		/// ranges and identical defaults. A change meant for both blocks has to be made in both.
		/// </summary>
		public const int SensAge_SensorTechnology_1 = 32989;
		public const int SensAge_Range01OperatingTime_1 = 0;
		public const int SensAge_Range02OperatingTime_1 = 0;
		public const int SensAge_Range03OperatingTime_1 = 0;
		public const int SensAge_Range04OperatingTime_1 = 0;
		public const int SensAge_Range05OperatingTime_1 = 0;
		public const int SensAge_Range06OperatingTime_1 = 0;
		public const int SensAge_Range07OperatingTime_1 = 0;
		public const int SensAge_Range08OperatingTime_1 = 0;
		public const int SensAge_Range09OperatingTime_1 = 0;
		public const int SensAge_Range10OperatingTime_1 = 0;
		public const int SensAge_Range11OperatingTime_1 = 0;
		public const int SensAge_Range12OperatingTime_1 = 0;
		public const int SensAge_Range13OperatingTime_1 = 0;
		public const int SensAge_Range14OperatingTime_1 = 0;
		public const int SensAge_Range15OperatingTime_1 = 0;
		public const int SensAge_Range16OperatingTime_1 = 0;
		public const int SensAge_Range17OperatingTime_1 = 0;
		public const int SensAge_Range18OperatingTime_1 = 0;
		public const int SensAge_AgingSelection_1 = 33296;
		public const int SensAge_SensorTechnology_2 = 32989;
		public const int SensAge_Range01OperatingTime_2 = 0;
		public const int SensAge_Range02OperatingTime_2 = 0;
		public const int SensAge_Range03OperatingTime_2 = 0;
		public const int SensAge_Range04OperatingTime_2 = 0;
		public const int SensAge_Range05OperatingTime_2 = 0;
		public const int SensAge_Range06OperatingTime_2 = 0;
		public const int SensAge_Range07OperatingTime_2 = 0;
		public const int SensAge_Range08OperatingTime_2 = 0;
		public const int SensAge_Range09OperatingTime_2 = 0;
		public const int SensAge_Range10OperatingTime_2 = 0;
		public const int SensAge_Range11OperatingTime_2 = 0;
		public const int SensAge_Range12OperatingTime_2 = 0;
		public const int SensAge_Range13OperatingTime_2 = 0;
		public const int SensAge_Range14OperatingTime_2 = 0;
		public const int SensAge_Range15OperatingTime_2 = 0;
		public const int SensAge_Range16OperatingTime_2 = 0;
		public const int SensAge_Range17OperatingTime_2 = 0;
		public const int SensAge_Range18OperatingTime_2 = 0;
		public const int SensAge_AgingSelection_2 = 33296;
		public const int BT_Activated_1 = 33006;
		public const int BT_Available_1 = 33138;
		public const int BT_State_1 = 0;
		/// <summary>
		/// Same question-mark fill as the device tag default.
		/// </summary>
		public const string DevInfo_ProcessUnitTag_1 = "????????????????????????????????";
		public const string DevInfo_LocationDescription_1 = "????????????????????????????????";
		public const float DevInfo_Longitude_1 = 0;
		public const float DevInfo_Latitude_1 = 0;
		public const float DevInfo_Altitude_1 = 0;
		public const int DevInfo_LocationMethode_1 = 7;
	}
	#endregion DefaultValues

}
