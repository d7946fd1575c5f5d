/*
 * Supplies the options of a diagnostic-code enumeration through the IEDDEnumerationListProvider
 * interface. GetList builds 101 entries. Each entry pairs a list index with a numeric code, a
 * localized label and, for all but the last, a localized remedy text. The nested enum gives the
 * same codes as named uint constants. Nothing is stored between calls. The list and the enum are
 * written out separately, so a code added or changed in one has to be copied into the other by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Has no fields and one method, so the options are reached only through GetList. Its 100 coded
    /// entries cover 20 diagnostic numbers. Each number appears in five variants with the letter
    /// prefixes F, C, S, M and N, always listed in that order, and the list ends with one uncoded
    /// dashed-line entry.
    /// </summary>
    public class Enum_ActualDiagnostics3_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds a new EnumItemsList from literal values on every call. Nothing is cached, so each
        /// call allocates all 101 items and their localized strings again. In each EnumListItem,
        /// the first argument is its position, running from 0 to 100 without gaps. The second
        /// argument is the code that equals the enum member with the same letter and number.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each code is the diagnostic number plus a multiple of 4096 set by the prefix: N adds
            // 0, S adds 4096, C adds 8192, M adds 12288 and F adds 16384. For example, F41 is
            // 16384 + 41 = 16425 and M801 is 12288 + 801 = 13089. Every number here is below 4096,
            // so code / 4096 gives the prefix group and code % 4096 gives the number. All five
            // variants of a number share one remedy key, and the 485, 491 and 495 groups share a
            // single remedy key. Index 100 has code 0 and carries no remedy text.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 16425, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", "", "F41-Sensor  interrupted"), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                new EnumListItem(1, 8233, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", "", "C41-Sensor  interrupted"), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                new EnumListItem(2, 4137, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", "", "S41-Sensor  interrupted"), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                new EnumListItem(3, 12329, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", "", "M41-Sensor  interrupted"), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                new EnumListItem(4, 41, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", "", "N41-Sensor  interrupted"), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                new EnumListItem(5, 16427, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_F43", "", "F43-Short circuit"), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                new EnumListItem(6, 8235, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_C43", "", "C43-Short circuit"), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                new EnumListItem(7, 4139, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_S43", "", "S43-Short circuit"), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                new EnumListItem(8, 12331, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_M43", "", "M43-Short circuit"), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                new EnumListItem(9, 43, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_N43", "", "N43-Short circuit"), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                new EnumListItem(10, 16431, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_F47", "", "F47-Sensor limit reached"), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions")),
                new EnumListItem(11, 8239, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_C47", "", "C47-Sensor limit reached"), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions")),
                new EnumListItem(12, 4143, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_S47", "", "S47-Sensor limit reached"), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions")),
                new EnumListItem(13, 12335, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_M47", "", "M47-Sensor limit reached"), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions")),
                new EnumListItem(14, 47, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_N47", "", "N47-Sensor limit reached"), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions")),
                new EnumListItem(15, 16529, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_F145", "", "F145-Compensation reference point"), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point")),
                new EnumListItem(16, 8337, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_C145", "", "C145-Compensation reference point"), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point")),
                new EnumListItem(17, 4241, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_S145", "", "S145-Compensation reference point"), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point")),
                new EnumListItem(18, 12433, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_M145", "", "M145-Compensation reference point"), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point")),
                new EnumListItem(19, 145, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_N145", "", "N145-Compensation reference point"), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point")),
                new EnumListItem(20, 16585, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_F201", "", "F201-Electronics faulty"), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics")),
                new EnumListItem(21, 8393, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_C201", "", "C201-Electronics faulty"), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics")),
                new EnumListItem(22, 4297, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_S201", "", "S201-Electronics faulty"), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics")),
                new EnumListItem(23, 12489, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_M201", "", "M201-Electronics faulty"), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics")),
                new EnumListItem(24, 201, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_N201", "", "N201-Electronics faulty"), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics")),
                new EnumListItem(25, 16605, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_F221", "", "F221-Reference sensor defective"), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device")),
                new EnumListItem(26, 8413, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_C221", "", "C221-Reference sensor defective"), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device")),
                new EnumListItem(27, 4317, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_S221", "", "S221-Reference sensor defective"), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device")),
                new EnumListItem(28, 12509, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_M221", "", "M221-Reference sensor defective"), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device")),
                new EnumListItem(29, 221, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_N221", "", "N221-Reference sensor defective"), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device")),
                new EnumListItem(30, 16785, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_F401", "", "F401-Factory reset active"), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait")),
                new EnumListItem(31, 8593, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_C401", "", "C401-Factory reset active"), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait")),
                new EnumListItem(32, 4497, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_S401", "", "S401-Factory reset active"), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait")),
                new EnumListItem(33, 12689, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_M401", "", "M401-Factory reset active"), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait")),
                new EnumListItem(34, 401, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_N401", "", "N401-Factory reset active"), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait")),
                new EnumListItem(35, 16786, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_F402", "", "F402-Initialization active"), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait")),
                new EnumListItem(36, 8594, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_C402", "", "C402-Initialization active"), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait")),
                new EnumListItem(37, 4498, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_S402", "", "S402-Initialization active"), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait")),
                new EnumListItem(38, 12690, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_M402", "", "M402-Initialization active"), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait")),
                new EnumListItem(39, 402, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_N402", "", "N402-Initialization active"), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait")),
                new EnumListItem(40, 16794, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_F410", "", "F410-Data transfer failed"), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer")),
                new EnumListItem(41, 8602, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_C410", "", "C410-Data transfer failed"), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer")),
                new EnumListItem(42, 4506, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_S410", "", "S410-Data transfer failed"), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer")),
                new EnumListItem(43, 12698, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_M410", "", "M410-Data transfer failed"), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer")),
                new EnumListItem(44, 410, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_N410", "", "N410-Data transfer failed"), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer")),
                new EnumListItem(45, 16795, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_F411", "", "F411-Up-/download active"), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait")),
                new EnumListItem(46, 8603, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_C411", "", "C411-Up-/download active"), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait")),
                new EnumListItem(47, 4507, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_S411", "", "S411-Up-/download active"), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait")),
                new EnumListItem(48, 12699, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_M411", "", "M411-Up-/download active"), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait")),
                new EnumListItem(49, 411, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_N411", "", "N411-Up-/download active"), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait")),
                new EnumListItem(50, 16819, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_F435", "", "F435-Linearization faulty"), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization")),
                new EnumListItem(51, 8627, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_C435", "", "C435-Linearization faulty"), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization")),
                new EnumListItem(52, 4531, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_S435", "", "S435-Linearization faulty"), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization")),
                new EnumListItem(53, 12723, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_M435", "", "M435-Linearization faulty"), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization")),
                new EnumListItem(54, 435, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_N435", "", "N435-Linearization faulty"), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization")),
                new EnumListItem(55, 16869, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_F485", "", "F485-Process variable simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(56, 8677, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_C485", "", "C485-Process variable simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(57, 4581, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_S485", "", "S485-Process variable simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(58, 12773, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_M485", "", "M485-Process variable simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(59, 485, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_N485", "", "N485-Process variable simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(60, 16875, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_F491", "", "F491-Output simulation"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(61, 8683, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_C491", "", "C491-Output simulation"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(62, 4587, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_S491", "", "S491-Output simulation"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(63, 12779, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_M491", "", "M491-Output simulation"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(64, 491, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_N491", "", "N491-Output simulation"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(65, 16879, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_F495", "", "F495-Diagnostic event simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(66, 8687, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_C495", "", "C495-Diagnostic event simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(67, 4591, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_S495", "", "S495-Diagnostic event simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(68, 12783, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_M495", "", "M495-Diagnostic event simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(69, 495, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_N495", "", "N495-Diagnostic event simulation active"), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation")),
                new EnumListItem(70, 16915, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_F531", "", "F531-Factory adjustment missing"), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device")),
                new EnumListItem(71, 8723, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_C531", "", "C531-Factory adjustment missing"), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device")),
                new EnumListItem(72, 4627, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_S531", "", "S531-Factory adjustment missing"), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device")),
                new EnumListItem(73, 12819, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_M531", "", "M531-Factory adjustment missing"), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device")),
                new EnumListItem(74, 531, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_N531", "", "N531-Factory adjustment missing"), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device")),
                new EnumListItem(75, 16921, new LocalizedString("DeviceModelResources", "T_Text_Configuration_F537", "", "F537-Configuration"), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration")),
                new EnumListItem(76, 8729, new LocalizedString("DeviceModelResources", "T_Text_Configuration_C537", "", "C537-Configuration"), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration")),
                new EnumListItem(77, 4633, new LocalizedString("DeviceModelResources", "T_Text_Configuration_S537", "", "S537-Configuration"), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration")),
                new EnumListItem(78, 12825, new LocalizedString("DeviceModelResources", "T_Text_Configuration_M537", "", "M537-Configuration"), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration")),
                new EnumListItem(79, 537, new LocalizedString("DeviceModelResources", "T_Text_Configuration_N537", "", "N537-Configuration"), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration")),
                new EnumListItem(80, 16966, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_F582", "", "F582-Sensor diagnostics TC deactivated"), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement")),
                new EnumListItem(81, 8774, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_C582", "", "C582-Sensor diagnostics TC deactivated"), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement")),
                new EnumListItem(82, 4678, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_S582", "", "S582-Sensor diagnostics TC deactivated"), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement")),
                new EnumListItem(83, 12870, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_M582", "", "M582-Sensor diagnostics TC deactivated"), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement")),
                new EnumListItem(84, 582, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_N582", "", "N582-Sensor diagnostics TC deactivated"), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement")),
                new EnumListItem(85, 17185, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_F801", "", "F801-Supply voltage too low"), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage")),
                new EnumListItem(86, 8993, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_C801", "", "C801-Supply voltage too low"), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage")),
                new EnumListItem(87, 4897, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_S801", "", "S801-Supply voltage too low"), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage")),
                new EnumListItem(88, 13089, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_M801", "", "M801-Supply voltage too low"), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage")),
                new EnumListItem(89, 801, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_N801", "", "N801-Supply voltage too low"), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage")),
                new EnumListItem(90, 17209, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_F825", "", "F825-Operating temperature"), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature")),
                new EnumListItem(91, 9017, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_C825", "", "C825-Operating temperature"), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature")),
                new EnumListItem(92, 4921, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_S825", "", "S825-Operating temperature"), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature")),
                new EnumListItem(93, 13113, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_M825", "", "M825-Operating temperature"), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature")),
                new EnumListItem(94, 825, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_N825", "", "N825-Operating temperature"), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature")),
                new EnumListItem(95, 17228, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_F844", "", "F844-Process value out of specification"), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor")),
                new EnumListItem(96, 9036, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_C844", "", "C844-Process value out of specification"), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor")),
                new EnumListItem(97, 4940, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_S844", "", "S844-Process value out of specification"), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor")),
                new EnumListItem(98, 13132, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_M844", "", "M844-Process value out of specification"), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor")),
                new EnumListItem(99, 844, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_N844", "", "N844-Process value out of specification"), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor")),
                new EnumListItem(100, 0, new LocalizedString("DeviceModelResources", "T_Text_DashedLine", "", "--------"))}
            );
        }

        #region Enum Declarations
        /// <summary>
        /// Repeats the codes from GetList as uint constants, in the same order and with the same
        /// numbers. Each name is the letter and number followed by a tag that does not always match
        /// the label. For example, F410 is LastParaDownloadNotSuccessful while its label reads Data
        /// transfer failed. No two members share a value, so a valid code converts back to exactly
        /// one name. DeviceOK equals 0, which matches the dashed-line entry and is also the default
        /// value of this enum type in C#.
        /// </summary>
        public enum Enum_ActualDiagnostics3_List : uint
        {
            // Info: Option F41-Sensor  interrupted
            F41_Sensor1BrokenTemperature = 16425u,
            // Info: Option C41-Sensor  interrupted
            C41_Sensor1BrokenTemperature = 8233u,
            // Info: Option S41-Sensor  interrupted
            S41_Sensor1BrokenTemperature = 4137u,
            // Info: Option M41-Sensor  interrupted
            M41_Sensor1BrokenTemperature = 12329u,
            // Info: Option N41-Sensor  interrupted
            N41_Sensor1BrokenTemperature = 41u,
            // Info: Option F43-Short circuit
            F43_ShortCircuit = 16427u,
            // Info: Option C43-Short circuit
            C43_ShortCircuit = 8235u,
            // Info: Option S43-Short circuit
            S43_ShortCircuit = 4139u,
            // Info: Option M43-Short circuit
            M43_ShortCircuit = 12331u,
            // Info: Option N43-Short circuit
            N43_ShortCircuit = 43u,
            // Info: Option F47-Sensor limit reached
            F47_SensorLimitHighDeviceTemperature = 16431u,
            // Info: Option C47-Sensor limit reached
            C47_SensorLimitHighDeviceTemperature = 8239u,
            // Info: Option S47-Sensor limit reached
            S47_SensorLimitHighDeviceTemperature = 4143u,
            // Info: Option M47-Sensor limit reached
            M47_SensorLimitHighDeviceTemperature = 12335u,
            // Info: Option N47-Sensor limit reached
            N47_SensorLimitHighDeviceTemperature = 47u,
            // Info: Option F145-Compensation reference point
            F145_CompensationReferenceSensor1 = 16529u,
            // Info: Option C145-Compensation reference point
            C145_CompensationReferenceSensor1 = 8337u,
            // Info: Option S145-Compensation reference point
            S145_CompensationReferenceSensor1 = 4241u,
            // Info: Option M145-Compensation reference point
            M145_CompensationReferenceSensor1 = 12433u,
            // Info: Option N145-Compensation reference point
            N145_CompensationReferenceSensor1 = 145u,
            // Info: Option F201-Electronics faulty
            F201_ElectronicError = 16585u,
            // Info: Option C201-Electronics faulty
            C201_ElectronicError = 8393u,
            // Info: Option S201-Electronics faulty
            S201_ElectronicError = 4297u,
            // Info: Option M201-Electronics faulty
            M201_ElectronicError = 12489u,
            // Info: Option N201-Electronics faulty
            N201_ElectronicError = 201u,
            // Info: Option F221-Reference sensor defective
            F221_ElectronicReference = 16605u,
            // Info: Option C221-Reference sensor defective
            C221_ElectronicReference = 8413u,
            // Info: Option S221-Reference sensor defective
            S221_ElectronicReference = 4317u,
            // Info: Option M221-Reference sensor defective
            M221_ElectronicReference = 12509u,
            // Info: Option N221-Reference sensor defective
            N221_ElectronicReference = 221u,
            // Info: Option F401-Factory reset active
            F401_FactoryReset = 16785u,
            // Info: Option C401-Factory reset active
            C401_FactoryReset = 8593u,
            // Info: Option S401-Factory reset active
            S401_FactoryReset = 4497u,
            // Info: Option M401-Factory reset active
            M401_FactoryReset = 12689u,
            // Info: Option N401-Factory reset active
            N401_FactoryReset = 401u,
            // Info: Option F402-Initialization active
            F402_ConfigurationInitialization = 16786u,
            // Info: Option C402-Initialization active
            C402_ConfigurationInitialization = 8594u,
            // Info: Option S402-Initialization active
            S402_ConfigurationInitialization = 4498u,
            // Info: Option M402-Initialization active
            M402_ConfigurationInitialization = 12690u,
            // Info: Option N402-Initialization active
            N402_ConfigurationInitialization = 402u,
            // Info: Option F410-Data transfer failed
            F410_LastParaDownloadNotSuccessful = 16794u,
            // Info: Option C410-Data transfer failed
            C410_LastParaDownloadNotSuccessful = 8602u,
            // Info: Option S410-Data transfer failed
            S410_LastParaDownloadNotSuccessful = 4506u,
            // Info: Option M410-Data transfer failed
            M410_LastParaDownloadNotSuccessful = 12698u,
            // Info: Option N410-Data transfer failed
            N410_LastParaDownloadNotSuccessful = 410u,
            // Info: Option F411-Up-/download active
            F411_UpDownloadC = 16795u,
            // Info: Option C411-Up-/download active
            C411_UpDownloadC = 8603u,
            // Info: Option S411-Up-/download active
            S411_UpDownloadC = 4507u,
            // Info: Option M411-Up-/download active
            M411_UpDownloadC = 12699u,
            // Info: Option N411-Up-/download active
            N411_UpDownloadC = 411u,
            // Info: Option F435-Linearization faulty
            F435_LinearizationDeviceTemperature = 16819u,
            // Info: Option C435-Linearization faulty
            C435_LinearizationDeviceTemperature = 8627u,
            // Info: Option S435-Linearization faulty
            S435_LinearizationDeviceTemperature = 4531u,
            // Info: Option M435-Linearization faulty
            M435_LinearizationDeviceTemperature = 12723u,
            // Info: Option N435-Linearization faulty
            N435_LinearizationDeviceTemperature = 435u,
            // Info: Option F485-Process variable simulation active
            F485_SimulationValueCSensor1 = 16869u,
            // Info: Option C485-Process variable simulation active
            C485_SimulationValueCSensor1 = 8677u,
            // Info: Option S485-Process variable simulation active
            S485_SimulationValueCSensor1 = 4581u,
            // Info: Option M485-Process variable simulation active
            M485_SimulationValueCSensor1 = 12773u,
            // Info: Option N485-Process variable simulation active
            N485_SimulationValueCSensor1 = 485u,
            // Info: Option F491-Output simulation
            F491_SimulationCurrentOutput = 16875u,
            // Info: Option C491-Output simulation
            C491_SimulationCurrentOutput = 8683u,
            // Info: Option S491-Output simulation
            S491_SimulationCurrentOutput = 4587u,
            // Info: Option M491-Output simulation
            M491_SimulationCurrentOutput = 12779u,
            // Info: Option N491-Output simulation
            N491_SimulationCurrentOutput = 491u,
            // Info: Option F495-Diagnostic event simulation active
            F495_DiagnosticEventSimulation = 16879u,
            // Info: Option C495-Diagnostic event simulation active
            C495_DiagnosticEventSimulation = 8687u,
            // Info: Option S495-Diagnostic event simulation active
            S495_DiagnosticEventSimulation = 4591u,
            // Info: Option M495-Diagnostic event simulation active
            M495_DiagnosticEventSimulation = 12783u,
            // Info: Option N495-Diagnostic event simulation active
            N495_DiagnosticEventSimulation = 495u,
            // Info: Option F531-Factory adjustment missing
            F531_FactoryCalibration = 16915u,
            // Info: Option C531-Factory adjustment missing
            C531_FactoryCalibration = 8723u,
            // Info: Option S531-Factory adjustment missing
            S531_FactoryCalibration = 4627u,
            // Info: Option M531-Factory adjustment missing
            M531_FactoryCalibration = 12819u,
            // Info: Option N531-Factory adjustment missing
            N531_FactoryCalibration = 531u,
            // Info: Option F537-Configuration
            F537_Configuration = 16921u,
            // Info: Option C537-Configuration
            C537_Configuration = 8729u,
            // Info: Option S537-Configuration
            S537_Configuration = 4633u,
            // Info: Option M537-Configuration
            M537_Configuration = 12825u,
            // Info: Option N537-Configuration
            N537_Configuration = 537u,
            // Info: Option F582-Sensor diagnostics TC deactivated
            F582_TCSensorDiagnosticInactive = 16966u,
            // Info: Option C582-Sensor diagnostics TC deactivated
            C582_TCSensorDiagnosticInactive = 8774u,
            // Info: Option S582-Sensor diagnostics TC deactivated
            S582_TCSensorDiagnosticInactive = 4678u,
            // Info: Option M582-Sensor diagnostics TC deactivated
            M582_TCSensorDiagnosticInactive = 12870u,
            // Info: Option N582-Sensor diagnostics TC deactivated
            N582_TCSensorDiagnosticInactive = 582u,
            // Info: Option F801-Supply voltage too low
            F801_SupplyVoltage = 17185u,
            // Info: Option C801-Supply voltage too low
            C801_SupplyVoltage = 8993u,
            // Info: Option S801-Supply voltage too low
            S801_SupplyVoltage = 4897u,
            // Info: Option M801-Supply voltage too low
            M801_SupplyVoltage = 13089u,
            // Info: Option N801-Supply voltage too low
            N801_SupplyVoltage = 801u,
            // Info: Option F825-Operating temperature
            F825_AmbientTemperature = 17209u,
            // Info: Option C825-Operating temperature
            C825_AmbientTemperature = 9017u,
            // Info: Option S825-Operating temperature
            S825_AmbientTemperature = 4921u,
            // Info: Option M825-Operating temperature
            M825_AmbientTemperature = 13113u,
            // Info: Option N825-Operating temperature
            N825_AmbientTemperature = 825u,
            // Info: Option F844-Process value out of specification
            F844_ProcessLimit = 17228u,
            // Info: Option C844-Process value out of specification
            C844_ProcessLimit = 9036u,
            // Info: Option S844-Process value out of specification
            S844_ProcessLimit = 4940u,
            // Info: Option M844-Process value out of specification
            M844_ProcessLimit = 13132u,
            // Info: Option N844-Process value out of specification
            N844_ProcessLimit = 844u,
            // Info: Option --------
            DeviceOK = 0u,
        }
        #endregion
    }
}
