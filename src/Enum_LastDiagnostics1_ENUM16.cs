/*
 * Supplies a fixed table of 101 diagnostic entries that pairs unsigned values with localized label
 * and instruction texts, plus a nested enumeration that carries the same values as named
 * constants. GetList builds a new EnumItemsList from an inline array on every call and keeps no
 * state between calls. Each of the 100 non-zero values is a diagnostic number below 4096 plus an
 * offset set by the letter that starts its label: F adds 16384, C 8192, S 4096, M 12288 and N
 * nothing. A final dashed-line entry has value 0. Nothing in the code links the list to the enum,
 * so a value changed in one is not carried into the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.BitString;
    using global::CoDIA.Extension.DataObjects.Parameters;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Enum;
    using global::CoDIA.Extension.EDDDataTypes.Structure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resolver;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Lists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Lists.Items;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Lists.Items.Enum;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visual;
    using global::CoDIA.Extension.Interfaces.ParameterBuilders;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Base;
    using global::CoDIA.Infrastructure.ExtendedService.Extensibility;
    using global::CoDIA.Infrastructure.Localization;
    using DeviceModel;
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single method GetList. The class has no
    /// fields and no constructor, so every instance returns the same content.
    /// </summary>
    public class Enum_LastDiagnostics1_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        ///Returns the EDD Enumeration List.
        ///</summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a running index from 0 to 100 that matches its array
            // position, the value cast to uint, a LocalizedString for the label and, for all
            // entries but the last, a second LocalizedString holding an instruction text. Every
            // LocalizedString passes the resource set DeviceModelResources, a key, an empty third
            // argument and an English text. Entries come in groups of five that share one number,
            // ordered F, C, S, M, N, and the groups rise by number from 41 to 844. Instruction
            // keys are shared within a group and sometimes across groups.
            EnumItemsList list = new EnumItemsList(new EnumListItem[] {
                        new EnumListItem(0, ((uint)(16425u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41", @"", @"F41-Sensor  interrupted"), new LocalizedString(@"DeviceModelResources", @"T_Text_Sensor1BrockenTemperature_MI", @"", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                        new EnumListItem(1, ((uint)(8233u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41", @"", @"C41-Sensor  interrupted"), new LocalizedString(@"DeviceModelResources", @"T_Text_Sensor1BrockenTemperature_MI", @"", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                        new EnumListItem(2, ((uint)(4137u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41", @"", @"S41-Sensor  interrupted"), new LocalizedString(@"DeviceModelResources", @"T_Text_Sensor1BrockenTemperature_MI", @"", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                        new EnumListItem(3, ((uint)(12329u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41", @"", @"M41-Sensor  interrupted"), new LocalizedString(@"DeviceModelResources", @"T_Text_Sensor1BrockenTemperature_MI", @"", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                        new EnumListItem(4, ((uint)(41u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41", @"", @"N41-Sensor  interrupted"), new LocalizedString(@"DeviceModelResources", @"T_Text_Sensor1BrockenTemperature_MI", @"", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type")),
                        new EnumListItem(5, ((uint)(16427u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ShortCircuit_F43", @"", @"F43-Short circuit"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", @"", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                        new EnumListItem(6, ((uint)(8235u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ShortCircuit_C43", @"", @"C43-Short circuit"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", @"", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                        new EnumListItem(7, ((uint)(4139u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ShortCircuit_S43", @"", @"S43-Short circuit"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", @"", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                        new EnumListItem(8, ((uint)(12331u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ShortCircuit_M43", @"", @"M43-Short circuit"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", @"", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                        new EnumListItem(9, ((uint)(43u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ShortCircuit_N43", @"", @"N43-Short circuit"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", @"", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable")),
                        new EnumListItem(10, ((uint)(16431u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLimitReached_F47", @"", @"F47-Sensor limit reached"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckSensorCheckProcessConditions_MI", @"", @"1. Check sensor 2. Check process conditions")),
                        new EnumListItem(11, ((uint)(8239u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLimitReached_C47", @"", @"C47-Sensor limit reached"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckSensorCheckProcessConditions_MI", @"", @"1. Check sensor 2. Check process conditions")),
                        new EnumListItem(12, ((uint)(4143u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLimitReached_S47", @"", @"S47-Sensor limit reached"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckSensorCheckProcessConditions_MI", @"", @"1. Check sensor 2. Check process conditions")),
                        new EnumListItem(13, ((uint)(12335u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLimitReached_M47", @"", @"M47-Sensor limit reached"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckSensorCheckProcessConditions_MI", @"", @"1. Check sensor 2. Check process conditions")),
                        new EnumListItem(14, ((uint)(47u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLimitReached_N47", @"", @"N47-Sensor limit reached"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckSensorCheckProcessConditions_MI", @"", @"1. Check sensor 2. Check process conditions")),
                        new EnumListItem(15, ((uint)(16529u)), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_F145", @"", @"F145-Compensation reference point"), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_MI", @"", @"1. Check terminal temperature 2. Check external reference point")),
                        new EnumListItem(16, ((uint)(8337u)), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_C145", @"", @"C145-Compensation reference point"), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_MI", @"", @"1. Check terminal temperature 2. Check external reference point")),
                        new EnumListItem(17, ((uint)(4241u)), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_S145", @"", @"S145-Compensation reference point"), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_MI", @"", @"1. Check terminal temperature 2. Check external reference point")),
                        new EnumListItem(18, ((uint)(12433u)), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_M145", @"", @"M145-Compensation reference point"), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_MI", @"", @"1. Check terminal temperature 2. Check external reference point")),
                        new EnumListItem(19, ((uint)(145u)), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_N145", @"", @"N145-Compensation reference point"), new LocalizedString(@"DeviceModelResources", @"T_Text_CompensationReferencePoint_MI", @"", @"1. Check terminal temperature 2. Check external reference point")),
                        new EnumListItem(20, ((uint)(16585u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ElectronicsFaulty_F201", @"", @"F201-Electronics faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_RestartDeviceReplaceElectronics_MI", @"", @"1. Restart device 2. Replace electronics")),
                        new EnumListItem(21, ((uint)(8393u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ElectronicsFaulty_C201", @"", @"C201-Electronics faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_RestartDeviceReplaceElectronics_MI", @"", @"1. Restart device 2. Replace electronics")),
                        new EnumListItem(22, ((uint)(4297u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ElectronicsFaulty_S201", @"", @"S201-Electronics faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_RestartDeviceReplaceElectronics_MI", @"", @"1. Restart device 2. Replace electronics")),
                        new EnumListItem(23, ((uint)(12489u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ElectronicsFaulty_M201", @"", @"M201-Electronics faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_RestartDeviceReplaceElectronics_MI", @"", @"1. Restart device 2. Replace electronics")),
                        new EnumListItem(24, ((uint)(201u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ElectronicsFaulty_N201", @"", @"N201-Electronics faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_RestartDeviceReplaceElectronics_MI", @"", @"1. Restart device 2. Replace electronics")),
                        new EnumListItem(25, ((uint)(16605u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ReferenceSensorDefective_F221", @"", @"F221-Reference sensor defective"), new LocalizedString(@"DeviceModelResources", @"T_Text_ReplaceDevice_MI", @"", @"Replace device")),
                        new EnumListItem(26, ((uint)(8413u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ReferenceSensorDefective_C221", @"", @"C221-Reference sensor defective"), new LocalizedString(@"DeviceModelResources", @"T_Text_ReplaceDevice_MI", @"", @"Replace device")),
                        new EnumListItem(27, ((uint)(4317u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ReferenceSensorDefective_S221", @"", @"S221-Reference sensor defective"), new LocalizedString(@"DeviceModelResources", @"T_Text_ReplaceDevice_MI", @"", @"Replace device")),
                        new EnumListItem(28, ((uint)(12509u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ReferenceSensorDefective_M221", @"", @"M221-Reference sensor defective"), new LocalizedString(@"DeviceModelResources", @"T_Text_ReplaceDevice_MI", @"", @"Replace device")),
                        new EnumListItem(29, ((uint)(221u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ReferenceSensorDefective_N221", @"", @"N221-Reference sensor defective"), new LocalizedString(@"DeviceModelResources", @"T_Text_ReplaceDevice_MI", @"", @"Replace device")),
                        new EnumListItem(30, ((uint)(16785u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetActive_F401", @"", @"F401-Factory reset active"), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetInProgress_MI", @"", @"Factory reset in progress, please wait")),
                        new EnumListItem(31, ((uint)(8593u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetActive_C401", @"", @"C401-Factory reset active"), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetInProgress_MI", @"", @"Factory reset in progress, please wait")),
                        new EnumListItem(32, ((uint)(4497u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetActive_S401", @"", @"S401-Factory reset active"), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetInProgress_MI", @"", @"Factory reset in progress, please wait")),
                        new EnumListItem(33, ((uint)(12689u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetActive_M401", @"", @"M401-Factory reset active"), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetInProgress_MI", @"", @"Factory reset in progress, please wait")),
                        new EnumListItem(34, ((uint)(401u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetActive_N401", @"", @"N401-Factory reset active"), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryResetInProgress_MI", @"", @"Factory reset in progress, please wait")),
                        new EnumListItem(35, ((uint)(16786u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ConfigurationInitialization_F402", @"", @"F402-Initialization active"), new LocalizedString(@"DeviceModelResources", @"T_Text_InitializationInProgress_MI", @"", @"Initialization in progress, please wait")),
                        new EnumListItem(36, ((uint)(8594u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ConfigurationInitialization_C402", @"", @"C402-Initialization active"), new LocalizedString(@"DeviceModelResources", @"T_Text_InitializationInProgress_MI", @"", @"Initialization in progress, please wait")),
                        new EnumListItem(37, ((uint)(4498u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ConfigurationInitialization_S402", @"", @"S402-Initialization active"), new LocalizedString(@"DeviceModelResources", @"T_Text_InitializationInProgress_MI", @"", @"Initialization in progress, please wait")),
                        new EnumListItem(38, ((uint)(12690u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ConfigurationInitialization_M402", @"", @"M402-Initialization active"), new LocalizedString(@"DeviceModelResources", @"T_Text_InitializationInProgress_MI", @"", @"Initialization in progress, please wait")),
                        new EnumListItem(39, ((uint)(402u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ConfigurationInitialization_N402", @"", @"N402-Initialization active"), new LocalizedString(@"DeviceModelResources", @"T_Text_InitializationInProgress_MI", @"", @"Initialization in progress, please wait")),
                        new EnumListItem(40, ((uint)(16794u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DataTransferFailed_F410", @"", @"F410-Data transfer failed"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckConnectionRepeatDataTransfer_MI", @"", @"1. Check connection 2. Repeat data transfer")),
                        new EnumListItem(41, ((uint)(8602u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DataTransferFailed_C410", @"", @"C410-Data transfer failed"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckConnectionRepeatDataTransfer_MI", @"", @"1. Check connection 2. Repeat data transfer")),
                        new EnumListItem(42, ((uint)(4506u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DataTransferFailed_S410", @"", @"S410-Data transfer failed"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckConnectionRepeatDataTransfer_MI", @"", @"1. Check connection 2. Repeat data transfer")),
                        new EnumListItem(43, ((uint)(12698u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DataTransferFailed_M410", @"", @"M410-Data transfer failed"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckConnectionRepeatDataTransfer_MI", @"", @"1. Check connection 2. Repeat data transfer")),
                        new EnumListItem(44, ((uint)(410u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DataTransferFailed_N410", @"", @"N410-Data transfer failed"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckConnectionRepeatDataTransfer_MI", @"", @"1. Check connection 2. Repeat data transfer")),
                        new EnumListItem(45, ((uint)(16795u)), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadActive_F411", @"", @"F411-Up-/download active"), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadInProgress_MI", @"", @"Up-/download in progress, please wait")),
                        new EnumListItem(46, ((uint)(8603u)), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadActive_C411", @"", @"C411-Up-/download active"), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadInProgress_MI", @"", @"Up-/download in progress, please wait")),
                        new EnumListItem(47, ((uint)(4507u)), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadActive_S411", @"", @"S411-Up-/download active"), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadInProgress_MI", @"", @"Up-/download in progress, please wait")),
                        new EnumListItem(48, ((uint)(12699u)), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadActive_M411", @"", @"M411-Up-/download active"), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadInProgress_MI", @"", @"Up-/download in progress, please wait")),
                        new EnumListItem(49, ((uint)(411u)), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadActive_N411", @"", @"N411-Up-/download active"), new LocalizedString(@"DeviceModelResources", @"T_Text_UpDownloadInProgress_MI", @"", @"Up-/download in progress, please wait")),
                        new EnumListItem(50, ((uint)(16819u)), new LocalizedString(@"DeviceModelResources", @"T_Text_LinearizationFaulty_F435", @"", @"F435-Linearization faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckLinearization_MI", @"", @"Check linearization")),
                        new EnumListItem(51, ((uint)(8627u)), new LocalizedString(@"DeviceModelResources", @"T_Text_LinearizationFaulty_C435", @"", @"C435-Linearization faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckLinearization_MI", @"", @"Check linearization")),
                        new EnumListItem(52, ((uint)(4531u)), new LocalizedString(@"DeviceModelResources", @"T_Text_LinearizationFaulty_S435", @"", @"S435-Linearization faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckLinearization_MI", @"", @"Check linearization")),
                        new EnumListItem(53, ((uint)(12723u)), new LocalizedString(@"DeviceModelResources", @"T_Text_LinearizationFaulty_M435", @"", @"M435-Linearization faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckLinearization_MI", @"", @"Check linearization")),
                        new EnumListItem(54, ((uint)(435u)), new LocalizedString(@"DeviceModelResources", @"T_Text_LinearizationFaulty_N435", @"", @"N435-Linearization faulty"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckLinearization_MI", @"", @"Check linearization")),
                        new EnumListItem(55, ((uint)(16869u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessVariableSimulationActive_F485", @"", @"F485-Process variable simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(56, ((uint)(8677u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessVariableSimulationActive_C485", @"", @"C485-Process variable simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(57, ((uint)(4581u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessVariableSimulationActive_S485", @"", @"S485-Process variable simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(58, ((uint)(12773u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessVariableSimulationActive_M485", @"", @"M485-Process variable simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(59, ((uint)(485u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessVariableSimulationActive_N485", @"", @"N485-Process variable simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(60, ((uint)(16875u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SimulationOutput_F491", @"", @"F491-Output simulation"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(61, ((uint)(8683u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SimulationOutput_C491", @"", @"C491-Output simulation"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(62, ((uint)(4587u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SimulationOutput_S491", @"", @"S491-Output simulation"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(63, ((uint)(12779u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SimulationOutput_M491", @"", @"M491-Output simulation"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(64, ((uint)(491u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SimulationOutput_N491", @"", @"N491-Output simulation"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(65, ((uint)(16879u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DiagnosticEventSimulationActive_F495", @"", @"F495-Diagnostic event simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(66, ((uint)(8687u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DiagnosticEventSimulationActive_C495", @"", @"C495-Diagnostic event simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(67, ((uint)(4591u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DiagnosticEventSimulationActive_S495", @"", @"S495-Diagnostic event simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(68, ((uint)(12783u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DiagnosticEventSimulationActive_M495", @"", @"M495-Diagnostic event simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(69, ((uint)(495u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DiagnosticEventSimulationActive_N495", @"", @"N495-Diagnostic event simulation active"), new LocalizedString(@"DeviceModelResources", @"T_Text_DeactivateSimulation_MI", @"", @"Deactivate simulation")),
                        new EnumListItem(70, ((uint)(16915u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryCalibrationMissing_F531", @"", @"F531-Factory adjustment missing"), new LocalizedString(@"DeviceModelResources", @"T_Text_ContactServiceOrganizationReplaceDevice_MI", @"", @"1. Contact service organization 2. Replace device")),
                        new EnumListItem(71, ((uint)(8723u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryCalibrationMissing_C531", @"", @"C531-Factory adjustment missing"), new LocalizedString(@"DeviceModelResources", @"T_Text_ContactServiceOrganizationReplaceDevice_MI", @"", @"1. Contact service organization 2. Replace device")),
                        new EnumListItem(72, ((uint)(4627u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryCalibrationMissing_S531", @"", @"S531-Factory adjustment missing"), new LocalizedString(@"DeviceModelResources", @"T_Text_ContactServiceOrganizationReplaceDevice_MI", @"", @"1. Contact service organization 2. Replace device")),
                        new EnumListItem(73, ((uint)(12819u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryCalibrationMissing_M531", @"", @"M531-Factory adjustment missing"), new LocalizedString(@"DeviceModelResources", @"T_Text_ContactServiceOrganizationReplaceDevice_MI", @"", @"1. Contact service organization 2. Replace device")),
                        new EnumListItem(74, ((uint)(531u)), new LocalizedString(@"DeviceModelResources", @"T_Text_FactoryCalibrationMissing_N531", @"", @"N531-Factory adjustment missing"), new LocalizedString(@"DeviceModelResources", @"T_Text_ContactServiceOrganizationReplaceDevice_MI", @"", @"1. Contact service organization 2. Replace device")),
                        new EnumListItem(75, ((uint)(16921u)), new LocalizedString(@"DeviceModelResources", @"T_Text_Configuration_F537", @"", @"F537-Configuration"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckDeviceConfig_MI", @"", @"1. Check device configuration 2. Up- and download new configuration")),
                        new EnumListItem(76, ((uint)(8729u)), new LocalizedString(@"DeviceModelResources", @"T_Text_Configuration_C537", @"", @"C537-Configuration"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckDeviceConfig_MI", @"", @"1. Check device configuration 2. Up- and download new configuration")),
                        new EnumListItem(77, ((uint)(4633u)), new LocalizedString(@"DeviceModelResources", @"T_Text_Configuration_S537", @"", @"S537-Configuration"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckDeviceConfig_MI", @"", @"1. Check device configuration 2. Up- and download new configuration")),
                        new EnumListItem(78, ((uint)(12825u)), new LocalizedString(@"DeviceModelResources", @"T_Text_Configuration_M537", @"", @"M537-Configuration"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckDeviceConfig_MI", @"", @"1. Check device configuration 2. Up- and download new configuration")),
                        new EnumListItem(79, ((uint)(537u)), new LocalizedString(@"DeviceModelResources", @"T_Text_Configuration_N537", @"", @"N537-Configuration"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckDeviceConfig_MI", @"", @"1. Check device configuration 2. Up- and download new configuration")),
                        new EnumListItem(80, ((uint)(16966u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorDiagnosticsTCDeactivated_F582", @"", @"F582-Sensor diagnostics TC deactivated"), new LocalizedString(@"DeviceModelResources", @"T_Text_TCSensorDiagnosticInactive_MI", @"", @"Switch on diagnostics for thermocouple measurement")),
                        new EnumListItem(81, ((uint)(8774u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorDiagnosticsTCDeactivated_C582", @"", @"C582-Sensor diagnostics TC deactivated"), new LocalizedString(@"DeviceModelResources", @"T_Text_TCSensorDiagnosticInactive_MI", @"", @"Switch on diagnostics for thermocouple measurement")),
                        new EnumListItem(82, ((uint)(4678u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorDiagnosticsTCDeactivated_S582", @"", @"S582-Sensor diagnostics TC deactivated"), new LocalizedString(@"DeviceModelResources", @"T_Text_TCSensorDiagnosticInactive_MI", @"", @"Switch on diagnostics for thermocouple measurement")),
                        new EnumListItem(83, ((uint)(12870u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorDiagnosticsTCDeactivated_M582", @"", @"M582-Sensor diagnostics TC deactivated"), new LocalizedString(@"DeviceModelResources", @"T_Text_TCSensorDiagnosticInactive_MI", @"", @"Switch on diagnostics for thermocouple measurement")),
                        new EnumListItem(84, ((uint)(582u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SensorDiagnosticsTCDeactivated_N582", @"", @"N582-Sensor diagnostics TC deactivated"), new LocalizedString(@"DeviceModelResources", @"T_Text_TCSensorDiagnosticInactive_MI", @"", @"Switch on diagnostics for thermocouple measurement")),
                        new EnumListItem(85, ((uint)(17185u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SupplyVoltageTooLow_F801", @"", @"F801-Supply voltage too low"), new LocalizedString(@"DeviceModelResources", @"T_Text_IncreaseSupplyVoltage_MI", @"", @"Increase supply voltage")),
                        new EnumListItem(86, ((uint)(8993u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SupplyVoltageTooLow_C801", @"", @"C801-Supply voltage too low"), new LocalizedString(@"DeviceModelResources", @"T_Text_IncreaseSupplyVoltage_MI", @"", @"Increase supply voltage")),
                        new EnumListItem(87, ((uint)(4897u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SupplyVoltageTooLow_S801", @"", @"S801-Supply voltage too low"), new LocalizedString(@"DeviceModelResources", @"T_Text_IncreaseSupplyVoltage_MI", @"", @"Increase supply voltage")),
                        new EnumListItem(88, ((uint)(13089u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SupplyVoltageTooLow_M801", @"", @"M801-Supply voltage too low"), new LocalizedString(@"DeviceModelResources", @"T_Text_IncreaseSupplyVoltage_MI", @"", @"Increase supply voltage")),
                        new EnumListItem(89, ((uint)(801u)), new LocalizedString(@"DeviceModelResources", @"T_Text_SupplyVoltageTooLow_N801", @"", @"N801-Supply voltage too low"), new LocalizedString(@"DeviceModelResources", @"T_Text_IncreaseSupplyVoltage_MI", @"", @"Increase supply voltage")),
                        new EnumListItem(90, ((uint)(17209u)), new LocalizedString(@"DeviceModelResources", @"T_Text_OperatingTemperature_F825", @"", @"F825-Operating temperature"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", @"", @"1. Check ambient temperature 2. Check process temperature")),
                        new EnumListItem(91, ((uint)(9017u)), new LocalizedString(@"DeviceModelResources", @"T_Text_OperatingTemperature_C825", @"", @"C825-Operating temperature"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", @"", @"1. Check ambient temperature 2. Check process temperature")),
                        new EnumListItem(92, ((uint)(4921u)), new LocalizedString(@"DeviceModelResources", @"T_Text_OperatingTemperature_S825", @"", @"S825-Operating temperature"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", @"", @"1. Check ambient temperature 2. Check process temperature")),
                        new EnumListItem(93, ((uint)(13113u)), new LocalizedString(@"DeviceModelResources", @"T_Text_OperatingTemperature_M825", @"", @"M825-Operating temperature"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", @"", @"1. Check ambient temperature 2. Check process temperature")),
                        new EnumListItem(94, ((uint)(825u)), new LocalizedString(@"DeviceModelResources", @"T_Text_OperatingTemperature_N825", @"", @"N825-Operating temperature"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", @"", @"1. Check ambient temperature 2. Check process temperature")),
                        new EnumListItem(95, ((uint)(17228u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessValueOutOfSpecification_F844", @"", @"F844-Process value out of specification"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", @"", @"1. Check process value 2. Check application 3. Check sensor")),
                        new EnumListItem(96, ((uint)(9036u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessValueOutOfSpecification_C844", @"", @"C844-Process value out of specification"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", @"", @"1. Check process value 2. Check application 3. Check sensor")),
                        new EnumListItem(97, ((uint)(4940u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessValueOutOfSpecification_S844", @"", @"S844-Process value out of specification"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", @"", @"1. Check process value 2. Check application 3. Check sensor")),
                        new EnumListItem(98, ((uint)(13132u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessValueOutOfSpecification_M844", @"", @"M844-Process value out of specification"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", @"", @"1. Check process value 2. Check application 3. Check sensor")),
                        new EnumListItem(99, ((uint)(844u)), new LocalizedString(@"DeviceModelResources", @"T_Text_ProcessValueOutOfSpecification_N844", @"", @"N844-Process value out of specification"), new LocalizedString(@"DeviceModelResources", @"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI", @"", @"1. Check process value 2. Check application 3. Check sensor")),
                        new EnumListItem(100, ((uint)(0u)), new LocalizedString(@"DeviceModelResources", @"T_Text_DashedLine", @"", @"--------"))});
            // The array, the items and their LocalizedString objects are all created inside this
            // call. A second call therefore builds another 101 items rather than handing back the
            // earlier list.
            return list;
        }
        
        /// <summary>
        /// Mirrors the list values as named uint constants: 100 members follow the letter-offset
        /// scheme, and DeviceOK holds 0, the value of the dashed-line entry. To split a value such
        /// as 16425: 16425 &gt;&gt; 12 is 4 and 16425 &amp; 4095 is 41, which gives F and 41. The
        /// same shift gives 2, 1, 3 and 0 for C, S, M and N. All 101 values are distinct. Member
        /// names do not always match the list labels, so only the numeric values join the two
        /// tables.
        /// </summary>
        public enum Enum_LastDiagnostics1_List : uint {
            
            /// <summary>
            /// 16425 = 16384 + 41. The list pairs this value with the label 'F41-Sensor
            /// interrupted' and the instruction key T_Text_Sensor1BrockenTemperature_MI, and all
            /// five entries numbered 41 share that key.
            /// </summary>
            F41_Sensor1BrokenTemperature = 16425,
            
            /// <summary>
            /// 8233 = 8192 + 41, so the C offset is bit 13 on its own. This is list index 1.
            /// </summary>
            C41_Sensor1BrokenTemperature = 8233,
            
            /// <summary>
            /// 4137 = 4096 + 41, so the S offset is bit 12 on its own. This is list index 2.
            /// </summary>
            S41_Sensor1BrokenTemperature = 4137,
            
            /// <summary>
            /// 12329 = 12288 + 41. The M offset 12288 is the S and C offsets combined (4096 +
            /// 8192), so 12329 &gt;&gt; 12 gives 3.
            /// </summary>
            M41_Sensor1BrokenTemperature = 12329,
            
            /// <summary>
            /// N adds no offset, so the value equals the diagnostic number, 41. Any new number must
            /// stay below 4096, because 4137 here would collide with S41.
            /// </summary>
            N41_Sensor1BrokenTemperature = 41,
            
            /// <summary>
            /// 16427 = 16384 + 43, labelled 'F43-Short circuit'. Its instruction key,
            /// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI, differs from the key of the
            /// 41 group, although both texts begin with checking the electrical connection.
            /// </summary>
            F43_ShortCircuit = 16427,
            
            /// <summary>
            /// 8235 = 8192 + 43. It differs from C41 only in the low bits, 43 against 41.
            /// </summary>
            C43_ShortCircuit = 8235,
            
            S43_ShortCircuit = 4139,
            
            /// <summary>
            /// 12331 = 12288 + 43. Masking with 4095 leaves 43, and shifting right by 12 leaves 3.
            /// </summary>
            M43_ShortCircuit = 12331,
            
            /// <summary>
            /// The value is 43 with no offset, at list index 9, the last entry of the short-circuit
            /// group.
            /// </summary>
            N43_ShortCircuit = 43,
            
            /// <summary>
            /// 16431 = 16384 + 47. The list labels it 'F47-Sensor limit reached', while this member
            /// name speaks of device temperature, so the value is the only link between them. Its
            /// instruction key is T_Text_CheckSensorCheckProcessConditions_MI.
            /// </summary>
            F47_SensorLimitHighDeviceTemperature = 16431,
            
            C47_SensorLimitHighDeviceTemperature = 8239,
            
            /// <summary>
            /// 4143 = 4096 + 47, at list index 12 with the label 'S47-Sensor limit reached'.
            /// </summary>
            S47_SensorLimitHighDeviceTemperature = 4143,
            
            M47_SensorLimitHighDeviceTemperature = 12335,
            
            /// <summary>
            /// The value is 47 with no offset, at list index 14.
            /// </summary>
            N47_SensorLimitHighDeviceTemperature = 47,
            
            /// <summary>
            /// 16529 = 16384 + 145, labelled 'F145-Compensation reference point'. Its instruction
            /// key is T_Text_CompensationReferencePoint_MI, whose English text asks for checks of
            /// the terminal temperature and the external reference point.
            /// </summary>
            F145_CompensationReferenceSensor1 = 16529,
            
            C145_CompensationReferenceSensor1 = 8337,
            
            /// <summary>
            /// 4241 = 4096 + 145. Shifting right by 12 gives 1 and masking with 4095 gives 145.
            /// </summary>
            S145_CompensationReferenceSensor1 = 4241,
            
            M145_CompensationReferenceSensor1 = 12433,
            
            /// <summary>
            /// The value is 145 with no offset, at list index 19.
            /// </summary>
            N145_CompensationReferenceSensor1 = 145,
            
            /// <summary>
            /// 16585 = 16384 + 201. The list label reads 'F201-Electronics faulty' while this
            /// member is named ElectronicError, so match the two tables by value, not by name. Its
            /// instruction key is T_Text_RestartDeviceReplaceElectronics_MI.
            /// </summary>
            F201_ElectronicError = 16585,
            
            C201_ElectronicError = 8393,
            
            /// <summary>
            /// 4297 = 4096 + 201, at list index 22.
            /// </summary>
            S201_ElectronicError = 4297,
            
            M201_ElectronicError = 12489,
            
            /// <summary>
            /// The value is 201 with no offset, at list index 24.
            /// </summary>
            N201_ElectronicError = 201,
            
            /// <summary>
            /// 16605 = 16384 + 221. The member is named ElectronicReference while the list label
            /// reads 'Reference sensor defective'. Its single-step instruction key,
            /// T_Text_ReplaceDevice_MI, is used only by the 221 group.
            /// </summary>
            F221_ElectronicReference = 16605,
            
            C221_ElectronicReference = 8413,
            
            S221_ElectronicReference = 4317,
            
            /// <summary>
            /// 12509 = 12288 + 221, at list index 28.
            /// </summary>
            M221_ElectronicReference = 12509,
            
            /// <summary>
            /// The value is 221 with no offset, at list index 29.
            /// </summary>
            N221_ElectronicReference = 221,
            
            /// <summary>
            /// 16785 = 16384 + 401. The numbers 401 and 402 are adjacent, so the F values of the
            /// two groups differ by exactly 1: 16785 and 16786. The instruction key is
            /// T_Text_FactoryResetInProgress_MI.
            /// </summary>
            F401_FactoryReset = 16785,
            
            /// <summary>
            /// 8593 = 8192 + 401, at list index 31.
            /// </summary>
            C401_FactoryReset = 8593,
            
            S401_FactoryReset = 4497,
            
            M401_FactoryReset = 12689,
            
            /// <summary>
            /// The value is 401 with no offset, at list index 34.
            /// </summary>
            N401_FactoryReset = 401,
            
            /// <summary>
            /// 16786 = 16384 + 402. The member is named ConfigurationInitialization, the list label
            /// reads 'F402-Initialization active', and the instruction key is
            /// T_Text_InitializationInProgress_MI.
            /// </summary>
            F402_ConfigurationInitialization = 16786,
            
            C402_ConfigurationInitialization = 8594,
            
            /// <summary>
            /// 4498 = 4096 + 402, which is exactly one more than S401's 4497.
            /// </summary>
            S402_ConfigurationInitialization = 4498,
            
            M402_ConfigurationInitialization = 12690,
            
            /// <summary>
            /// The value is 402 with no offset, at list index 39.
            /// </summary>
            N402_ConfigurationInitialization = 402,
            
            /// <summary>
            /// 16794 = 16384 + 410. The label reads 'F410-Data transfer failed' while the member
            /// name refers to a parameter download. The key
            /// T_Text_CheckConnectionRepeatDataTransfer_MI is shared by all five entries numbered
            /// 410.
            /// </summary>
            F410_LastParaDownloadNotSuccessful = 16794,
            
            C410_LastParaDownloadNotSuccessful = 8602,
            
            S410_LastParaDownloadNotSuccessful = 4506,
            
            /// <summary>
            /// 12698 = 12288 + 410, at list index 43.
            /// </summary>
            M410_LastParaDownloadNotSuccessful = 12698,
            
            /// <summary>
            /// The value is 410 with no offset, at list index 44.
            /// </summary>
            N410_LastParaDownloadNotSuccessful = 410,
            
            /// <summary>
            /// 16795 = 16384 + 411, labelled 'F411-Up-/download active', with the instruction key
            /// T_Text_UpDownloadInProgress_MI. Because 411 follows 410, each value in this group is
            /// 1 above its counterpart in the 410 group.
            /// </summary>
            F411_UpDownloadC = 16795,
            
            C411_UpDownloadC = 8603,
            
            S411_UpDownloadC = 4507,
            
            M411_UpDownloadC = 12699,
            
            /// <summary>
            /// The value is 411 with no offset, at list index 49.
            /// </summary>
            N411_UpDownloadC = 411,
            
            /// <summary>
            /// 16819 = 16384 + 435, labelled 'F435-Linearization faulty'. The member name adds
            /// DeviceTemperature, which the list text does not contain. Its instruction key is
            /// T_Text_CheckLinearization_MI.
            /// </summary>
            F435_LinearizationDeviceTemperature = 16819,
            
            C435_LinearizationDeviceTemperature = 8627,
            
            /// <summary>
            /// 4531 = 4096 + 435, at list index 52.
            /// </summary>
            S435_LinearizationDeviceTemperature = 4531,
            
            M435_LinearizationDeviceTemperature = 12723,
            
            /// <summary>
            /// The value is 435 with no offset, at list index 54.
            /// </summary>
            N435_LinearizationDeviceTemperature = 435,
            
            /// <summary>
            /// 16869 = 16384 + 485, labelled 'F485-Process variable simulation active'. This is the
            /// first of three groups, 485, 491 and 495, that all point to the instruction key
            /// T_Text_DeactivateSimulation_MI.
            /// </summary>
            F485_SimulationValueCSensor1 = 16869,
            
            C485_SimulationValueCSensor1 = 8677,
            
            /// <summary>
            /// 4581 = 4096 + 485, at list index 57.
            /// </summary>
            S485_SimulationValueCSensor1 = 4581,
            
            M485_SimulationValueCSensor1 = 12773,
            
            /// <summary>
            /// The value is 485 with no offset, at list index 59.
            /// </summary>
            N485_SimulationValueCSensor1 = 485,
            
            /// <summary>
            /// 16875 = 16384 + 491, labelled 'F491-Output simulation' under the key
            /// T_Text_SimulationOutput_F491. It shares the deactivate-simulation instruction with
            /// 485 and 495.
            /// </summary>
            F491_SimulationCurrentOutput = 16875,
            
            C491_SimulationCurrentOutput = 8683,
            
            S491_SimulationCurrentOutput = 4587,
            
            /// <summary>
            /// 12779 = 12288 + 491, at list index 63.
            /// </summary>
            M491_SimulationCurrentOutput = 12779,
            
            /// <summary>
            /// The value is 491 with no offset, at list index 64.
            /// </summary>
            N491_SimulationCurrentOutput = 491,
            
            /// <summary>
            /// 16879 = 16384 + 495, labelled 'F495-Diagnostic event simulation active'. This is the
            /// last of the three groups that share T_Text_DeactivateSimulation_MI.
            /// </summary>
            F495_DiagnosticEventSimulation = 16879,
            
            C495_DiagnosticEventSimulation = 8687,
            
            S495_DiagnosticEventSimulation = 4591,
            
            M495_DiagnosticEventSimulation = 12783,
            
            /// <summary>
            /// The value is 495 with no offset, at list index 69.
            /// </summary>
            N495_DiagnosticEventSimulation = 495,
            
            /// <summary>
            /// 16915 = 16384 + 531. The label key says FactoryCalibrationMissing while the English
            /// text reads 'Factory adjustment missing'. The instruction key is
            /// T_Text_ContactServiceOrganizationReplaceDevice_MI.
            /// </summary>
            F531_FactoryCalibration = 16915,
            
            C531_FactoryCalibration = 8723,
            
            /// <summary>
            /// 4627 = 4096 + 531, at list index 72.
            /// </summary>
            S531_FactoryCalibration = 4627,
            
            M531_FactoryCalibration = 12819,
            
            /// <summary>
            /// The value is 531 with no offset, at list index 74.
            /// </summary>
            N531_FactoryCalibration = 531,
            
            /// <summary>
            /// 16921 = 16384 + 537, labelled 'F537-Configuration'. Its instruction key is
            /// T_Text_CheckDeviceConfig_MI, a two-step text: check the configuration, then up- and
            /// download a new one.
            /// </summary>
            F537_Configuration = 16921,
            
            C537_Configuration = 8729,
            
            S537_Configuration = 4633,
            
            /// <summary>
            /// 12825 = 12288 + 537, at list index 78.
            /// </summary>
            M537_Configuration = 12825,
            
            /// <summary>
            /// The value is 537 with no offset, at list index 79.
            /// </summary>
            N537_Configuration = 537,
            
            /// <summary>
            /// 16966 = 16384 + 582, labelled 'F582-Sensor diagnostics TC deactivated'. Its
            /// instruction key is T_Text_TCSensorDiagnosticInactive_MI, whose English text refers
            /// to thermocouple measurement.
            /// </summary>
            F582_TCSensorDiagnosticInactive = 16966,
            
            C582_TCSensorDiagnosticInactive = 8774,
            
            /// <summary>
            /// 4678 = 4096 + 582, at list index 82.
            /// </summary>
            S582_TCSensorDiagnosticInactive = 4678,
            
            M582_TCSensorDiagnosticInactive = 12870,
            
            /// <summary>
            /// The value is 582 with no offset, at list index 84.
            /// </summary>
            N582_TCSensorDiagnosticInactive = 582,
            
            /// <summary>
            /// 17185 = 16384 + 801, the first F value above 17000, labelled 'F801-Supply voltage
            /// too low' with the instruction key T_Text_IncreaseSupplyVoltage_MI.
            /// </summary>
            F801_SupplyVoltage = 17185,
            
            /// <summary>
            /// 8993 = 8192 + 801, at list index 86.
            /// </summary>
            C801_SupplyVoltage = 8993,
            
            S801_SupplyVoltage = 4897,
            
            M801_SupplyVoltage = 13089,
            
            /// <summary>
            /// The value is 801 with no offset, at list index 89.
            /// </summary>
            N801_SupplyVoltage = 801,
            
            /// <summary>
            /// 17209 = 16384 + 825. The member is named AmbientTemperature while the list label
            /// reads 'F825-Operating temperature'. The instruction key is
            /// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI.
            /// </summary>
            F825_AmbientTemperature = 17209,
            
            C825_AmbientTemperature = 9017,
            
            /// <summary>
            /// 4921 = 4096 + 825, at list index 92.
            /// </summary>
            S825_AmbientTemperature = 4921,
            
            M825_AmbientTemperature = 13113,
            
            /// <summary>
            /// The value is 825 with no offset, at list index 94.
            /// </summary>
            N825_AmbientTemperature = 825,
            
            /// <summary>
            /// 17228 = 16384 + 844 is the largest value in either table and fits in 16 bits. It is
            /// labelled 'F844-Process value out of specification' with the instruction key
            /// T_Text_CheckProcessValueCheckApplicationCheckSensor_MI.
            /// </summary>
            F844_ProcessLimit = 17228,
            
            /// <summary>
            /// 9036 = 8192 + 844, the largest C value, at list index 96.
            /// </summary>
            C844_ProcessLimit = 9036,
            
            S844_ProcessLimit = 4940,
            
            /// <summary>
            /// 13132 = 12288 + 844, the largest M value, at list index 98.
            /// </summary>
            M844_ProcessLimit = 13132,
            
            /// <summary>
            /// The value is 844 with no offset, at list index 99, the last entry that carries an
            /// instruction text.
            /// </summary>
            N844_ProcessLimit = 844,
            
            /// <summary>
            /// 0 is the only value with neither an offset nor a diagnostic number. The list's final
            /// entry, index 100, uses it with the T_Text_DashedLine label. That entry, unlike the
            /// other 100, passes no instruction text.
            /// </summary>
            DeviceOK = 0,
        }
    }
}
