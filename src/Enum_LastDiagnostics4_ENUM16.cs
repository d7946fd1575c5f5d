/*
 * Maps numeric codes to display texts for the host framework's enumeration list provider. Two
 * parts describe the same numbers. The nested enum names each number for use in code. GetList
 * builds a list of 101 items that pair the same numbers with localized texts: a label for every
 * item and, for all but the last, a second instruction text. Every value except zero is a code
 * number below 4096 plus a multiple of 4096 chosen by the prefix letter in the member name. The
 * enum and the list are linked only by matching literals, so a change to one has to be copied into
 * the other by hand.
 */
using System.Collections.Generic;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no fields or state, so instances are interchangeable and can be created freely.
	/// GetList is the only member, and the interface named in the base list is what lets the host
	/// framework call it.
	/// </summary>
	public class Enum_LastDiagnostics4_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
		
		/// <summary>
		/// Each value is a code number (41 to 844) plus an offset set by the first letter of the
		/// name: N adds 0, S adds 4096, C adds 8192, M adds 12288 and F adds 16384. For example,
		/// C43 = 8192 + 43 = 8235. Every code is below 4096, so the code fills the low 12 bits, the
		/// offset sits above them, and no two members collide. Blocks of five are declared F, C, S,
		/// M, N in ascending code order, the same order GetList uses. The largest value, 17228,
		/// fits in 16 bits.
		/// </summary>
		public enum Enum_LastDiagnostics4_List : uint {
			
			/// <summary>
			/// Opens the code-41 block: 16384 + 41 = 16425. GetList lists this block at indices 0
			/// to 4 with sensor-interrupted labels. All five entries share the help key
			/// T_Text_Sensor1BrockenTemperature_MI.
			/// </summary>
			F41_Sensor1BrokenTemperature = 16425,
			
			/// <summary>
			/// 8192 + 41. Subtracting the prefix offset recovers the code for any member of the
			/// block, e.g. 8233 - 8192 = 41. GetList lists it at index 1.
			/// </summary>
			C41_Sensor1BrokenTemperature = 8233,
			
			/// <summary>
			/// 4096 + 41, the smallest nonzero offset. Codes must stay below 4096, or an S value
			/// would run into the C range, e.g. 4096 + 4096 = 8192.
			/// </summary>
			S41_Sensor1BrokenTemperature = 4137,
			
			/// <summary>
			/// 12288 + 41. The M offset is the S and C offsets added together, 4096 + 8192, so bits
			/// 12 and 13 are both set. GetList lists it at index 3.
			/// </summary>
			M41_Sensor1BrokenTemperature = 12329,
			
			/// <summary>
			/// No offset, so the value is the bare code 41. It is the fifth and last member of its
			/// block and sits at index 4 in GetList.
			/// </summary>
			N41_Sensor1BrokenTemperature = 41,
			
			/// <summary>
			/// Code-43 block: 16384 + 43 = 16427. Indices 5 to 9 in GetList carry short-circuit
			/// labels and share the help key
			/// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI.
			/// </summary>
			F43_ShortCircuit = 16427,
			
			/// <summary>
			/// 8192 + 43 = 8235, the worked example from the enum comment; GetList lists it at
			/// index 6.
			/// </summary>
			C43_ShortCircuit = 8235,
			
			/// <summary>
			/// 4096 + 43 = 4139. It differs from S41 by 2, just as the codes do, because the offset
			/// is the same.
			/// </summary>
			S43_ShortCircuit = 4139,
			
			/// <summary>
			/// 12288 + 43 = 12331, listed at index 8.
			/// </summary>
			M43_ShortCircuit = 12331,
			
			/// <summary>
			/// Bare code 43 at index 9. Its label key ends in _N43, following the key pattern
			/// T_Text_ShortCircuit_&lt;prefix&gt;&lt;code&gt;.
			/// </summary>
			N43_ShortCircuit = 43,
			
			/// <summary>
			/// Code-47 block: 16384 + 47 = 16431. Indices 10 to 14 carry sensor-limit labels and
			/// share the help key T_Text_CheckSensorCheckProcessConditions_MI.
			/// </summary>
			F47_SensorLimitHighDeviceTemperature = 16431,
			
			/// <summary>
			/// 8192 + 47 = 8239, listed at index 11.
			/// </summary>
			C47_SensorLimitHighDeviceTemperature = 8239,
			
			S47_SensorLimitHighDeviceTemperature = 4143,
			
			M47_SensorLimitHighDeviceTemperature = 12335,
			
			/// <summary>
			/// Bare code 47 at index 14, the last two-digit code. All later blocks use three-digit
			/// codes.
			/// </summary>
			N47_SensorLimitHighDeviceTemperature = 47,
			
			/// <summary>
			/// Code-145 block: 16384 + 145 = 16529. Indices 15 to 19 use label keys
			/// T_Text_CompensationReferencePoint_&lt;prefix&gt;145 and the help key
			/// T_Text_CompensationReferencePoint_MI.
			/// </summary>
			F145_CompensationReferenceSensor1 = 16529,
			
			C145_CompensationReferenceSensor1 = 8337,
			
			/// <summary>
			/// 4096 + 145 = 4241, listed at index 17.
			/// </summary>
			S145_CompensationReferenceSensor1 = 4241,
			
			M145_CompensationReferenceSensor1 = 12433,
			
			/// <summary>
			/// Bare code 145 at index 19. It falls between the 47 and 201 blocks, keeping
			/// declaration order and code order the same.
			/// </summary>
			N145_CompensationReferenceSensor1 = 145,
			
			/// <summary>
			/// Code-201 block: 16384 + 201 = 16585. Indices 20 to 24 carry electronics-faulty
			/// labels and share the help key T_Text_RestartDeviceReplaceElectronics_MI.
			/// </summary>
			F201_ElectronicError = 16585,
			
			C201_ElectronicError = 8393,
			
			S201_ElectronicError = 4297,
			
			/// <summary>
			/// 12288 + 201 = 12489, listed at index 23.
			/// </summary>
			M201_ElectronicError = 12489,
			
			/// <summary>
			/// Bare code 201 at index 24.
			/// </summary>
			N201_ElectronicError = 201,
			
			/// <summary>
			/// Code-221 block: 16384 + 221 = 16605, at indices 25 to 29. Its list labels read as a
			/// defective reference sensor with the help text to replace the device. The shown text
			/// therefore comes from the label keys in GetList, not from member names, and renaming
			/// a member changes nothing on screen.
			/// </summary>
			F221_ElectronicReference = 16605,
			
			C221_ElectronicReference = 8413,
			
			S221_ElectronicReference = 4317,
			
			M221_ElectronicReference = 12509,
			
			/// <summary>
			/// Bare code 221 at index 29. Its help key T_Text_ReplaceDevice_MI is used only by this
			/// block.
			/// </summary>
			N221_ElectronicReference = 221,
			
			/// <summary>
			/// Code-401 block: 16384 + 401 = 16785. Indices 30 to 34 carry factory-reset labels
			/// with the help key T_Text_FactoryResetInProgress_MI.
			/// </summary>
			F401_FactoryReset = 16785,
			
			C401_FactoryReset = 8593,
			
			S401_FactoryReset = 4497,
			
			M401_FactoryReset = 12689,
			
			/// <summary>
			/// Bare code 401 at index 34.
			/// </summary>
			N401_FactoryReset = 401,
			
			/// <summary>
			/// Code-402 block. Since 402 is one above 401, each value here is exactly one above its
			/// 401 counterpart at the same prefix, e.g. 16786 against 16785. Indices 35 to 39 use
			/// label keys that begin T_Text_ConfigurationInitialization_.
			/// </summary>
			F402_ConfigurationInitialization = 16786,
			
			C402_ConfigurationInitialization = 8594,
			
			S402_ConfigurationInitialization = 4498,
			
			M402_ConfigurationInitialization = 12690,
			
			/// <summary>
			/// Bare code 402 at index 39.
			/// </summary>
			N402_ConfigurationInitialization = 402,
			
			/// <summary>
			/// Code-410 block: 16384 + 410 = 16794. Indices 40 to 44 carry data-transfer-failed
			/// labels and share the help key T_Text_CheckConnectionRepeatDataTransfer_MI.
			/// </summary>
			F410_LastParaDownloadNotSuccessful = 16794,
			
			C410_LastParaDownloadNotSuccessful = 8602,
			
			S410_LastParaDownloadNotSuccessful = 4506,
			
			M410_LastParaDownloadNotSuccessful = 12698,
			
			/// <summary>
			/// Bare code 410 at index 44.
			/// </summary>
			N410_LastParaDownloadNotSuccessful = 410,
			
			/// <summary>
			/// Code-411 block: 16384 + 411 = 16795. Indices 45 to 49 carry up/download labels and
			/// share the help key T_Text_UpDownloadInProgress_MI.
			/// </summary>
			F411_UpDownloadC = 16795,
			
			C411_UpDownloadC = 8603,
			
			S411_UpDownloadC = 4507,
			
			M411_UpDownloadC = 12699,
			
			/// <summary>
			/// Bare code 411 at index 49.
			/// </summary>
			N411_UpDownloadC = 411,
			
			/// <summary>
			/// Code-435 block: 16384 + 435 = 16819. Indices 50 to 54 carry linearization labels and
			/// share the help key T_Text_CheckLinearization_MI.
			/// </summary>
			F435_LinearizationDeviceTemperature = 16819,
			
			C435_LinearizationDeviceTemperature = 8627,
			
			S435_LinearizationDeviceTemperature = 4531,
			
			M435_LinearizationDeviceTemperature = 12723,
			
			/// <summary>
			/// Bare code 435 at index 54.
			/// </summary>
			N435_LinearizationDeviceTemperature = 435,
			
			/// <summary>
			/// Code-485 block: 16384 + 485 = 16869, at indices 55 to 59. The help key
			/// T_Text_DeactivateSimulation_MI is shared by this block and the 491 and 495 blocks,
			/// fifteen entries in all, so editing that resource text changes all three.
			/// </summary>
			F485_SimulationValueCSensor1 = 16869,
			
			C485_SimulationValueCSensor1 = 8677,
			
			S485_SimulationValueCSensor1 = 4581,
			
			M485_SimulationValueCSensor1 = 12773,
			
			/// <summary>
			/// Bare code 485 at index 59.
			/// </summary>
			N485_SimulationValueCSensor1 = 485,
			
			/// <summary>
			/// Code-491 block: 16384 + 491 = 16875. Indices 60 to 64 use label keys that begin
			/// T_Text_SimulationOutput_ and reuse the simulation help key.
			/// </summary>
			F491_SimulationCurrentOutput = 16875,
			
			C491_SimulationCurrentOutput = 8683,
			
			S491_SimulationCurrentOutput = 4587,
			
			M491_SimulationCurrentOutput = 12779,
			
			/// <summary>
			/// Bare code 491 at index 64.
			/// </summary>
			N491_SimulationCurrentOutput = 491,
			
			/// <summary>
			/// Code-495 block: 16384 + 495 = 16879. Indices 65 to 69 use label keys that begin
			/// T_Text_DiagnosticEventSimulationActive_ and reuse the simulation help key.
			/// </summary>
			F495_DiagnosticEventSimulation = 16879,
			
			C495_DiagnosticEventSimulation = 8687,
			
			S495_DiagnosticEventSimulation = 4591,
			
			M495_DiagnosticEventSimulation = 12783,
			
			/// <summary>
			/// Bare code 495 at index 69.
			/// </summary>
			N495_DiagnosticEventSimulation = 495,
			
			/// <summary>
			/// Code-531 block: 16384 + 531 = 16915. Indices 70 to 74 use label keys that begin
			/// T_Text_FactoryCalibrationMissing_ and share the help key
			/// T_Text_ContactServiceOrganizationReplaceDevice_MI.
			/// </summary>
			F531_FactoryCalibration = 16915,
			
			C531_FactoryCalibration = 8723,
			
			S531_FactoryCalibration = 4627,
			
			M531_FactoryCalibration = 12819,
			
			/// <summary>
			/// Bare code 531 at index 74.
			/// </summary>
			N531_FactoryCalibration = 531,
			
			/// <summary>
			/// Code-537 block: 16384 + 537 = 16921. Indices 75 to 79 carry configuration labels and
			/// share the help key T_Text_CheckDeviceConfig_MI.
			/// </summary>
			F537_Configuration = 16921,
			
			C537_Configuration = 8729,
			
			S537_Configuration = 4633,
			
			M537_Configuration = 12825,
			
			/// <summary>
			/// Bare code 537 at index 79.
			/// </summary>
			N537_Configuration = 537,
			
			/// <summary>
			/// Code-582 block: 16384 + 582 = 16966. Indices 80 to 84 use label keys that begin
			/// T_Text_SensorDiagnosticsTCDeactivated_ and share the help key
			/// T_Text_TCSensorDiagnosticInactive_MI.
			/// </summary>
			F582_TCSensorDiagnosticInactive = 16966,
			
			C582_TCSensorDiagnosticInactive = 8774,
			
			S582_TCSensorDiagnosticInactive = 4678,
			
			M582_TCSensorDiagnosticInactive = 12870,
			
			/// <summary>
			/// Bare code 582 at index 84.
			/// </summary>
			N582_TCSensorDiagnosticInactive = 582,
			
			/// <summary>
			/// Code-801 block: 16384 + 801 = 17185. Indices 85 to 89 carry supply-voltage labels
			/// and share the help key T_Text_IncreaseSupplyVoltage_MI.
			/// </summary>
			F801_SupplyVoltage = 17185,
			
			C801_SupplyVoltage = 8993,
			
			S801_SupplyVoltage = 4897,
			
			M801_SupplyVoltage = 13089,
			
			/// <summary>
			/// Bare code 801 at index 89.
			/// </summary>
			N801_SupplyVoltage = 801,
			
			/// <summary>
			/// Code-825 block: 16384 + 825 = 17209. Indices 90 to 94 use label keys that begin
			/// T_Text_OperatingTemperature_ and share the help key
			/// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI.
			/// </summary>
			F825_AmbientTemperature = 17209,
			
			C825_AmbientTemperature = 9017,
			
			S825_AmbientTemperature = 4921,
			
			M825_AmbientTemperature = 13113,
			
			/// <summary>
			/// Bare code 825 at index 94.
			/// </summary>
			N825_AmbientTemperature = 825,
			
			/// <summary>
			/// Code-844 block and the largest value in the enum: 16384 + 844 = 17228. Indices 95 to
			/// 99 use label keys that begin T_Text_ProcessValueOutOfSpecification_ and share the
			/// help key T_Text_CheckProcessValueCheckApplicationCheckSensor_MI.
			/// </summary>
			F844_ProcessLimit = 17228,
			
			C844_ProcessLimit = 9036,
			
			S844_ProcessLimit = 4940,
			
			/// <summary>
			/// 12288 + 844 = 13132, listed at index 98.
			/// </summary>
			M844_ProcessLimit = 13132,
			
			/// <summary>
			/// Bare code 844 at index 99, the largest N value. Across all blocks the N members run
			/// from 41 to 844.
			/// </summary>
			N844_ProcessLimit = 844,
			
			/// <summary>
			/// The only member outside the block scheme. Its value, 0, is used by no other member,
			/// since the smallest code is 41. Because 0 is the default of any uint-based enum, an
			/// uninitialized Enum_LastDiagnostics4_List equals this member. GetList lists it last,
			/// at index 100, with the dashed-line label key and no second text.
			/// </summary>
			DeviceOK = 0,
		}
		
		/// <summary>
		/// Creates a new EnumItemsList from an inline array on every call and caches nothing, so
		/// each caller gets fresh item and LocalizedString objects. The array holds 101 entries.
		/// Each entry's first argument counts 0 to 100 in array order, and its second argument
		/// repeats the enum value as a uint literal, in the same order the enum declares its
		/// members. Each LocalizedString gets the resource set DeviceModelResources, a key, an
		/// empty string, an English fallback text, another empty string and an empty argument
		/// array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
			// Entries 0 to 99 pass two LocalizedStrings: a label whose key ends in the prefix and
			// code, and an instruction text whose key ends in _MI and is shared within each block.
			// Entry 100 passes only a label. The values are literals, not casts of enum members,
			// so nothing checks that they match. The first arguments run consecutively with
			// position, so inserting an entry anywhere but the end means renumbering every entry
			// after it.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)16425, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", "", "F41-Sensor  interrupted", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)8233, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", "", "C41-Sensor  interrupted", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)4137, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", "", "S41-Sensor  interrupted", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)12329, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", "", "M41-Sensor  interrupted", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)41, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", "", "N41-Sensor  interrupted", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)16427, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_F43", "", "F43-Short circuit", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)8235, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_C43", "", "C43-Short circuit", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)4139, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_S43", "", "S43-Short circuit", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)12331, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_M43", "", "M43-Short circuit", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)43, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_N43", "", "N43-Short circuit", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)16431, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_F47", "", "F47-Sensor limit reached", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)8239, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_C47", "", "C47-Sensor limit reached", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)4143, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_S47", "", "S47-Sensor limit reached", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)12335, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_M47", "", "M47-Sensor limit reached", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)47, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_N47", "", "N47-Sensor limit reached", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)16529, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_F145", "", "F145-Compensation reference point", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint)8337, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_C145", "", "C145-Compensation reference point", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, (uint)4241, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_S145", "", "S145-Compensation reference point", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, (uint)12433, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_M145", "", "M145-Compensation reference point", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, (uint)145, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_N145", "", "N145-Compensation reference point", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, (uint)16585, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_F201", "", "F201-Electronics faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, (uint)8393, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_C201", "", "C201-Electronics faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, (uint)4297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_S201", "", "S201-Electronics faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, (uint)12489, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_M201", "", "M201-Electronics faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, (uint)201, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_N201", "", "N201-Electronics faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, (uint)16605, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_F221", "", "F221-Reference sensor defective", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, (uint)8413, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_C221", "", "C221-Reference sensor defective", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, (uint)4317, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_S221", "", "S221-Reference sensor defective", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, (uint)12509, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_M221", "", "M221-Reference sensor defective", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, (uint)221, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_N221", "", "N221-Reference sensor defective", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, (uint)16785, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_F401", "", "F401-Factory reset active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, (uint)8593, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_C401", "", "C401-Factory reset active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, (uint)4497, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_S401", "", "S401-Factory reset active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, (uint)12689, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_M401", "", "M401-Factory reset active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, (uint)401, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_N401", "", "N401-Factory reset active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, (uint)16786, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_F402", "", "F402-Initialization active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, (uint)8594, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_C402", "", "C402-Initialization active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, (uint)4498, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_S402", "", "S402-Initialization active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, (uint)12690, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_M402", "", "M402-Initialization active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, (uint)402, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_N402", "", "N402-Initialization active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, (uint)16794, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_F410", "", "F410-Data transfer failed", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, (uint)8602, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_C410", "", "C410-Data transfer failed", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, (uint)4506, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_S410", "", "S410-Data transfer failed", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, (uint)12698, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_M410", "", "M410-Data transfer failed", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, (uint)410, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_N410", "", "N410-Data transfer failed", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, (uint)16795, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_F411", "", "F411-Up-/download active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, (uint)8603, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_C411", "", "C411-Up-/download active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, (uint)4507, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_S411", "", "S411-Up-/download active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, (uint)12699, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_M411", "", "M411-Up-/download active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, (uint)411, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_N411", "", "N411-Up-/download active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, (uint)16819, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_F435", "", "F435-Linearization faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, (uint)8627, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_C435", "", "C435-Linearization faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, (uint)4531, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_S435", "", "S435-Linearization faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, (uint)12723, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_M435", "", "M435-Linearization faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, (uint)435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_N435", "", "N435-Linearization faulty", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, (uint)16869, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_F485", "", "F485-Process variable simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, (uint)8677, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_C485", "", "C485-Process variable simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, (uint)4581, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_S485", "", "S485-Process variable simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, (uint)12773, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_M485", "", "M485-Process variable simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, (uint)485, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_N485", "", "N485-Process variable simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, (uint)16875, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_F491", "", "F491-Output simulation", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, (uint)8683, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_C491", "", "C491-Output simulation", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, (uint)4587, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_S491", "", "S491-Output simulation", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, (uint)12779, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_M491", "", "M491-Output simulation", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, (uint)491, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_N491", "", "N491-Output simulation", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, (uint)16879, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_F495", "", "F495-Diagnostic event simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, (uint)8687, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_C495", "", "C495-Diagnostic event simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, (uint)4591, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_S495", "", "S495-Diagnostic event simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, (uint)12783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_M495", "", "M495-Diagnostic event simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, (uint)495, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_N495", "", "N495-Diagnostic event simulation active", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, (uint)16915, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_F531", "", "F531-Factory adjustment missing", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, (uint)8723, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_C531", "", "C531-Factory adjustment missing", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, (uint)4627, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_S531", "", "S531-Factory adjustment missing", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, (uint)12819, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_M531", "", "M531-Factory adjustment missing", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, (uint)531, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_N531", "", "N531-Factory adjustment missing", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, (uint)16921, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Configuration_F537", "", "F537-Configuration", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, (uint)8729, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Configuration_C537", "", "C537-Configuration", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, (uint)4633, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Configuration_S537", "", "S537-Configuration", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, (uint)12825, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Configuration_M537", "", "M537-Configuration", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, (uint)537, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Configuration_N537", "", "N537-Configuration", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, (uint)16966, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_F582", "", "F582-Sensor diagnostics TC deactivated", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, (uint)8774, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_C582", "", "C582-Sensor diagnostics TC deactivated", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, (uint)4678, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_S582", "", "S582-Sensor diagnostics TC deactivated", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, (uint)12870, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_M582", "", "M582-Sensor diagnostics TC deactivated", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, (uint)582, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_N582", "", "N582-Sensor diagnostics TC deactivated", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, (uint)17185, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_F801", "", "F801-Supply voltage too low", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, (uint)8993, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_C801", "", "C801-Supply voltage too low", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, (uint)4897, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_S801", "", "S801-Supply voltage too low", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, (uint)13089, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_M801", "", "M801-Supply voltage too low", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, (uint)801, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_N801", "", "N801-Supply voltage too low", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, (uint)17209, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_F825", "", "F825-Operating temperature", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, (uint)9017, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_C825", "", "C825-Operating temperature", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, (uint)4921, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_S825", "", "S825-Operating temperature", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, (uint)13113, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_M825", "", "M825-Operating temperature", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, (uint)825, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_N825", "", "N825-Operating temperature", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, (uint)17228, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_F844", "", "F844-Process value out of specification", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, (uint)9036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_C844", "", "C844-Process value out of specification", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, (uint)4940, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_S844", "", "S844-Process value out of specification", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, (uint)13132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_M844", "", "M844-Process value out of specification", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, (uint)844, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_N844", "", "N844-Process value out of specification", "", new object[] {}), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[] {})),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DashedLine", "", "--------", "", new object[] {}))});
		}
	}
}
