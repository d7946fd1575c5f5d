/*
 * Maps the "last diagnostics" codes a device reports to display entries, each with a localized
 * label and, for the 100 coded entries, a localized remedy text. The nested enumeration names
 * every code, and GetList builds the matching list by hand from literal values. The list never
 * reads the enumeration, so the two stay consistent only because they are kept in the same order
 * and carry the same numbers. Each diagnostic number comes in five lettered variants, F, C, S, M
 * and N. Their values differ only by a fixed offset, and all five variants of one number share the
 * same remedy text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Supplies the enumeration entries through IEDDEnumerationListProvider. The class has no
    /// fields or state, so any instance returns an equal list and callers can create it freely. The
    /// enum and the list must change together: a value added to one and not the other leaves a code
    /// that the list cannot label, or a list entry with no enum name.
    /// </summary>
    public class Enum_LastDiagnostics3_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Holds 101 members: twenty diagnostic numbers times five lettered variants, plus
        /// DeviceOK. Each value is the number in the member name plus an offset chosen by its
        /// leading letter: N adds 0, S adds 4096, C adds 8192, M adds 12288 and F adds 16384. Every
        /// number here is below 4096, so a variant never spills into another letter's range; for
        /// example, 844 plus 12288 is 13132, still below 16384. The uint base matches the (uint)
        /// casts GetList applies to the same literals.
        /// </summary>
        public enum Enum_LastDiagnostics3_List : uint
        {
            /// <summary>
            /// Number 41 is traced through every offset: F is 41 + 16384 = 16425, C is 41 + 8192 =
            /// 8233, S is 41 + 4096 = 4137, M is 41 + 12288 = 12329 and N is 41 itself. These five
            /// are list indices 0 to 4. Each label key ends in the same letter and number, and all
            /// five use the remedy key T_Text_Sensor1BrockenTemperature_MI.
            /// </summary>
            F41_Sensor1BrokenTemperature = 16425,
            C41_Sensor1BrokenTemperature = 8233,
            S41_Sensor1BrokenTemperature = 4137,
            M41_Sensor1BrokenTemperature = 12329,
            /// <summary>
            /// The N variant carries no offset, so its value equals the bare number. A raw device
            /// value below 4096 therefore names an N entry directly.
            /// </summary>
            N41_Sensor1BrokenTemperature = 41,
            /// <summary>
            /// Number 43: F = 16384 + 43 = 16427, C = 8235, S = 4139, M = 12331, N = 43. These are
            /// list indices 5 to 9. All five share the remedy key
            /// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI, and each has its own label
            /// key, such as T_Text_ShortCircuit_F43.
            /// </summary>
            F43_ShortCircuit = 16427,
            C43_ShortCircuit = 8235,
            S43_ShortCircuit = 4139,
            M43_ShortCircuit = 12331,
            N43_ShortCircuit = 43,
            /// <summary>
            /// Number 47: F = 16384 + 47 = 16431, down to N = 47. These are list indices 10 to 14,
            /// with labels under T_Text_SensorLimitReached_ and the shared remedy key
            /// T_Text_CheckSensorCheckProcessConditions_MI.
            /// </summary>
            F47_SensorLimitHighDeviceTemperature = 16431,
            C47_SensorLimitHighDeviceTemperature = 8239,
            S47_SensorLimitHighDeviceTemperature = 4143,
            M47_SensorLimitHighDeviceTemperature = 12335,
            N47_SensorLimitHighDeviceTemperature = 47,
            /// <summary>
            /// Number 145 is the first three-digit code: F = 16384 + 145 = 16529, C = 8192 + 145 =
            /// 8337, S = 4241, M = 12433, N = 145. These are list indices 15 to 19, with label keys
            /// under T_Text_CompensationReferencePoint_ and remedy key
            /// T_Text_CompensationReferencePoint_MI.
            /// </summary>
            F145_CompensationReferenceSensor1 = 16529,
            C145_CompensationReferenceSensor1 = 8337,
            S145_CompensationReferenceSensor1 = 4241,
            M145_CompensationReferenceSensor1 = 12433,
            /// <summary>
            /// As with every N member, this entry is the last of its group in both the enum and the
            /// list. The list keeps the F, C, S, M, N order, so the N entry of the k-th number
            /// (counting from zero) sits at list index 5k + 4; for 145, k is 3 and the index is 19.
            /// </summary>
            N145_CompensationReferenceSensor1 = 145,
            /// <summary>
            /// Number 201: F = 16585, C = 8393, S = 4297, M = 12489, N = 201. These are list
            /// indices 20 to 24, with labels under T_Text_ElectronicsFaulty_ and the shared remedy
            /// key T_Text_RestartDeviceReplaceElectronics_MI.
            /// </summary>
            F201_ElectronicError = 16585,
            C201_ElectronicError = 8393,
            S201_ElectronicError = 4297,
            M201_ElectronicError = 12489,
            N201_ElectronicError = 201,
            /// <summary>
            /// Number 221: F = 16384 + 221 = 16605, and the rest follow the same offsets. These are
            /// list indices 25 to 29. Their remedy key T_Text_ReplaceDevice_MI holds a single step,
            /// not a numbered sequence.
            /// </summary>
            F221_ElectronicReference = 16605,
            C221_ElectronicReference = 8413,
            S221_ElectronicReference = 4317,
            M221_ElectronicReference = 12509,
            N221_ElectronicReference = 221,
            /// <summary>
            /// Number 401: F = 16785, C = 8593, S = 4497, M = 12689, N = 401. These are list
            /// indices 30 to 34. The remedy key T_Text_FactoryResetInProgress_MI asks the user to
            /// wait, not to act.
            /// </summary>
            F401_FactoryReset = 16785,
            C401_FactoryReset = 8593,
            S401_FactoryReset = 4497,
            M401_FactoryReset = 12689,
            N401_FactoryReset = 401,
            /// <summary>
            /// Number 402 directly follows 401, so each variant here is exactly one above its 401
            /// counterpart; for example, F402 = 16786 = F401 + 1. These are list indices 35 to 39.
            /// The label keys begin T_Text_ConfigurationInitialization_, although the English
            /// default text reads as initialization active.
            /// </summary>
            F402_ConfigurationInitialization = 16786,
            C402_ConfigurationInitialization = 8594,
            S402_ConfigurationInitialization = 4498,
            M402_ConfigurationInitialization = 12690,
            N402_ConfigurationInitialization = 402,
            /// <summary>
            /// Number 410: F = 16384 + 410 = 16794, down to N = 410. These are list indices 40 to
            /// 44, with labels under T_Text_DataTransferFailed_ and the shared remedy key
            /// T_Text_CheckConnectionRepeatDataTransfer_MI.
            /// </summary>
            F410_LastParaDownloadNotSuccessful = 16794,
            C410_LastParaDownloadNotSuccessful = 8602,
            S410_LastParaDownloadNotSuccessful = 4506,
            M410_LastParaDownloadNotSuccessful = 12698,
            N410_LastParaDownloadNotSuccessful = 410,
            /// <summary>
            /// Number 411 is one above 410 in every variant; for example, C411 = 8603 = C410 + 1.
            /// These are list indices 45 to 49, with labels under T_Text_UpDownloadActive_ and the
            /// waiting remedy key T_Text_UpDownloadInProgress_MI.
            /// </summary>
            F411_UpDownloadC = 16795,
            C411_UpDownloadC = 8603,
            S411_UpDownloadC = 4507,
            M411_UpDownloadC = 12699,
            N411_UpDownloadC = 411,
            /// <summary>
            /// Number 435: F = 16819, C = 8627, S = 4531, M = 12723, N = 435. These are list
            /// indices 50 to 54, with labels under T_Text_LinearizationFaulty_ and remedy key
            /// T_Text_CheckLinearization_MI.
            /// </summary>
            F435_LinearizationDeviceTemperature = 16819,
            C435_LinearizationDeviceTemperature = 8627,
            S435_LinearizationDeviceTemperature = 4531,
            M435_LinearizationDeviceTemperature = 12723,
            N435_LinearizationDeviceTemperature = 435,
            /// <summary>
            /// Number 485: F = 16384 + 485 = 16869, down to N = 485. These are list indices 55 to
            /// 59. This group begins a run of three numbers (485, 491 and 495) that all point to
            /// the same remedy key, T_Text_DeactivateSimulation_MI.
            /// </summary>
            F485_SimulationValueCSensor1 = 16869,
            C485_SimulationValueCSensor1 = 8677,
            S485_SimulationValueCSensor1 = 4581,
            M485_SimulationValueCSensor1 = 12773,
            N485_SimulationValueCSensor1 = 485,
            /// <summary>
            /// Number 491: F = 16875, C = 8683, S = 4587, M = 12779, N = 491. These are list
            /// indices 60 to 64, with labels under T_Text_SimulationOutput_. The remedy key is the
            /// same one used by 485 and 495, so changing that resource text changes all fifteen
            /// entries.
            /// </summary>
            F491_SimulationCurrentOutput = 16875,
            C491_SimulationCurrentOutput = 8683,
            S491_SimulationCurrentOutput = 4587,
            M491_SimulationCurrentOutput = 12779,
            N491_SimulationCurrentOutput = 491,
            /// <summary>
            /// Number 495: F = 16879, C = 8687, S = 4591, M = 12783, N = 495. These are list
            /// indices 65 to 69, with labels under T_Text_DiagnosticEventSimulationActive_ and the
            /// shared T_Text_DeactivateSimulation_MI remedy.
            /// </summary>
            F495_DiagnosticEventSimulation = 16879,
            C495_DiagnosticEventSimulation = 8687,
            S495_DiagnosticEventSimulation = 4591,
            M495_DiagnosticEventSimulation = 12783,
            N495_DiagnosticEventSimulation = 495,
            /// <summary>
            /// Number 531: F = 16384 + 531 = 16915, down to N = 531. These are list indices 70 to
            /// 74. The label keys say FactoryCalibrationMissing, while the English default text
            /// says factory adjustment missing; the remedy key is
            /// T_Text_ContactServiceOrganizationReplaceDevice_MI.
            /// </summary>
            F531_FactoryCalibration = 16915,
            C531_FactoryCalibration = 8723,
            S531_FactoryCalibration = 4627,
            M531_FactoryCalibration = 12819,
            N531_FactoryCalibration = 531,
            /// <summary>
            /// Number 537: F = 16921, C = 8729, S = 4633, M = 12825, N = 537. These are list
            /// indices 75 to 79, with labels under T_Text_Configuration_ and remedy key
            /// T_Text_CheckDeviceConfig_MI.
            /// </summary>
            F537_Configuration = 16921,
            C537_Configuration = 8729,
            S537_Configuration = 4633,
            M537_Configuration = 12825,
            N537_Configuration = 537,
            /// <summary>
            /// Number 582: F = 16384 + 582 = 16966, C = 8774, S = 4678, M = 12870, N = 582. These
            /// are list indices 80 to 84, with labels under T_Text_SensorDiagnosticsTCDeactivated_
            /// and remedy key T_Text_TCSensorDiagnosticInactive_MI.
            /// </summary>
            F582_TCSensorDiagnosticInactive = 16966,
            C582_TCSensorDiagnosticInactive = 8774,
            S582_TCSensorDiagnosticInactive = 4678,
            M582_TCSensorDiagnosticInactive = 12870,
            N582_TCSensorDiagnosticInactive = 582,
            /// <summary>
            /// Number 801: F = 17185, C = 8993, S = 4897, M = 13089, N = 801. These are list
            /// indices 85 to 89, with labels under T_Text_SupplyVoltageTooLow_ and remedy key
            /// T_Text_IncreaseSupplyVoltage_MI.
            /// </summary>
            F801_SupplyVoltage = 17185,
            C801_SupplyVoltage = 8993,
            S801_SupplyVoltage = 4897,
            M801_SupplyVoltage = 13089,
            N801_SupplyVoltage = 801,
            /// <summary>
            /// Number 825: F = 16384 + 825 = 17209, down to N = 825. These are list indices 90 to
            /// 94. The label keys use OperatingTemperature, although the member names say
            /// AmbientTemperature; the remedy key is
            /// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI.
            /// </summary>
            F825_AmbientTemperature = 17209,
            C825_AmbientTemperature = 9017,
            S825_AmbientTemperature = 4921,
            M825_AmbientTemperature = 13113,
            N825_AmbientTemperature = 825,
            /// <summary>
            /// Number 844 is the highest number, so F844 = 16384 + 844 = 17228 is the largest value
            /// in the enum. These are list indices 95 to 99, with labels under
            /// T_Text_ProcessValueOutOfSpecification_ and remedy key
            /// T_Text_CheckProcessValueCheckApplicationCheckSensor_MI.
            /// </summary>
            F844_ProcessLimit = 17228,
            C844_ProcessLimit = 9036,
            S844_ProcessLimit = 4940,
            M844_ProcessLimit = 13132,
            N844_ProcessLimit = 844,
            /// <summary>
            /// Value 0 is the one member outside the lettered scheme, since no diagnostic number is
            /// 0. It maps to list index 100, the last entry. That entry is built with a label only,
            /// the T_Text_DashedLine resource, and no remedy string, unlike the other 100 entries.
            /// </summary>
            DeviceOK = 0,
        }
        /// <summary>
        /// Builds a new EnumItemsList on each call, with 101 entries whose indices run 0 to 100 in
        /// the same order as the enumeration. Each entry is an index, the uint code value and a
        /// LocalizedString label. All entries except the last also carry a LocalizedString remedy
        /// text. Nothing is cached, so callers that need the list repeatedly should hold on to the
        /// result themselves.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString names the resource set DeviceModelResources, a key, and an
            // English default text in its fourth argument; its last argument is an empty argument
            // array. The five variants of a number differ only in the letter that appears in both
            // the label key and the default text, such as F41 and C41. They all reuse one remedy
            // key, so a remedy text is edited once per group in the resources. The code values are
            // written as literals cast to uint, not read from Enum_LastDiagnostics3_List, so they
            // must be updated here by hand when the enum changes.
            return new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, ((uint)(16425)), new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", "","F41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "","1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                    , 
                    new EnumListItem(1, ((uint)(8233)), new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", "","C41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "","1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                    , 
                    new EnumListItem(2, ((uint)(4137)), new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", "","S41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "","1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                    , 
                    new EnumListItem(3, ((uint)(12329)), new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", "","M41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "","1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                    , 
                    new EnumListItem(4, ((uint)(41)), new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", "","N41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "","1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                    , 
                    new EnumListItem(5, ((uint)(16427)), new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_F43", "","F43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "","1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                    , 
                    new EnumListItem(6, ((uint)(8235)), new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_C43", "","C43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "","1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                    , 
                    new EnumListItem(7, ((uint)(4139)), new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_S43", "","S43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "","1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                    , 
                    new EnumListItem(8, ((uint)(12331)), new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_M43", "","M43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "","1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                    , 
                    new EnumListItem(9, ((uint)(43)), new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_N43", "","N43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "","1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                    , 
                    new EnumListItem(10, ((uint)(16431)), new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_F47", "","F47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "","1. Check sensor 2. Check process conditions", "", new object[0]))
                    , 
                    new EnumListItem(11, ((uint)(8239)), new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_C47", "","C47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "","1. Check sensor 2. Check process conditions", "", new object[0]))
                    , 
                    new EnumListItem(12, ((uint)(4143)), new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_S47", "","S47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "","1. Check sensor 2. Check process conditions", "", new object[0]))
                    , 
                    new EnumListItem(13, ((uint)(12335)), new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_M47", "","M47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "","1. Check sensor 2. Check process conditions", "", new object[0]))
                    , 
                    new EnumListItem(14, ((uint)(47)), new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_N47", "","N47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "","1. Check sensor 2. Check process conditions", "", new object[0]))
                    , 
                    new EnumListItem(15, ((uint)(16529)), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_F145", "","F145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "","1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                    , 
                    new EnumListItem(16, ((uint)(8337)), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_C145", "","C145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "","1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                    , 
                    new EnumListItem(17, ((uint)(4241)), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_S145", "","S145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "","1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                    , 
                    new EnumListItem(18, ((uint)(12433)), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_M145", "","M145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "","1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                    , 
                    new EnumListItem(19, ((uint)(145)), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_N145", "","N145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "","1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                    , 
                    new EnumListItem(20, ((uint)(16585)), new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_F201", "","F201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "","1. Restart device 2. Replace electronics", "", new object[0]))
                    , 
                    new EnumListItem(21, ((uint)(8393)), new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_C201", "","C201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "","1. Restart device 2. Replace electronics", "", new object[0]))
                    , 
                    new EnumListItem(22, ((uint)(4297)), new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_S201", "","S201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "","1. Restart device 2. Replace electronics", "", new object[0]))
                    , 
                    new EnumListItem(23, ((uint)(12489)), new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_M201", "","M201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "","1. Restart device 2. Replace electronics", "", new object[0]))
                    , 
                    new EnumListItem(24, ((uint)(201)), new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_N201", "","N201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "","1. Restart device 2. Replace electronics", "", new object[0]))
                    , 
                    new EnumListItem(25, ((uint)(16605)), new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_F221", "","F221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "","Replace device", "", new object[0]))
                    , 
                    new EnumListItem(26, ((uint)(8413)), new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_C221", "","C221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "","Replace device", "", new object[0]))
                    , 
                    new EnumListItem(27, ((uint)(4317)), new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_S221", "","S221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "","Replace device", "", new object[0]))
                    , 
                    new EnumListItem(28, ((uint)(12509)), new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_M221", "","M221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "","Replace device", "", new object[0]))
                    , 
                    new EnumListItem(29, ((uint)(221)), new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_N221", "","N221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "","Replace device", "", new object[0]))
                    , 
                    new EnumListItem(30, ((uint)(16785)), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_F401", "","F401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "","Factory reset in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(31, ((uint)(8593)), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_C401", "","C401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "","Factory reset in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(32, ((uint)(4497)), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_S401", "","S401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "","Factory reset in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(33, ((uint)(12689)), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_M401", "","M401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "","Factory reset in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(34, ((uint)(401)), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_N401", "","N401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "","Factory reset in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(35, ((uint)(16786)), new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_F402", "","F402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "","Initialization in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(36, ((uint)(8594)), new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_C402", "","C402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "","Initialization in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(37, ((uint)(4498)), new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_S402", "","S402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "","Initialization in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(38, ((uint)(12690)), new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_M402", "","M402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "","Initialization in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(39, ((uint)(402)), new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_N402", "","N402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "","Initialization in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(40, ((uint)(16794)), new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_F410", "","F410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "","1. Check connection 2. Repeat data transfer", "", new object[0]))
                    , 
                    new EnumListItem(41, ((uint)(8602)), new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_C410", "","C410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "","1. Check connection 2. Repeat data transfer", "", new object[0]))
                    , 
                    new EnumListItem(42, ((uint)(4506)), new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_S410", "","S410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "","1. Check connection 2. Repeat data transfer", "", new object[0]))
                    , 
                    new EnumListItem(43, ((uint)(12698)), new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_M410", "","M410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "","1. Check connection 2. Repeat data transfer", "", new object[0]))
                    , 
                    new EnumListItem(44, ((uint)(410)), new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_N410", "","N410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "","1. Check connection 2. Repeat data transfer", "", new object[0]))
                    , 
                    new EnumListItem(45, ((uint)(16795)), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_F411", "","F411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "","Up-/download in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(46, ((uint)(8603)), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_C411", "","C411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "","Up-/download in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(47, ((uint)(4507)), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_S411", "","S411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "","Up-/download in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(48, ((uint)(12699)), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_M411", "","M411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "","Up-/download in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(49, ((uint)(411)), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_N411", "","N411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "","Up-/download in progress, please wait", "", new object[0]))
                    , 
                    new EnumListItem(50, ((uint)(16819)), new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_F435", "","F435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "","Check linearization", "", new object[0]))
                    , 
                    new EnumListItem(51, ((uint)(8627)), new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_C435", "","C435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "","Check linearization", "", new object[0]))
                    , 
                    new EnumListItem(52, ((uint)(4531)), new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_S435", "","S435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "","Check linearization", "", new object[0]))
                    , 
                    new EnumListItem(53, ((uint)(12723)), new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_M435", "","M435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "","Check linearization", "", new object[0]))
                    , 
                    new EnumListItem(54, ((uint)(435)), new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_N435", "","N435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "","Check linearization", "", new object[0]))
                    , 
                    new EnumListItem(55, ((uint)(16869)), new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_F485", "","F485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(56, ((uint)(8677)), new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_C485", "","C485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(57, ((uint)(4581)), new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_S485", "","S485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(58, ((uint)(12773)), new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_M485", "","M485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(59, ((uint)(485)), new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_N485", "","N485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(60, ((uint)(16875)), new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_F491", "","F491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(61, ((uint)(8683)), new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_C491", "","C491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(62, ((uint)(4587)), new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_S491", "","S491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(63, ((uint)(12779)), new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_M491", "","M491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(64, ((uint)(491)), new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_N491", "","N491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(65, ((uint)(16879)), new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_F495", "","F495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(66, ((uint)(8687)), new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_C495", "","C495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(67, ((uint)(4591)), new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_S495", "","S495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(68, ((uint)(12783)), new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_M495", "","M495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(69, ((uint)(495)), new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_N495", "","N495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "","Deactivate simulation", "", new object[0]))
                    , 
                    new EnumListItem(70, ((uint)(16915)), new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_F531", "","F531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "","1. Contact service organization 2. Replace device", "", new object[0]))
                    , 
                    new EnumListItem(71, ((uint)(8723)), new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_C531", "","C531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "","1. Contact service organization 2. Replace device", "", new object[0]))
                    , 
                    new EnumListItem(72, ((uint)(4627)), new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_S531", "","S531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "","1. Contact service organization 2. Replace device", "", new object[0]))
                    , 
                    new EnumListItem(73, ((uint)(12819)), new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_M531", "","M531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "","1. Contact service organization 2. Replace device", "", new object[0]))
                    , 
                    new EnumListItem(74, ((uint)(531)), new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_N531", "","N531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "","1. Contact service organization 2. Replace device", "", new object[0]))
                    , 
                    new EnumListItem(75, ((uint)(16921)), new LocalizedString("DeviceModelResources", "T_Text_Configuration_F537", "","F537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "","1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                    , 
                    new EnumListItem(76, ((uint)(8729)), new LocalizedString("DeviceModelResources", "T_Text_Configuration_C537", "","C537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "","1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                    , 
                    new EnumListItem(77, ((uint)(4633)), new LocalizedString("DeviceModelResources", "T_Text_Configuration_S537", "","S537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "","1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                    , 
                    new EnumListItem(78, ((uint)(12825)), new LocalizedString("DeviceModelResources", "T_Text_Configuration_M537", "","M537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "","1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                    , 
                    new EnumListItem(79, ((uint)(537)), new LocalizedString("DeviceModelResources", "T_Text_Configuration_N537", "","N537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "","1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                    , 
                    new EnumListItem(80, ((uint)(16966)), new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_F582", "","F582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "","Switch on diagnostics for thermocouple measurement", "", new object[0]))
                    , 
                    new EnumListItem(81, ((uint)(8774)), new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_C582", "","C582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "","Switch on diagnostics for thermocouple measurement", "", new object[0]))
                    , 
                    new EnumListItem(82, ((uint)(4678)), new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_S582", "","S582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "","Switch on diagnostics for thermocouple measurement", "", new object[0]))
                    , 
                    new EnumListItem(83, ((uint)(12870)), new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_M582", "","M582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "","Switch on diagnostics for thermocouple measurement", "", new object[0]))
                    , 
                    new EnumListItem(84, ((uint)(582)), new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_N582", "","N582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "","Switch on diagnostics for thermocouple measurement", "", new object[0]))
                    , 
                    new EnumListItem(85, ((uint)(17185)), new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_F801", "","F801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "","Increase supply voltage", "", new object[0]))
                    , 
                    new EnumListItem(86, ((uint)(8993)), new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_C801", "","C801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "","Increase supply voltage", "", new object[0]))
                    , 
                    new EnumListItem(87, ((uint)(4897)), new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_S801", "","S801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "","Increase supply voltage", "", new object[0]))
                    , 
                    new EnumListItem(88, ((uint)(13089)), new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_M801", "","M801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "","Increase supply voltage", "", new object[0]))
                    , 
                    new EnumListItem(89, ((uint)(801)), new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_N801", "","N801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "","Increase supply voltage", "", new object[0]))
                    , 
                    new EnumListItem(90, ((uint)(17209)), new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_F825", "","F825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "","1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                    , 
                    new EnumListItem(91, ((uint)(9017)), new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_C825", "","C825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "","1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                    , 
                    new EnumListItem(92, ((uint)(4921)), new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_S825", "","S825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "","1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                    , 
                    new EnumListItem(93, ((uint)(13113)), new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_M825", "","M825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "","1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                    , 
                    new EnumListItem(94, ((uint)(825)), new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_N825", "","N825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "","1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                    , 
                    new EnumListItem(95, ((uint)(17228)), new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_F844", "","F844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "","1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                    , 
                    new EnumListItem(96, ((uint)(9036)), new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_C844", "","C844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "","1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                    , 
                    new EnumListItem(97, ((uint)(4940)), new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_S844", "","S844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "","1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                    , 
                    new EnumListItem(98, ((uint)(13132)), new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_M844", "","M844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "","1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                    , 
                    new EnumListItem(99, ((uint)(844)), new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_N844", "","N844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "","1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                    , 
                    new EnumListItem(100, ((uint)(0)), new LocalizedString("DeviceModelResources", "T_Text_DashedLine", "","--------", "", new object[0]))
                    , 
            });
        }
    }
}
