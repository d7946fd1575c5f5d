/*
 * Defines numbered diagnostic event codes for a device model and builds the display list that
 * pairs each code with localized texts. The nested enum gives each event a uint value. GetList,
 * the one method of the IEDDEnumerationListProvider implementation, builds an EnumItemsList on
 * every call, with one EnumListItem per enum member, in the enum's declaration order. Nothing in
 * the code links the two except repeated numeric literals, so an added, removed or renumbered
 * event must be changed in both places. The class holds no state, so its calls need no order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.IntegratedModules.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region ENUMERATIONEN

	/// <summary>
	/// Has no fields; the nested enum and GetList are its only members. Outside code names the
	/// values as Enum_LastDiagnostics5_ENUM16.Enum_LastDiagnostics5_List. GetList constructs fresh
	/// objects on every call, so one caller's returned list is not shared with the next caller.
	/// </summary>
	public class Enum_LastDiagnostics5_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Each value except DeviceOK is the code number in the member's name plus a multiple of
		/// 4096 chosen by the leading letter: N adds 0, S adds 4096, C adds 8192, M adds 12288 and
		/// F adds 16384. For example, S43 is 4096 + 43 = 4139 and F844 is 16384 + 844 = 17228.
		/// Every code number is below 4096, so the number sits in the low 12 bits and the letter in
		/// bits 12 to 14. Thus value &amp; 0xFFF gives the number, value &gt;&gt; 12 gives 0 to 4
		/// for N, S, C, M, F, and no two members collide.
		/// </summary>
		public enum Enum_LastDiagnostics5_List : uint {

			/// <summary>
			/// F41 = 16384 + 41 = 16425. The five members for code 41 are declared in the order F,
			/// C, S, M, N, and GetList keeps that order, placing them at list positions 0 to 4.
			/// Every later code follows the same order, so the k-th code group (counting from 0)
			/// fills positions 5k to 5k+4.
			/// </summary>
			F41_Sensor1BrokenTemperature = 16425u,

			/// <summary>
			/// C adds 8192: 8192 + 41 = 8233, list position 1. All five code-41 entries reuse the
			/// remedy key T_Text_Sensor1BrockenTemperature_MI, so a change to that resource text
			/// shows up on all five at once.
			/// </summary>
			C41_Sensor1BrokenTemperature = 8233u,

			/// <summary>
			/// S adds 4096: 4096 + 41 = 4137, list position 2, with its own title key ending in
			/// _S41.
			/// </summary>
			S41_Sensor1BrokenTemperature = 4137u,

			/// <summary>
			/// M adds 12288, the sum of the S and C offsets: 12288 + 41 = 12329, list position 3.
			/// </summary>
			M41_Sensor1BrokenTemperature = 12329u,

			/// <summary>
			/// N adds nothing, so the value is the bare code number 41. It is the smallest event
			/// value in the enum and the last of its group, at list position 4.
			/// </summary>
			N41_Sensor1BrokenTemperature = 41u,

			/// <summary>
			/// F43 = 16384 + 43 = 16427, list position 5; the group runs to N43 = 43 at position 9.
			/// All five share the remedy key
			/// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI, while each has its own
			/// title key ending in its letter and number, such as T_Text_ShortCircuit_F43.
			/// </summary>
			F43_ShortCircuit = 16427u,

			C43_ShortCircuit = 8235u,

			S43_ShortCircuit = 4139u,

			M43_ShortCircuit = 12331u,

			/// <summary>
			/// N43 equals 43 because N adds no offset, so it also equals N41 + 2. Each letter's
			/// value moves by the same 2 between codes 41 and 43, because only the low part
			/// changes.
			/// </summary>
			N43_ShortCircuit = 43u,

			/// <summary>
			/// F47 = 16384 + 47 = 16431. The code-47 entries fill list positions 10 to 14 and share
			/// T_Text_CheckSensorCheckProcessConditions_MI. The shown title reads "Sensor limit
			/// reached" rather than the member name, so find this group in the list by its number
			/// rather than by its member name.
			/// </summary>
			F47_SensorLimitHighDeviceTemperature = 16431u,

			C47_SensorLimitHighDeviceTemperature = 8239u,

			S47_SensorLimitHighDeviceTemperature = 4143u,

			M47_SensorLimitHighDeviceTemperature = 12335u,

			N47_SensorLimitHighDeviceTemperature = 47u,

			/// <summary>
			/// F145 = 16384 + 145 = 16529, list positions 15 to 19, remedy key
			/// T_Text_CompensationReferencePoint_MI. The title key
			/// T_Text_CompensationReferencePoint_F145 leaves out the Sensor1 part of the member
			/// name.
			/// </summary>
			F145_CompensationReferenceSensor1 = 16529u,

			C145_CompensationReferenceSensor1 = 8337u,

			S145_CompensationReferenceSensor1 = 4241u,

			M145_CompensationReferenceSensor1 = 12433u,

			N145_CompensationReferenceSensor1 = 145u,

			/// <summary>
			/// F201 = 16384 + 201 = 16585, list positions 20 to 24, remedy key
			/// T_Text_RestartDeviceReplaceElectronics_MI. The title key stem is ElectronicsFaulty
			/// rather than the member's ElectronicError, so a search by member name will not find
			/// the list entries.
			/// </summary>
			F201_ElectronicError = 16585u,

			C201_ElectronicError = 8393u,

			S201_ElectronicError = 4297u,

			M201_ElectronicError = 12489u,

			N201_ElectronicError = 201u,

			/// <summary>
			/// F221 = 16384 + 221 = 16605, list positions 25 to 29. The remedy key is
			/// T_Text_ReplaceDevice_MI and the title key stem is ReferenceSensorDefective.
			/// </summary>
			F221_ElectronicReference = 16605u,

			C221_ElectronicReference = 8413u,

			S221_ElectronicReference = 4317u,

			M221_ElectronicReference = 12509u,

			N221_ElectronicReference = 221u,

			/// <summary>
			/// F401 = 16384 + 401 = 16785, list positions 30 to 34, remedy key
			/// T_Text_FactoryResetInProgress_MI, title stem FactoryResetActive.
			/// </summary>
			F401_FactoryReset = 16785u,

			C401_FactoryReset = 8593u,

			S401_FactoryReset = 4497u,

			M401_FactoryReset = 12689u,

			N401_FactoryReset = 401u,

			/// <summary>
			/// F402 = 16786, exactly one more than F401, as each letter's value for code 402 is one
			/// more than for 401. The group fills list positions 35 to 39 with remedy key
			/// T_Text_InitializationInProgress_MI, and the title key keeps the member's wording,
			/// ConfigurationInitialization.
			/// </summary>
			F402_ConfigurationInitialization = 16786u,

			/// <summary>
			/// 8192 + 402 = 8594, list position 36.
			/// </summary>
			C402_ConfigurationInitialization = 8594u,

			S402_ConfigurationInitialization = 4498u,

			M402_ConfigurationInitialization = 12690u,

			N402_ConfigurationInitialization = 402u,

			/// <summary>
			/// F410 = 16384 + 410 = 16794, list positions 40 to 44, remedy key
			/// T_Text_CheckConnectionRepeatDataTransfer_MI. The title stem is DataTransferFailed,
			/// not the member's LastParaDownloadNotSuccessful.
			/// </summary>
			F410_LastParaDownloadNotSuccessful = 16794u,

			C410_LastParaDownloadNotSuccessful = 8602u,

			S410_LastParaDownloadNotSuccessful = 4506u,

			M410_LastParaDownloadNotSuccessful = 12698u,

			N410_LastParaDownloadNotSuccessful = 410u,

			/// <summary>
			/// F411 = 16795, one more than F410, list positions 45 to 49. Its entries use title
			/// keys starting T_Text_UpDownloadActive_ and the remedy key
			/// T_Text_UpDownloadInProgress_MI.
			/// </summary>
			F411_UpDownloadC = 16795u,

			C411_UpDownloadC = 8603u,

			S411_UpDownloadC = 4507u,

			M411_UpDownloadC = 12699u,

			N411_UpDownloadC = 411u,

			/// <summary>
			/// F435 = 16384 + 435 = 16819, list positions 50 to 54. The remedy key is
			/// T_Text_CheckLinearization_MI and the title stem is LinearizationFaulty.
			/// </summary>
			F435_LinearizationDeviceTemperature = 16819u,

			C435_LinearizationDeviceTemperature = 8627u,

			S435_LinearizationDeviceTemperature = 4531u,

			M435_LinearizationDeviceTemperature = 12723u,

			N435_LinearizationDeviceTemperature = 435u,

			/// <summary>
			/// F485 = 16384 + 485 = 16869, list positions 55 to 59, title stem
			/// ProcessVariableSimulationActive. The remedy key T_Text_DeactivateSimulation_MI is
			/// shared with codes 491 and 495, so fifteen entries (positions 55 to 69) show the same
			/// remedy text and change together if that resource is edited.
			/// </summary>
			F485_SimulationValueCSensor1 = 16869u,

			C485_SimulationValueCSensor1 = 8677u,

			S485_SimulationValueCSensor1 = 4581u,

			M485_SimulationValueCSensor1 = 12773u,

			N485_SimulationValueCSensor1 = 485u,

			/// <summary>
			/// F491 = 16384 + 491 = 16875, list positions 60 to 64, title stem SimulationOutput,
			/// remedy shared with codes 485 and 495.
			/// </summary>
			F491_SimulationCurrentOutput = 16875u,

			C491_SimulationCurrentOutput = 8683u,

			S491_SimulationCurrentOutput = 4587u,

			M491_SimulationCurrentOutput = 12779u,

			N491_SimulationCurrentOutput = 491u,

			/// <summary>
			/// F495 = 16384 + 495 = 16879, list positions 65 to 69, title stem
			/// DiagnosticEventSimulationActive, last of the three groups using
			/// T_Text_DeactivateSimulation_MI.
			/// </summary>
			F495_DiagnosticEventSimulation = 16879u,

			C495_DiagnosticEventSimulation = 8687u,

			S495_DiagnosticEventSimulation = 4591u,

			M495_DiagnosticEventSimulation = 12783u,

			N495_DiagnosticEventSimulation = 495u,

			/// <summary>
			/// F531 = 16384 + 531 = 16915, list positions 70 to 74, remedy key
			/// T_Text_ContactServiceOrganizationReplaceDevice_MI. The title key stem is
			/// FactoryCalibrationMissing, while the member says FactoryCalibration.
			/// </summary>
			F531_FactoryCalibration = 16915u,

			C531_FactoryCalibration = 8723u,

			S531_FactoryCalibration = 4627u,

			M531_FactoryCalibration = 12819u,

			N531_FactoryCalibration = 531u,

			/// <summary>
			/// F537 = 16384 + 537 = 16921, list positions 75 to 79. The remedy key is
			/// T_Text_CheckDeviceConfig_MI and the title stem is Configuration.
			/// </summary>
			F537_Configuration = 16921u,

			C537_Configuration = 8729u,

			S537_Configuration = 4633u,

			M537_Configuration = 12825u,

			N537_Configuration = 537u,

			/// <summary>
			/// F582 = 16384 + 582 = 16966, list positions 80 to 84. The remedy key is
			/// T_Text_TCSensorDiagnosticInactive_MI, matching the member, while the title stem is
			/// SensorDiagnosticsTCDeactivated.
			/// </summary>
			F582_TCSensorDiagnosticInactive = 16966u,

			C582_TCSensorDiagnosticInactive = 8774u,

			S582_TCSensorDiagnosticInactive = 4678u,

			M582_TCSensorDiagnosticInactive = 12870u,

			N582_TCSensorDiagnosticInactive = 582u,

			/// <summary>
			/// F801 = 16384 + 801 = 17185, list positions 85 to 89. The remedy key is
			/// T_Text_IncreaseSupplyVoltage_MI and the title stem is SupplyVoltageTooLow.
			/// </summary>
			F801_SupplyVoltage = 17185u,

			C801_SupplyVoltage = 8993u,

			S801_SupplyVoltage = 4897u,

			M801_SupplyVoltage = 13089u,

			N801_SupplyVoltage = 801u,

			/// <summary>
			/// F825 = 16384 + 825 = 17209, list positions 90 to 94, remedy key
			/// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI. The title stem is
			/// OperatingTemperature, not the member's AmbientTemperature.
			/// </summary>
			F825_AmbientTemperature = 17209u,

			C825_AmbientTemperature = 9017u,

			S825_AmbientTemperature = 4921u,

			M825_AmbientTemperature = 13113u,

			N825_AmbientTemperature = 825u,

			/// <summary>
			/// F844 = 16384 + 844 = 17228, the largest value in the enum and still far inside uint
			/// range. The group fills list positions 95 to 99, remedy key
			/// T_Text_CheckProcessValueCheckApplicationCheckSensor_MI, title stem
			/// ProcessValueOutOfSpecification.
			/// </summary>
			F844_ProcessLimit = 17228u,

			C844_ProcessLimit = 9036u,

			S844_ProcessLimit = 4940u,

			M844_ProcessLimit = 13132u,

			/// <summary>
			/// Last of the twenty code groups; twenty groups of five letters give the 100 event
			/// entries at list positions 0 to 99.
			/// </summary>
			N844_ProcessLimit = 844u,

			/// <summary>
			/// Zero is free for this member because the smallest event value is N41 = 41, so
			/// DeviceOK cannot collide with an event. Its list entry is the last one, position 100.
			/// Unlike the 100 event entries, it is built with a single LocalizedString, key
			/// T_Text_DashedLine, and so carries no remedy text.
			/// </summary>
			DeviceOK = 0u,
		}

		/// <summary>
		/// Builds a new EnumItemsList from a fresh array on each call; nothing is cached between
		/// calls. Each EnumListItem gets a running position, the uint value of the matching enum
		/// member written as a literal, a title LocalizedString and, for the event entries, a
		/// remedy LocalizedString. Every LocalizedString uses the DeviceModelResources resource set
		/// with an empty third and fifth argument and an empty string array, so only the key and
		/// the English text differ between entries.
		/// </summary>
		public EnumItemsList GetList() {
			// The literals here track the enum by hand. Positions run 0 to 100 without gaps in
			// array order, each value equals its enum member, and each title text starts with the
			// matching letter and number, e.g. "F43-Short circuit" for 16427. For example, adding
			// a code 900 group would mean enum values 900, 4996, 9092, 13188 and 17284, plus five
			// items inserted at positions 100 to 104. DeviceOK's item would then move to 105 to
			// keep the pattern.
			return new EnumItemsList(new IEnumListItem[] {
			new EnumListItem(0, 16425u, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", "", "F41-Sensor  interrupted", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", ""
				, new string[0])),
			new EnumListItem(1, 8233u, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", "", "C41-Sensor  interrupted", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", ""
				, new string[0])),
			new EnumListItem(2, 4137u, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", "", "S41-Sensor  interrupted", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", ""
				, new string[0])),
			new EnumListItem(3, 12329u, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", "", "M41-Sensor  interrupted", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", ""
				, new string[0])),
			new EnumListItem(4, 41u, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", "", "N41-Sensor  interrupted", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", ""
				, new string[0])),
			new EnumListItem(5, 16427u, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_F43", "", "F43-Short circuit", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", ""
				, new string[0])),
			new EnumListItem(6, 8235u, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_C43", "", "C43-Short circuit", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", ""
				, new string[0])),
			new EnumListItem(7, 4139u, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_S43", "", "S43-Short circuit", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", ""
				, new string[0])),
			new EnumListItem(8, 12331u, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_M43", "", "M43-Short circuit", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", ""
				, new string[0])),
			new EnumListItem(9, 43u, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_N43", "", "N43-Short circuit", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", ""
				, new string[0])),
			new EnumListItem(10, 16431u, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_F47", "", "F47-Sensor limit reached", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", ""
				, new string[0])),
			new EnumListItem(11, 8239u, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_C47", "", "C47-Sensor limit reached", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", ""
				, new string[0])),
			new EnumListItem(12, 4143u, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_S47", "", "S47-Sensor limit reached", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", ""
				, new string[0])),
			new EnumListItem(13, 12335u, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_M47", "", "M47-Sensor limit reached", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", ""
				, new string[0])),
			new EnumListItem(14, 47u, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_N47", "", "N47-Sensor limit reached", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", ""
				, new string[0])),
			new EnumListItem(15, 16529u, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_F145", "", "F145-Compensation reference point", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", ""
				, new string[0])),
			new EnumListItem(16, 8337u, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_C145", "", "C145-Compensation reference point", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", ""
				, new string[0])),
			new EnumListItem(17, 4241u, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_S145", "", "S145-Compensation reference point", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", ""
				, new string[0])),
			new EnumListItem(18, 12433u, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_M145", "", "M145-Compensation reference point", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", ""
				, new string[0])),
			new EnumListItem(19, 145u, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_N145", "", "N145-Compensation reference point", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", ""
				, new string[0])),
			new EnumListItem(20, 16585u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_F201", "", "F201-Electronics faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", ""
				, new string[0])),
			new EnumListItem(21, 8393u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_C201", "", "C201-Electronics faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", ""
				, new string[0])),
			new EnumListItem(22, 4297u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_S201", "", "S201-Electronics faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", ""
				, new string[0])),
			new EnumListItem(23, 12489u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_M201", "", "M201-Electronics faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", ""
				, new string[0])),
			new EnumListItem(24, 201u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_N201", "", "N201-Electronics faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", ""
				, new string[0])),
			new EnumListItem(25, 16605u, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_F221", "", "F221-Reference sensor defective", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", ""
				, new string[0])),
			new EnumListItem(26, 8413u, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_C221", "", "C221-Reference sensor defective", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", ""
				, new string[0])),
			new EnumListItem(27, 4317u, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_S221", "", "S221-Reference sensor defective", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", ""
				, new string[0])),
			new EnumListItem(28, 12509u, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_M221", "", "M221-Reference sensor defective", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", ""
				, new string[0])),
			new EnumListItem(29, 221u, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_N221", "", "N221-Reference sensor defective", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", ""
				, new string[0])),
			new EnumListItem(30, 16785u, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_F401", "", "F401-Factory reset active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", ""
				, new string[0])),
			new EnumListItem(31, 8593u, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_C401", "", "C401-Factory reset active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", ""
				, new string[0])),
			new EnumListItem(32, 4497u, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_S401", "", "S401-Factory reset active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", ""
				, new string[0])),
			new EnumListItem(33, 12689u, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_M401", "", "M401-Factory reset active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", ""
				, new string[0])),
			new EnumListItem(34, 401u, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_N401", "", "N401-Factory reset active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", ""
				, new string[0])),
			new EnumListItem(35, 16786u, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_F402", "", "F402-Initialization active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", ""
				, new string[0])),
			new EnumListItem(36, 8594u, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_C402", "", "C402-Initialization active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", ""
				, new string[0])),
			new EnumListItem(37, 4498u, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_S402", "", "S402-Initialization active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", ""
				, new string[0])),
			new EnumListItem(38, 12690u, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_M402", "", "M402-Initialization active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", ""
				, new string[0])),
			new EnumListItem(39, 402u, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_N402", "", "N402-Initialization active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", ""
				, new string[0])),
			new EnumListItem(40, 16794u, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_F410", "", "F410-Data transfer failed", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", ""
				, new string[0])),
			new EnumListItem(41, 8602u, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_C410", "", "C410-Data transfer failed", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", ""
				, new string[0])),
			new EnumListItem(42, 4506u, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_S410", "", "S410-Data transfer failed", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", ""
				, new string[0])),
			new EnumListItem(43, 12698u, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_M410", "", "M410-Data transfer failed", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", ""
				, new string[0])),
			new EnumListItem(44, 410u, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_N410", "", "N410-Data transfer failed", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", ""
				, new string[0])),
			new EnumListItem(45, 16795u, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_F411", "", "F411-Up-/download active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", ""
				, new string[0])),
			new EnumListItem(46, 8603u, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_C411", "", "C411-Up-/download active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", ""
				, new string[0])),
			new EnumListItem(47, 4507u, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_S411", "", "S411-Up-/download active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", ""
				, new string[0])),
			new EnumListItem(48, 12699u, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_M411", "", "M411-Up-/download active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", ""
				, new string[0])),
			new EnumListItem(49, 411u, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_N411", "", "N411-Up-/download active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", ""
				, new string[0])),
			new EnumListItem(50, 16819u, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_F435", "", "F435-Linearization faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", ""
				, new string[0])),
			new EnumListItem(51, 8627u, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_C435", "", "C435-Linearization faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", ""
				, new string[0])),
			new EnumListItem(52, 4531u, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_S435", "", "S435-Linearization faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", ""
				, new string[0])),
			new EnumListItem(53, 12723u, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_M435", "", "M435-Linearization faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", ""
				, new string[0])),
			new EnumListItem(54, 435u, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_N435", "", "N435-Linearization faulty", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", ""
				, new string[0])),
			new EnumListItem(55, 16869u, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_F485", "", "F485-Process variable simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(56, 8677u, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_C485", "", "C485-Process variable simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(57, 4581u, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_S485", "", "S485-Process variable simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(58, 12773u, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_M485", "", "M485-Process variable simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(59, 485u, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_N485", "", "N485-Process variable simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(60, 16875u, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_F491", "", "F491-Output simulation", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(61, 8683u, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_C491", "", "C491-Output simulation", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(62, 4587u, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_S491", "", "S491-Output simulation", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(63, 12779u, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_M491", "", "M491-Output simulation", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(64, 491u, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_N491", "", "N491-Output simulation", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(65, 16879u, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_F495", "", "F495-Diagnostic event simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(66, 8687u, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_C495", "", "C495-Diagnostic event simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(67, 4591u, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_S495", "", "S495-Diagnostic event simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(68, 12783u, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_M495", "", "M495-Diagnostic event simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(69, 495u, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_N495", "", "N495-Diagnostic event simulation active", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", ""
				, new string[0])),
			new EnumListItem(70, 16915u, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_F531", "", "F531-Factory adjustment missing", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", ""
				, new string[0])),
			new EnumListItem(71, 8723u, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_C531", "", "C531-Factory adjustment missing", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", ""
				, new string[0])),
			new EnumListItem(72, 4627u, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_S531", "", "S531-Factory adjustment missing", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", ""
				, new string[0])),
			new EnumListItem(73, 12819u, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_M531", "", "M531-Factory adjustment missing", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", ""
				, new string[0])),
			new EnumListItem(74, 531u, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_N531", "", "N531-Factory adjustment missing", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", ""
				, new string[0])),
			new EnumListItem(75, 16921u, new LocalizedString("DeviceModelResources", "T_Text_Configuration_F537", "", "F537-Configuration", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", ""
				, new string[0])),
			new EnumListItem(76, 8729u, new LocalizedString("DeviceModelResources", "T_Text_Configuration_C537", "", "C537-Configuration", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", ""
				, new string[0])),
			new EnumListItem(77, 4633u, new LocalizedString("DeviceModelResources", "T_Text_Configuration_S537", "", "S537-Configuration", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", ""
				, new string[0])),
			new EnumListItem(78, 12825u, new LocalizedString("DeviceModelResources", "T_Text_Configuration_M537", "", "M537-Configuration", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", ""
				, new string[0])),
			new EnumListItem(79, 537u, new LocalizedString("DeviceModelResources", "T_Text_Configuration_N537", "", "N537-Configuration", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", ""
				, new string[0])),
			new EnumListItem(80, 16966u, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_F582", "", "F582-Sensor diagnostics TC deactivated", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", ""
				, new string[0])),
			new EnumListItem(81, 8774u, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_C582", "", "C582-Sensor diagnostics TC deactivated", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", ""
				, new string[0])),
			new EnumListItem(82, 4678u, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_S582", "", "S582-Sensor diagnostics TC deactivated", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", ""
				, new string[0])),
			new EnumListItem(83, 12870u, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_M582", "", "M582-Sensor diagnostics TC deactivated", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", ""
				, new string[0])),
			new EnumListItem(84, 582u, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_N582", "", "N582-Sensor diagnostics TC deactivated", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", ""
				, new string[0])),
			new EnumListItem(85, 17185u, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_F801", "", "F801-Supply voltage too low", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", ""
				, new string[0])),
			new EnumListItem(86, 8993u, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_C801", "", "C801-Supply voltage too low", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", ""
				, new string[0])),
			new EnumListItem(87, 4897u, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_S801", "", "S801-Supply voltage too low", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", ""
				, new string[0])),
			new EnumListItem(88, 13089u, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_M801", "", "M801-Supply voltage too low", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", ""
				, new string[0])),
			new EnumListItem(89, 801u, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_N801", "", "N801-Supply voltage too low", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", ""
				, new string[0])),
			new EnumListItem(90, 17209u, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_F825", "", "F825-Operating temperature", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", ""
				, new string[0])),
			new EnumListItem(91, 9017u, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_C825", "", "C825-Operating temperature", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", ""
				, new string[0])),
			new EnumListItem(92, 4921u, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_S825", "", "S825-Operating temperature", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", ""
				, new string[0])),
			new EnumListItem(93, 13113u, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_M825", "", "M825-Operating temperature", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", ""
				, new string[0])),
			new EnumListItem(94, 825u, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_N825", "", "N825-Operating temperature", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", ""
				, new string[0])),
			new EnumListItem(95, 17228u, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_F844", "", "F844-Process value out of specification", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", ""
				, new string[0])),
			new EnumListItem(96, 9036u, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_C844", "", "C844-Process value out of specification", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", ""
				, new string[0])),
			new EnumListItem(97, 4940u, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_S844", "", "S844-Process value out of specification", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", ""
				, new string[0])),
			new EnumListItem(98, 13132u, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_M844", "", "M844-Process value out of specification", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", ""
				, new string[0])),
			new EnumListItem(99, 844u, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_N844", "", "N844-Process value out of specification", ""
				, new string[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", ""
				, new string[0])),
			new EnumListItem(100, 0u, new LocalizedString("DeviceModelResources", "T_Text_DashedLine", "", "--------", ""
				, new string[0]))});
		}
	}

    #endregion
}
