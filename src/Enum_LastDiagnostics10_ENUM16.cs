/*
 * Supplies a fixed table of 101 enumeration entries, each pairing a numeric diagnostic code with
 * localized display text. GetList builds the table from the nested Enum_LastDiagnostics10_List: it
 * casts each member to uint and attaches a label resource, and every entry except DeviceOK also
 * gets a second resource listing remedy steps. The enum has 20 base numbers in five lettered
 * variants each. A variant's value is its base number plus a fixed offset of 0, 4096, 8192, 12288
 * or 16384, and DeviceOK is zero. The class keeps no state between calls, so GetList needs no
 * setup call and no particular call order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region EnumDefinition

    /// <summary>
    /// Declares IEDDEnumerationListProvider and contains only GetList and the nested enum. It has
    /// no fields or constructor, so it holds no data of its own, and any number of instances give
    /// the same table.
    /// </summary>
    public class Enum_LastDiagnostics10_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods

        /// <summary>
        /// Builds a new EnumItemsList on every call rather than caching one. Each call creates 101
        /// EnumListItem objects and 201 LocalizedString objects: two strings for each of the 100
        /// coded entries and one for DeviceOK. Because nothing is shared between calls, a caller
        /// that changes the returned list does not affect later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each entry equals its position in the array, running from 0 to
            // 100 without gaps. Entries are grouped by base number in ascending order, five per
            // group, in the letter order F, C, S, M, N, so an index equals five times the group
            // number plus the letter position. For example, index 37 is group 7, which is base
            // number 402, at position 2, giving S402_ConfigurationInitialization. Each
            // LocalizedString receives the resource name DeviceModelResources, a key, an empty
            // string, the English text, another empty string and an empty object array.
            return new EnumItemsList( new IEnumListItem[]
            {	 
                 new EnumListItem(0, (uint)Enum_LastDiagnostics10_List.F41_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", "", "F41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                ,new EnumListItem(1, (uint)Enum_LastDiagnostics10_List.C41_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", "", "C41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                ,new EnumListItem(2, (uint)Enum_LastDiagnostics10_List.S41_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", "", "S41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                ,new EnumListItem(3, (uint)Enum_LastDiagnostics10_List.M41_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", "", "M41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                ,new EnumListItem(4, (uint)Enum_LastDiagnostics10_List.N41_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", "", "N41-Sensor  interrupted", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_Sensor1BrockenTemperature_MI", "", "1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0]))
                ,new EnumListItem(5, (uint)Enum_LastDiagnostics10_List.F43_ShortCircuit, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_F43", "", "F43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                ,new EnumListItem(6, (uint)Enum_LastDiagnostics10_List.C43_ShortCircuit, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_C43", "", "C43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                ,new EnumListItem(7, (uint)Enum_LastDiagnostics10_List.S43_ShortCircuit, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_S43", "", "S43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                ,new EnumListItem(8, (uint)Enum_LastDiagnostics10_List.M43_ShortCircuit, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_M43", "", "M43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                ,new EnumListItem(9, (uint)Enum_LastDiagnostics10_List.N43_ShortCircuit, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_N43", "", "N43-Short circuit", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0]))
                ,new EnumListItem(10, (uint)Enum_LastDiagnostics10_List.F47_SensorLimitHighDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_F47", "", "F47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0]))
                ,new EnumListItem(11, (uint)Enum_LastDiagnostics10_List.C47_SensorLimitHighDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_C47", "", "C47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0]))
                ,new EnumListItem(12, (uint)Enum_LastDiagnostics10_List.S47_SensorLimitHighDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_S47", "", "S47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0]))
                ,new EnumListItem(13, (uint)Enum_LastDiagnostics10_List.M47_SensorLimitHighDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_M47", "", "M47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0]))
                ,new EnumListItem(14, (uint)Enum_LastDiagnostics10_List.N47_SensorLimitHighDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_N47", "", "N47-Sensor limit reached", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0]))
                ,new EnumListItem(15, (uint)Enum_LastDiagnostics10_List.F145_CompensationReferenceSensor1, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_F145", "", "F145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                ,new EnumListItem(16, (uint)Enum_LastDiagnostics10_List.C145_CompensationReferenceSensor1, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_C145", "", "C145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                ,new EnumListItem(17, (uint)Enum_LastDiagnostics10_List.S145_CompensationReferenceSensor1, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_S145", "", "S145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                ,new EnumListItem(18, (uint)Enum_LastDiagnostics10_List.M145_CompensationReferenceSensor1, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_M145", "", "M145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                ,new EnumListItem(19, (uint)Enum_LastDiagnostics10_List.N145_CompensationReferenceSensor1, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_N145", "", "N145-Compensation reference point", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_MI", "", "1. Check terminal temperature 2. Check external reference point", "", new object[0]))
                ,new EnumListItem(20, (uint)Enum_LastDiagnostics10_List.F201_ElectronicError, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_F201", "", "F201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0]))
                ,new EnumListItem(21, (uint)Enum_LastDiagnostics10_List.C201_ElectronicError, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_C201", "", "C201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0]))
                ,new EnumListItem(22, (uint)Enum_LastDiagnostics10_List.S201_ElectronicError, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_S201", "", "S201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0]))
                ,new EnumListItem(23, (uint)Enum_LastDiagnostics10_List.M201_ElectronicError, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_M201", "", "M201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0]))
                ,new EnumListItem(24, (uint)Enum_LastDiagnostics10_List.N201_ElectronicError, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_N201", "", "N201-Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0]))
                ,new EnumListItem(25, (uint)Enum_LastDiagnostics10_List.F221_ElectronicReference, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_F221", "", "F221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[0]))
                ,new EnumListItem(26, (uint)Enum_LastDiagnostics10_List.C221_ElectronicReference, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_C221", "", "C221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[0]))
                ,new EnumListItem(27, (uint)Enum_LastDiagnostics10_List.S221_ElectronicReference, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_S221", "", "S221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[0]))
                ,new EnumListItem(28, (uint)Enum_LastDiagnostics10_List.M221_ElectronicReference, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_M221", "", "M221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[0]))
                ,new EnumListItem(29, (uint)Enum_LastDiagnostics10_List.N221_ElectronicReference, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_N221", "", "N221-Reference sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceDevice_MI", "", "Replace device", "", new object[0]))
                ,new EnumListItem(30, (uint)Enum_LastDiagnostics10_List.F401_FactoryReset, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_F401", "", "F401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[0]))
                ,new EnumListItem(31, (uint)Enum_LastDiagnostics10_List.C401_FactoryReset, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_C401", "", "C401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[0]))
                ,new EnumListItem(32, (uint)Enum_LastDiagnostics10_List.S401_FactoryReset, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_S401", "", "S401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[0]))
                ,new EnumListItem(33, (uint)Enum_LastDiagnostics10_List.M401_FactoryReset, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_M401", "", "M401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[0]))
                ,new EnumListItem(34, (uint)Enum_LastDiagnostics10_List.N401_FactoryReset, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_N401", "", "N401-Factory reset active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_FactoryResetInProgress_MI", "", "Factory reset in progress, please wait", "", new object[0]))
                ,new EnumListItem(35, (uint)Enum_LastDiagnostics10_List.F402_ConfigurationInitialization, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_F402", "", "F402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0]))
                ,new EnumListItem(36, (uint)Enum_LastDiagnostics10_List.C402_ConfigurationInitialization, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_C402", "", "C402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0]))
                ,new EnumListItem(37, (uint)Enum_LastDiagnostics10_List.S402_ConfigurationInitialization, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_S402", "", "S402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0]))
                ,new EnumListItem(38, (uint)Enum_LastDiagnostics10_List.M402_ConfigurationInitialization, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_M402", "", "M402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0]))
                ,new EnumListItem(39, (uint)Enum_LastDiagnostics10_List.N402_ConfigurationInitialization, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_N402", "", "N402-Initialization active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0]))
                ,new EnumListItem(40, (uint)Enum_LastDiagnostics10_List.F410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_F410", "", "F410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0]))
                ,new EnumListItem(41, (uint)Enum_LastDiagnostics10_List.C410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_C410", "", "C410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0]))
                ,new EnumListItem(42, (uint)Enum_LastDiagnostics10_List.S410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_S410", "", "S410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0]))
                ,new EnumListItem(43, (uint)Enum_LastDiagnostics10_List.M410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_M410", "", "M410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0]))
                ,new EnumListItem(44, (uint)Enum_LastDiagnostics10_List.N410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_N410", "", "N410-Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0]))
                ,new EnumListItem(45, (uint)Enum_LastDiagnostics10_List.F411_UpDownloadC, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_F411", "", "F411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[0]))
                ,new EnumListItem(46, (uint)Enum_LastDiagnostics10_List.C411_UpDownloadC, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_C411", "", "C411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[0]))
                ,new EnumListItem(47, (uint)Enum_LastDiagnostics10_List.S411_UpDownloadC, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_S411", "", "S411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[0]))
                ,new EnumListItem(48, (uint)Enum_LastDiagnostics10_List.M411_UpDownloadC, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_M411", "", "M411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[0]))
                ,new EnumListItem(49, (uint)Enum_LastDiagnostics10_List.N411_UpDownloadC, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_N411", "", "N411-Up-/download active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpDownloadInProgress_MI", "", "Up-/download in progress, please wait", "", new object[0]))
                ,new EnumListItem(50, (uint)Enum_LastDiagnostics10_List.F435_LinearizationDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_F435", "", "F435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0]))
                ,new EnumListItem(51, (uint)Enum_LastDiagnostics10_List.C435_LinearizationDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_C435", "", "C435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0]))
                ,new EnumListItem(52, (uint)Enum_LastDiagnostics10_List.S435_LinearizationDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_S435", "", "S435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0]))
                ,new EnumListItem(53, (uint)Enum_LastDiagnostics10_List.M435_LinearizationDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_M435", "", "M435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0]))
                ,new EnumListItem(54, (uint)Enum_LastDiagnostics10_List.N435_LinearizationDeviceTemperature, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_N435", "", "N435-Linearization faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0]))
                ,new EnumListItem(55, (uint)Enum_LastDiagnostics10_List.F485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_F485", "", "F485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(56, (uint)Enum_LastDiagnostics10_List.C485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_C485", "", "C485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(57, (uint)Enum_LastDiagnostics10_List.S485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_S485", "", "S485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(58, (uint)Enum_LastDiagnostics10_List.M485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_M485", "", "M485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(59, (uint)Enum_LastDiagnostics10_List.N485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "T_Text_ProcessVariableSimulationActive_N485", "", "N485-Process variable simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(60, (uint)Enum_LastDiagnostics10_List.F491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_F491", "", "F491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(61, (uint)Enum_LastDiagnostics10_List.C491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_C491", "", "C491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(62, (uint)Enum_LastDiagnostics10_List.S491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_S491", "", "S491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(63, (uint)Enum_LastDiagnostics10_List.M491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_M491", "", "M491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(64, (uint)Enum_LastDiagnostics10_List.N491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "T_Text_SimulationOutput_N491", "", "N491-Output simulation", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(65, (uint)Enum_LastDiagnostics10_List.F495_DiagnosticEventSimulation, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_F495", "", "F495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(66, (uint)Enum_LastDiagnostics10_List.C495_DiagnosticEventSimulation, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_C495", "", "C495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(67, (uint)Enum_LastDiagnostics10_List.S495_DiagnosticEventSimulation, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_S495", "", "S495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(68, (uint)Enum_LastDiagnostics10_List.M495_DiagnosticEventSimulation, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_M495", "", "M495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(69, (uint)Enum_LastDiagnostics10_List.N495_DiagnosticEventSimulation, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_N495", "", "N495-Diagnostic event simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0]))
                ,new EnumListItem(70, (uint)Enum_LastDiagnostics10_List.F531_FactoryCalibration, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_F531", "", "F531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[0]))
                ,new EnumListItem(71, (uint)Enum_LastDiagnostics10_List.C531_FactoryCalibration, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_C531", "", "C531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[0]))
                ,new EnumListItem(72, (uint)Enum_LastDiagnostics10_List.S531_FactoryCalibration, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_S531", "", "S531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[0]))
                ,new EnumListItem(73, (uint)Enum_LastDiagnostics10_List.M531_FactoryCalibration, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_M531", "", "M531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[0]))
                ,new EnumListItem(74, (uint)Enum_LastDiagnostics10_List.N531_FactoryCalibration, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_N531", "", "N531-Factory adjustment missing", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ContactServiceOrganizationReplaceDevice_MI", "", "1. Contact service organization 2. Replace device", "", new object[0]))
                ,new EnumListItem(75, (uint)Enum_LastDiagnostics10_List.F537_Configuration, new LocalizedString("DeviceModelResources", "T_Text_Configuration_F537", "", "F537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                ,new EnumListItem(76, (uint)Enum_LastDiagnostics10_List.C537_Configuration, new LocalizedString("DeviceModelResources", "T_Text_Configuration_C537", "", "C537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                ,new EnumListItem(77, (uint)Enum_LastDiagnostics10_List.S537_Configuration, new LocalizedString("DeviceModelResources", "T_Text_Configuration_S537", "", "S537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                ,new EnumListItem(78, (uint)Enum_LastDiagnostics10_List.M537_Configuration, new LocalizedString("DeviceModelResources", "T_Text_Configuration_M537", "", "M537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                ,new EnumListItem(79, (uint)Enum_LastDiagnostics10_List.N537_Configuration, new LocalizedString("DeviceModelResources", "T_Text_Configuration_N537", "", "N537-Configuration", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDeviceConfig_MI", "", "1. Check device configuration 2. Up- and download new configuration", "", new object[0]))
                ,new EnumListItem(80, (uint)Enum_LastDiagnostics10_List.F582_TCSensorDiagnosticInactive, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_F582", "", "F582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[0]))
                ,new EnumListItem(81, (uint)Enum_LastDiagnostics10_List.C582_TCSensorDiagnosticInactive, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_C582", "", "C582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[0]))
                ,new EnumListItem(82, (uint)Enum_LastDiagnostics10_List.S582_TCSensorDiagnosticInactive, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_S582", "", "S582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[0]))
                ,new EnumListItem(83, (uint)Enum_LastDiagnostics10_List.M582_TCSensorDiagnosticInactive, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_M582", "", "M582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[0]))
                ,new EnumListItem(84, (uint)Enum_LastDiagnostics10_List.N582_TCSensorDiagnosticInactive, new LocalizedString("DeviceModelResources", "T_Text_SensorDiagnosticsTCDeactivated_N582", "", "N582-Sensor diagnostics TC deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_TCSensorDiagnosticInactive_MI", "", "Switch on diagnostics for thermocouple measurement", "", new object[0]))
                ,new EnumListItem(85, (uint)Enum_LastDiagnostics10_List.F801_SupplyVoltage, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_F801", "", "F801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[0]))
                ,new EnumListItem(86, (uint)Enum_LastDiagnostics10_List.C801_SupplyVoltage, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_C801", "", "C801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[0]))
                ,new EnumListItem(87, (uint)Enum_LastDiagnostics10_List.S801_SupplyVoltage, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_S801", "", "S801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[0]))
                ,new EnumListItem(88, (uint)Enum_LastDiagnostics10_List.M801_SupplyVoltage, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_M801", "", "M801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[0]))
                ,new EnumListItem(89, (uint)Enum_LastDiagnostics10_List.N801_SupplyVoltage, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_N801", "", "N801-Supply voltage too low", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_IncreaseSupplyVoltage_MI", "", "Increase supply voltage", "", new object[0]))
                ,new EnumListItem(90, (uint)Enum_LastDiagnostics10_List.F825_AmbientTemperature, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_F825", "", "F825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                ,new EnumListItem(91, (uint)Enum_LastDiagnostics10_List.C825_AmbientTemperature, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_C825", "", "C825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                ,new EnumListItem(92, (uint)Enum_LastDiagnostics10_List.S825_AmbientTemperature, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_S825", "", "S825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                ,new EnumListItem(93, (uint)Enum_LastDiagnostics10_List.M825_AmbientTemperature, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_M825", "", "M825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                ,new EnumListItem(94, (uint)Enum_LastDiagnostics10_List.N825_AmbientTemperature, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_N825", "", "N825-Operating temperature", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0]))
                ,new EnumListItem(95, (uint)Enum_LastDiagnostics10_List.F844_ProcessLimit, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_F844", "", "F844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                ,new EnumListItem(96, (uint)Enum_LastDiagnostics10_List.C844_ProcessLimit, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_C844", "", "C844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                ,new EnumListItem(97, (uint)Enum_LastDiagnostics10_List.S844_ProcessLimit, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_S844", "", "S844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                ,new EnumListItem(98, (uint)Enum_LastDiagnostics10_List.M844_ProcessLimit, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_M844", "", "M844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                ,new EnumListItem(99, (uint)Enum_LastDiagnostics10_List.N844_ProcessLimit, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_N844", "", "N844-Process value out of specification", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", "", "1. Check process value 2. Check application 3. Check sensor", "", new object[0]))
                ,new EnumListItem(100, (uint)Enum_LastDiagnostics10_List.DeviceOK, new LocalizedString("DeviceModelResources", "T_Text_DashedLine", "", "--------", "", new object[0]))
            } );
        }

        #endregion
         #region EnumItemEnum

        /// <summary>
        /// Uses uint as the underlying type, which is why GetList casts each member with (uint).
        /// Every non-zero member equals its name's number plus an offset chosen by the leading
        /// letter: N adds 0, S adds 0x1000 (4096), C adds 0x2000 (8192), M adds 0x3000 (12288) and
        /// F adds 0x4000 (16384). The largest base number, 844, is below 4096, so value &amp; 0xFFF
        /// returns the base number and value &gt;&gt; 12 returns 0 to 4. For example, 12509
        /// &gt;&gt; 12 is 3 and 12509 &amp; 0xFFF is 221, which is M221_ElectronicReference. The
        /// list orders the letters F, C, S, M, N, which is not the same as the order of their
        /// offsets.
        /// </summary>
        public enum Enum_LastDiagnostics10_List : uint
        {
            /// <summary>
            /// Group 0 in GetList, indices 0 to 4. 16425 is 16384 + 41 (0x4029), so shifting right
            /// by 12 gives 4 and masking with 0xFFF gives 41. These five label keys use the longer
            /// T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_ prefix followed
            /// by the letter and number. All five entries use the same remedy key,
            /// T_Text_Sensor1BrockenTemperature_MI.
            /// </summary>
            F41_Sensor1BrokenTemperature = 16425,
            /// <summary>
            /// 8233 is 8192 + 41. This member sits at index 1, right after the F variant, even
            /// though its offset is lower than M41's.
            /// </summary>
            C41_Sensor1BrokenTemperature = 8233,
            /// <summary>
            /// 4096 is the smallest non-zero offset, so 4137 is 4096 + 41. In the list this member
            /// is third, at index 2.
            /// </summary>
            S41_Sensor1BrokenTemperature = 4137,
            /// <summary>
            /// 12288 equals 8192 + 4096, so an M value has both the 0x2000 bit used by C and the
            /// 0x1000 bit used by S. A test that only checks value &amp; 0x2000 would therefore
            /// also match M41 (12329), so telling C from M needs the full value &gt;&gt; 12.
            /// </summary>
            M41_Sensor1BrokenTemperature = 12329,
            /// <summary>
            /// N members add no offset, so the value 41 matches the number in the name. It is also
            /// the lowest non-zero value in the enum, so nothing in the table sits between DeviceOK
            /// (0) and 41.
            /// </summary>
            N41_Sensor1BrokenTemperature = 41,
            /// <summary>
            /// Group 1, indices 5 to 9. Each label key is T_Text_ShortCircuit_ followed by the
            /// letter and number. All five entries share the remedy key
            /// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI, whose text has three
            /// numbered steps.
            /// </summary>
            F43_ShortCircuit = 16427,
            /// <summary>
            /// 8235 (0x202B) minus 8192 leaves 43, so this value maps to C43_ShortCircuit at index
            /// 6, labelled "C43-Short circuit".
            /// </summary>
            C43_ShortCircuit = 8235,
            S43_ShortCircuit = 4139,
            M43_ShortCircuit = 12331,
            /// <summary>
            /// 43 is 0x2B. It sits entirely in the low 12 bits, and the four offset variants above
            /// it differ only in bits 12 to 14.
            /// </summary>
            N43_ShortCircuit = 43,
            /// <summary>
            /// Group 2, indices 10 to 14. 16431 is 16384 + 47. The label key prefix is
            /// T_Text_SensorLimitReached_ and the shared remedy key is
            /// T_Text_CheckSensorCheckProcessConditions_MI, which gives two steps.
            /// </summary>
            F47_SensorLimitHighDeviceTemperature = 16431,
            C47_SensorLimitHighDeviceTemperature = 8239,
            S47_SensorLimitHighDeviceTemperature = 4143,
            /// <summary>
            /// 12335 &gt;&gt; 12 is 3 and 12335 &amp; 0xFFF is 47, which selects this member at
            /// index 13.
            /// </summary>
            M47_SensorLimitHighDeviceTemperature = 12335,
            N47_SensorLimitHighDeviceTemperature = 47,
            /// <summary>
            /// Group 3, indices 15 to 19, and the first group with a three-digit base number. 16529
            /// is 16384 + 145. 145 is 0x91, still well inside the low 12 bits. All five entries
            /// point at T_Text_CompensationReferencePoint_MI for their remedy text.
            /// </summary>
            F145_CompensationReferenceSensor1 = 16529,
            C145_CompensationReferenceSensor1 = 8337,
            /// <summary>
            /// 4241 is 4096 + 145. This is S145_CompensationReferenceSensor1 at index 17, labelled
            /// with key T_Text_CompensationReferencePoint_S145.
            /// </summary>
            S145_CompensationReferenceSensor1 = 4241,
            M145_CompensationReferenceSensor1 = 12433,
            N145_CompensationReferenceSensor1 = 145,
            /// <summary>
            /// Group 4, indices 20 to 24. 16585 is 16384 + 201. Labels use the
            /// T_Text_ElectronicsFaulty_ prefix, and the shared remedy key
            /// T_Text_RestartDeviceReplaceElectronics_MI gives a restart step before a replace
            /// step.
            /// </summary>
            F201_ElectronicError = 16585,
            C201_ElectronicError = 8393,
            S201_ElectronicError = 4297,
            /// <summary>
            /// 12489 is 12288 + 201, at index 23. Subtracting C201's value (8393) leaves 4096, the
            /// S offset, as it does for every M/C pair here.
            /// </summary>
            M201_ElectronicError = 12489,
            N201_ElectronicError = 201,
            /// <summary>
            /// Group 5, indices 25 to 29. 16605 is 16384 + 221 (0x40DD). The label prefix is
            /// T_Text_ReferenceSensorDefective_. The shared remedy key T_Text_ReplaceDevice_MI has
            /// a single step, with no numbering in its text.
            /// </summary>
            F221_ElectronicReference = 16605,
            C221_ElectronicReference = 8413,
            S221_ElectronicReference = 4317,
            M221_ElectronicReference = 12509,
            /// <summary>
            /// 221 is 0xDD. It is the last base number below 400, so the next member group jumps to
            /// 401.
            /// </summary>
            N221_ElectronicReference = 221,
            /// <summary>
            /// Group 6, indices 30 to 34. 16785 is 16384 + 401. The shared remedy key is
            /// T_Text_FactoryResetInProgress_MI, and its text asks the user to wait instead of
            /// listing steps.
            /// </summary>
            F401_FactoryReset = 16785,
            C401_FactoryReset = 8593,
            S401_FactoryReset = 4497,
            M401_FactoryReset = 12689,
            /// <summary>
            /// N401 is 401 and N402 is 402. Within a letter, the two groups always differ by
            /// exactly 1 because they share the same offset.
            /// </summary>
            N401_FactoryReset = 401,
            /// <summary>
            /// Group 7, indices 35 to 39. 16786 is one more than F401's 16785. The label key prefix
            /// is T_Text_ConfigurationInitialization_, but the label text reads "Initialization
            /// active". The remedy key is T_Text_InitializationInProgress_MI.
            /// </summary>
            F402_ConfigurationInitialization = 16786,
            C402_ConfigurationInitialization = 8594,
            /// <summary>
            /// For index 37: 37 / 5 gives group 7 with remainder 2, and position 2 in the F, C, S,
            /// M, N order is S, so 4498 = 4096 + 402 is the value placed there.
            /// </summary>
            S402_ConfigurationInitialization = 4498,
            M402_ConfigurationInitialization = 12690,
            N402_ConfigurationInitialization = 402,
            /// <summary>
            /// Group 8, indices 40 to 44. 16794 is 16384 + 410. Labels use
            /// T_Text_DataTransferFailed_, and all five share
            /// T_Text_CheckConnectionRepeatDataTransfer_MI with two steps.
            /// </summary>
            F410_LastParaDownloadNotSuccessful = 16794,
            C410_LastParaDownloadNotSuccessful = 8602,
            S410_LastParaDownloadNotSuccessful = 4506,
            /// <summary>
            /// 12698 is 12288 + 410. A value read as 12698 therefore resolves to index 43, labelled
            /// "M410-Data transfer failed".
            /// </summary>
            M410_LastParaDownloadNotSuccessful = 12698,
            N410_LastParaDownloadNotSuccessful = 410,
            /// <summary>
            /// Group 9, indices 45 to 49. 16795 is 16384 + 411, one above F410 (16794). Labels use
            /// T_Text_UpDownloadActive_, and the remedy key T_Text_UpDownloadInProgress_MI asks the
            /// user to wait.
            /// </summary>
            F411_UpDownloadC = 16795,
            C411_UpDownloadC = 8603,
            S411_UpDownloadC = 4507,
            M411_UpDownloadC = 12699,
            /// <summary>
            /// 411 is 0x19B, below 4096 like every base number here, so this N value never reaches
            /// the S range that starts at 4096.
            /// </summary>
            N411_UpDownloadC = 411,
            /// <summary>
            /// Group 10, indices 50 to 54. 16819 is 16384 + 435. Labels use
            /// T_Text_LinearizationFaulty_, and the shared remedy key T_Text_CheckLinearization_MI
            /// has a single step.
            /// </summary>
            F435_LinearizationDeviceTemperature = 16819,
            C435_LinearizationDeviceTemperature = 8627,
            /// <summary>
            /// 4531 minus 4096 leaves 435. This member sits at index 52, with label text
            /// "S435-Linearization faulty".
            /// </summary>
            S435_LinearizationDeviceTemperature = 4531,
            M435_LinearizationDeviceTemperature = 12723,
            N435_LinearizationDeviceTemperature = 435,
            /// <summary>
            /// Group 11, indices 55 to 59. 16869 is 16384 + 485. Its remedy key,
            /// T_Text_DeactivateSimulation_MI, is also used by the 491 and 495 groups, so 15
            /// entries in all point at that one key.
            /// </summary>
            F485_SimulationValueCSensor1 = 16869,
            C485_SimulationValueCSensor1 = 8677,
            S485_SimulationValueCSensor1 = 4581,
            /// <summary>
            /// 12773 is 12288 + 485, at index 58, with label key
            /// T_Text_ProcessVariableSimulationActive_M485.
            /// </summary>
            M485_SimulationValueCSensor1 = 12773,
            N485_SimulationValueCSensor1 = 485,
            /// <summary>
            /// Group 12, indices 60 to 64. 16875 is 16384 + 491. Labels use the
            /// T_Text_SimulationOutput_ prefix with the text "Output simulation", and the remedy is
            /// the same deactivate-simulation key as for 485.
            /// </summary>
            F491_SimulationCurrentOutput = 16875,
            C491_SimulationCurrentOutput = 8683,
            S491_SimulationCurrentOutput = 4587,
            M491_SimulationCurrentOutput = 12779,
            /// <summary>
            /// N491 is 491, exactly 6 above N485 and 4 below N495. The same gaps hold between these
            /// three groups for every letter.
            /// </summary>
            N491_SimulationCurrentOutput = 491,
            /// <summary>
            /// Group 13, indices 65 to 69. 16879 is 16384 + 495. Labels use
            /// T_Text_DiagnosticEventSimulationActive_, and the remedy is the shared
            /// deactivate-simulation key again.
            /// </summary>
            F495_DiagnosticEventSimulation = 16879,
            C495_DiagnosticEventSimulation = 8687,
            S495_DiagnosticEventSimulation = 4591,
            /// <summary>
            /// 12783 &gt;&gt; 12 gives 3 and 12783 &amp; 0xFFF gives 495, so this value resolves to
            /// index 68.
            /// </summary>
            M495_DiagnosticEventSimulation = 12783,
            N495_DiagnosticEventSimulation = 495,
            /// <summary>
            /// Group 14, indices 70 to 74. 16915 is 16384 + 531. The label key prefix is
            /// T_Text_FactoryCalibrationMissing_, while the text says "Factory adjustment missing".
            /// The shared remedy key is T_Text_ContactServiceOrganizationReplaceDevice_MI with two
            /// steps.
            /// </summary>
            F531_FactoryCalibration = 16915,
            C531_FactoryCalibration = 8723,
            /// <summary>
            /// 4627 is 4096 + 531, placed at index 72.
            /// </summary>
            S531_FactoryCalibration = 4627,
            M531_FactoryCalibration = 12819,
            N531_FactoryCalibration = 531,
            /// <summary>
            /// Group 15, indices 75 to 79. 16921 is 16384 + 537. The label key prefix is
            /// T_Text_Configuration_, and the shared remedy key T_Text_CheckDeviceConfig_MI gives
            /// two steps.
            /// </summary>
            F537_Configuration = 16921,
            /// <summary>
            /// 8729 minus 8192 leaves 537. The label for index 76 is "C537-Configuration".
            /// </summary>
            C537_Configuration = 8729,
            S537_Configuration = 4633,
            M537_Configuration = 12825,
            N537_Configuration = 537,
            /// <summary>
            /// Group 16, indices 80 to 84. 16966 is 16384 + 582 (0x4246). Labels use
            /// T_Text_SensorDiagnosticsTCDeactivated_, and the shared remedy key
            /// T_Text_TCSensorDiagnosticInactive_MI holds a single instruction about thermocouple
            /// diagnostics.
            /// </summary>
            F582_TCSensorDiagnosticInactive = 16966,
            C582_TCSensorDiagnosticInactive = 8774,
            S582_TCSensorDiagnosticInactive = 4678,
            M582_TCSensorDiagnosticInactive = 12870,
            /// <summary>
            /// 582 is 0x246. Adding 0x4000, 0x2000, 0x1000 or 0x3000 only changes the top hex
            /// digit, which gives 0x4246, 0x2246, 0x1246 and 0x3246 for F, C, S and M.
            /// </summary>
            N582_TCSensorDiagnosticInactive = 582,
            /// <summary>
            /// Group 17, indices 85 to 89, and the first base number above 800. 17185 is 16384 +
            /// 801. Labels use T_Text_SupplyVoltageTooLow_, and the shared remedy key
            /// T_Text_IncreaseSupplyVoltage_MI has one step.
            /// </summary>
            F801_SupplyVoltage = 17185,
            C801_SupplyVoltage = 8993,
            S801_SupplyVoltage = 4897,
            /// <summary>
            /// 13089 is 12288 + 801, at index 88.
            /// </summary>
            M801_SupplyVoltage = 13089,
            N801_SupplyVoltage = 801,
            /// <summary>
            /// Group 18, indices 90 to 94. 17209 is 16384 + 825. The label prefix is
            /// T_Text_OperatingTemperature_, and the remedy key
            /// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI lists two checks.
            /// </summary>
            F825_AmbientTemperature = 17209,
            C825_AmbientTemperature = 9017,
            /// <summary>
            /// 4921 minus 4096 leaves 825, which selects index 92.
            /// </summary>
            S825_AmbientTemperature = 4921,
            M825_AmbientTemperature = 13113,
            N825_AmbientTemperature = 825,
            /// <summary>
            /// Group 19, indices 95 to 99, and the last coded group. 17228 is 16384 + 844 (0x434C),
            /// the largest value in the enum. Because it is below 32768, every member fits in 15
            /// bits. Labels use T_Text_ProcessValueOutOfSpecification_, and all five share
            /// T_Text_CheckProcessValueCheckApplicationCheckSensor_MI with three steps.
            /// </summary>
            F844_ProcessLimit = 17228,
            C844_ProcessLimit = 9036,
            S844_ProcessLimit = 4940,
            M844_ProcessLimit = 13132,
            /// <summary>
            /// 844 is the largest base number. 844 &amp; 0xFFF is still 844, and 844 &gt;&gt; 12 is
            /// 0, which marks it as the N variant.
            /// </summary>
            N844_ProcessLimit = 844,
            /// <summary>
            /// Sits at index 100, the last array position, and is the only entry built with just
            /// one LocalizedString: key T_Text_DashedLine with text "--------", and no remedy text.
            /// It is the only member with value 0. The smallest coded value is 41, so 0 cannot be
            /// confused with any lettered code, and 0 &gt;&gt; 12 and 0 &amp; 0xFFF both give 0.
            /// </summary>
            DeviceOK = 0,
        }

        #endregion
      }
    #endregion
}
