/*
 * Maps every numeric diagnostic value a device can report to localized display text. The nested
 * unsigned enum names 101 values. GetList wraps each one in an EnumListItem with a running index
 * from 0 to 100, a message looked up in DeviceModelResources, and, for all but the last entry, an
 * instruction text shared by the five entries of its code number. Each value other than DeviceOK
 * is the code number in its name plus an offset chosen by the name's first letter, so the enum and
 * the list must be edited together. Each call builds a fresh list and nothing is cached.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class holds no fields or other state, so callers never share a list between calls. Its
    /// only behavior is GetList. To add a diagnostic, add an enum member that follows the offset
    /// rule and a matching EnumListItem; an enum member with no item gets no text from this class.
    /// </summary>
    public class Enum_LastDiagnostics2_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list of value/localized string pairs for this
        /// EnumerationType.
        /// </summary>
        /// <returns>Returns the array of value/localized string pairs.</returns>
        public EnumItemsList GetList()
        {
            // The array keeps the order in which it is written: one group of five entries per code
            // number in rising order (41, 43, 47, 145 and so on up to 844), each group ordered F,
            // C, S, M, N by name prefix, with DeviceOK last. The first EnumListItem argument
            // equals the entry's position, 0 to 100, so inserting an entry means renumbering every
            // entry after it. Every LocalizedString passes "DeviceModelResources" and "Text" and
            // differs only in its key and its English text. The casts to int are constants, so a
            // value above int.MaxValue would stop compilation rather than wrap.
            return new EnumItemsList (new IEnumListItem[] 
			{ 
				new EnumListItem(0
						, (int)Enum_LastDiagnostics2_List.F41_Sensor1BrokenTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41"
									, "Text"
									, "F41-Sensor  interrupted"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Sensor1BrockenTemperature_MI"
									, "Text"
									, "1. Check electrical connection 2. Replace sensor 1 3. Check connection type"
									)
						)
						,
				new EnumListItem(1
						, (int)Enum_LastDiagnostics2_List.C41_Sensor1BrokenTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41"
									, "Text"
									, "C41-Sensor  interrupted"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Sensor1BrockenTemperature_MI"
									, "Text"
									, "1. Check electrical connection 2. Replace sensor 1 3. Check connection type"
									)
						)
						,
				new EnumListItem(2
						, (int)Enum_LastDiagnostics2_List.S41_Sensor1BrokenTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41"
									, "Text"
									, "S41-Sensor  interrupted"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Sensor1BrockenTemperature_MI"
									, "Text"
									, "1. Check electrical connection 2. Replace sensor 1 3. Check connection type"
									)
						)
						,
				new EnumListItem(3
						, (int)Enum_LastDiagnostics2_List.M41_Sensor1BrokenTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41"
									, "Text"
									, "M41-Sensor  interrupted"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Sensor1BrockenTemperature_MI"
									, "Text"
									, "1. Check electrical connection 2. Replace sensor 1 3. Check connection type"
									)
						)
						,
				new EnumListItem(4
						, (int)Enum_LastDiagnostics2_List.N41_Sensor1BrokenTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41"
									, "Text"
									, "N41-Sensor  interrupted"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Sensor1BrockenTemperature_MI"
									, "Text"
									, "1. Check electrical connection 2. Replace sensor 1 3. Check connection type"
									)
						)
						,
				new EnumListItem(5
						, (int)Enum_LastDiagnostics2_List.F43_ShortCircuit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ShortCircuit_F43"
									, "Text"
									, "F43-Short circuit"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"
									, "Text"
									, "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable"
									)
						)
						,
				new EnumListItem(6
						, (int)Enum_LastDiagnostics2_List.C43_ShortCircuit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ShortCircuit_C43"
									, "Text"
									, "C43-Short circuit"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"
									, "Text"
									, "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable"
									)
						)
						,
				new EnumListItem(7
						, (int)Enum_LastDiagnostics2_List.S43_ShortCircuit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ShortCircuit_S43"
									, "Text"
									, "S43-Short circuit"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"
									, "Text"
									, "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable"
									)
						)
						,
				new EnumListItem(8
						, (int)Enum_LastDiagnostics2_List.M43_ShortCircuit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ShortCircuit_M43"
									, "Text"
									, "M43-Short circuit"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"
									, "Text"
									, "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable"
									)
						)
						,
				new EnumListItem(9
						, (int)Enum_LastDiagnostics2_List.N43_ShortCircuit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ShortCircuit_N43"
									, "Text"
									, "N43-Short circuit"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"
									, "Text"
									, "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable"
									)
						)
						,
				new EnumListItem(10
						, (int)Enum_LastDiagnostics2_List.F47_SensorLimitHighDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorLimitReached_F47"
									, "Text"
									, "F47-Sensor limit reached"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckSensorCheckProcessConditions_MI"
									, "Text"
									, "1. Check sensor 2. Check process conditions"
									)
						)
						,
				new EnumListItem(11
						, (int)Enum_LastDiagnostics2_List.C47_SensorLimitHighDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorLimitReached_C47"
									, "Text"
									, "C47-Sensor limit reached"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckSensorCheckProcessConditions_MI"
									, "Text"
									, "1. Check sensor 2. Check process conditions"
									)
						)
						,
				new EnumListItem(12
						, (int)Enum_LastDiagnostics2_List.S47_SensorLimitHighDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorLimitReached_S47"
									, "Text"
									, "S47-Sensor limit reached"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckSensorCheckProcessConditions_MI"
									, "Text"
									, "1. Check sensor 2. Check process conditions"
									)
						)
						,
				new EnumListItem(13
						, (int)Enum_LastDiagnostics2_List.M47_SensorLimitHighDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorLimitReached_M47"
									, "Text"
									, "M47-Sensor limit reached"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckSensorCheckProcessConditions_MI"
									, "Text"
									, "1. Check sensor 2. Check process conditions"
									)
						)
						,
				new EnumListItem(14
						, (int)Enum_LastDiagnostics2_List.N47_SensorLimitHighDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorLimitReached_N47"
									, "Text"
									, "N47-Sensor limit reached"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckSensorCheckProcessConditions_MI"
									, "Text"
									, "1. Check sensor 2. Check process conditions"
									)
						)
						,
				new EnumListItem(15
						, (int)Enum_LastDiagnostics2_List.F145_CompensationReferenceSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_F145"
									, "Text"
									, "F145-Compensation reference point"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_MI"
									, "Text"
									, "1. Check terminal temperature 2. Check external reference point"
									)
						)
						,
				new EnumListItem(16
						, (int)Enum_LastDiagnostics2_List.C145_CompensationReferenceSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_C145"
									, "Text"
									, "C145-Compensation reference point"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_MI"
									, "Text"
									, "1. Check terminal temperature 2. Check external reference point"
									)
						)
						,
				new EnumListItem(17
						, (int)Enum_LastDiagnostics2_List.S145_CompensationReferenceSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_S145"
									, "Text"
									, "S145-Compensation reference point"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_MI"
									, "Text"
									, "1. Check terminal temperature 2. Check external reference point"
									)
						)
						,
				new EnumListItem(18
						, (int)Enum_LastDiagnostics2_List.M145_CompensationReferenceSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_M145"
									, "Text"
									, "M145-Compensation reference point"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_MI"
									, "Text"
									, "1. Check terminal temperature 2. Check external reference point"
									)
						)
						,
				new EnumListItem(19
						, (int)Enum_LastDiagnostics2_List.N145_CompensationReferenceSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_N145"
									, "Text"
									, "N145-Compensation reference point"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CompensationReferencePoint_MI"
									, "Text"
									, "1. Check terminal temperature 2. Check external reference point"
									)
						)
						,
				new EnumListItem(20
						, (int)Enum_LastDiagnostics2_List.F201_ElectronicError
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ElectronicsFaulty_F201"
									, "Text"
									, "F201-Electronics faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_RestartDeviceReplaceElectronics_MI"
									, "Text"
									, "1. Restart device 2. Replace electronics"
									)
						)
						,
				new EnumListItem(21
						, (int)Enum_LastDiagnostics2_List.C201_ElectronicError
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ElectronicsFaulty_C201"
									, "Text"
									, "C201-Electronics faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_RestartDeviceReplaceElectronics_MI"
									, "Text"
									, "1. Restart device 2. Replace electronics"
									)
						)
						,
				new EnumListItem(22
						, (int)Enum_LastDiagnostics2_List.S201_ElectronicError
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ElectronicsFaulty_S201"
									, "Text"
									, "S201-Electronics faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_RestartDeviceReplaceElectronics_MI"
									, "Text"
									, "1. Restart device 2. Replace electronics"
									)
						)
						,
				new EnumListItem(23
						, (int)Enum_LastDiagnostics2_List.M201_ElectronicError
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ElectronicsFaulty_M201"
									, "Text"
									, "M201-Electronics faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_RestartDeviceReplaceElectronics_MI"
									, "Text"
									, "1. Restart device 2. Replace electronics"
									)
						)
						,
				new EnumListItem(24
						, (int)Enum_LastDiagnostics2_List.N201_ElectronicError
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ElectronicsFaulty_N201"
									, "Text"
									, "N201-Electronics faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_RestartDeviceReplaceElectronics_MI"
									, "Text"
									, "1. Restart device 2. Replace electronics"
									)
						)
						,
				new EnumListItem(25
						, (int)Enum_LastDiagnostics2_List.F221_ElectronicReference
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReferenceSensorDefective_F221"
									, "Text"
									, "F221-Reference sensor defective"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReplaceDevice_MI"
									, "Text"
									, "Replace device"
									)
						)
						,
				new EnumListItem(26
						, (int)Enum_LastDiagnostics2_List.C221_ElectronicReference
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReferenceSensorDefective_C221"
									, "Text"
									, "C221-Reference sensor defective"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReplaceDevice_MI"
									, "Text"
									, "Replace device"
									)
						)
						,
				new EnumListItem(27
						, (int)Enum_LastDiagnostics2_List.S221_ElectronicReference
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReferenceSensorDefective_S221"
									, "Text"
									, "S221-Reference sensor defective"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReplaceDevice_MI"
									, "Text"
									, "Replace device"
									)
						)
						,
				new EnumListItem(28
						, (int)Enum_LastDiagnostics2_List.M221_ElectronicReference
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReferenceSensorDefective_M221"
									, "Text"
									, "M221-Reference sensor defective"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReplaceDevice_MI"
									, "Text"
									, "Replace device"
									)
						)
						,
				new EnumListItem(29
						, (int)Enum_LastDiagnostics2_List.N221_ElectronicReference
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReferenceSensorDefective_N221"
									, "Text"
									, "N221-Reference sensor defective"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ReplaceDevice_MI"
									, "Text"
									, "Replace device"
									)
						)
						,
				new EnumListItem(30
						, (int)Enum_LastDiagnostics2_List.F401_FactoryReset
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetActive_F401"
									, "Text"
									, "F401-Factory reset active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetInProgress_MI"
									, "Text"
									, "Factory reset in progress, please wait"
									)
						)
						,
				new EnumListItem(31
						, (int)Enum_LastDiagnostics2_List.C401_FactoryReset
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetActive_C401"
									, "Text"
									, "C401-Factory reset active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetInProgress_MI"
									, "Text"
									, "Factory reset in progress, please wait"
									)
						)
						,
				new EnumListItem(32
						, (int)Enum_LastDiagnostics2_List.S401_FactoryReset
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetActive_S401"
									, "Text"
									, "S401-Factory reset active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetInProgress_MI"
									, "Text"
									, "Factory reset in progress, please wait"
									)
						)
						,
				new EnumListItem(33
						, (int)Enum_LastDiagnostics2_List.M401_FactoryReset
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetActive_M401"
									, "Text"
									, "M401-Factory reset active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetInProgress_MI"
									, "Text"
									, "Factory reset in progress, please wait"
									)
						)
						,
				new EnumListItem(34
						, (int)Enum_LastDiagnostics2_List.N401_FactoryReset
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetActive_N401"
									, "Text"
									, "N401-Factory reset active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryResetInProgress_MI"
									, "Text"
									, "Factory reset in progress, please wait"
									)
						)
						,
				new EnumListItem(35
						, (int)Enum_LastDiagnostics2_List.F402_ConfigurationInitialization
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ConfigurationInitialization_F402"
									, "Text"
									, "F402-Initialization active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_InitializationInProgress_MI"
									, "Text"
									, "Initialization in progress, please wait"
									)
						)
						,
				new EnumListItem(36
						, (int)Enum_LastDiagnostics2_List.C402_ConfigurationInitialization
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ConfigurationInitialization_C402"
									, "Text"
									, "C402-Initialization active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_InitializationInProgress_MI"
									, "Text"
									, "Initialization in progress, please wait"
									)
						)
						,
				new EnumListItem(37
						, (int)Enum_LastDiagnostics2_List.S402_ConfigurationInitialization
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ConfigurationInitialization_S402"
									, "Text"
									, "S402-Initialization active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_InitializationInProgress_MI"
									, "Text"
									, "Initialization in progress, please wait"
									)
						)
						,
				new EnumListItem(38
						, (int)Enum_LastDiagnostics2_List.M402_ConfigurationInitialization
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ConfigurationInitialization_M402"
									, "Text"
									, "M402-Initialization active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_InitializationInProgress_MI"
									, "Text"
									, "Initialization in progress, please wait"
									)
						)
						,
				new EnumListItem(39
						, (int)Enum_LastDiagnostics2_List.N402_ConfigurationInitialization
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ConfigurationInitialization_N402"
									, "Text"
									, "N402-Initialization active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_InitializationInProgress_MI"
									, "Text"
									, "Initialization in progress, please wait"
									)
						)
						,
				new EnumListItem(40
						, (int)Enum_LastDiagnostics2_List.F410_LastParaDownloadNotSuccessful
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DataTransferFailed_F410"
									, "Text"
									, "F410-Data transfer failed"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckConnectionRepeatDataTransfer_MI"
									, "Text"
									, "1. Check connection 2. Repeat data transfer"
									)
						)
						,
				new EnumListItem(41
						, (int)Enum_LastDiagnostics2_List.C410_LastParaDownloadNotSuccessful
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DataTransferFailed_C410"
									, "Text"
									, "C410-Data transfer failed"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckConnectionRepeatDataTransfer_MI"
									, "Text"
									, "1. Check connection 2. Repeat data transfer"
									)
						)
						,
				new EnumListItem(42
						, (int)Enum_LastDiagnostics2_List.S410_LastParaDownloadNotSuccessful
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DataTransferFailed_S410"
									, "Text"
									, "S410-Data transfer failed"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckConnectionRepeatDataTransfer_MI"
									, "Text"
									, "1. Check connection 2. Repeat data transfer"
									)
						)
						,
				new EnumListItem(43
						, (int)Enum_LastDiagnostics2_List.M410_LastParaDownloadNotSuccessful
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DataTransferFailed_M410"
									, "Text"
									, "M410-Data transfer failed"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckConnectionRepeatDataTransfer_MI"
									, "Text"
									, "1. Check connection 2. Repeat data transfer"
									)
						)
						,
				new EnumListItem(44
						, (int)Enum_LastDiagnostics2_List.N410_LastParaDownloadNotSuccessful
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DataTransferFailed_N410"
									, "Text"
									, "N410-Data transfer failed"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckConnectionRepeatDataTransfer_MI"
									, "Text"
									, "1. Check connection 2. Repeat data transfer"
									)
						)
						,
				new EnumListItem(45
						, (int)Enum_LastDiagnostics2_List.F411_UpDownloadC
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadActive_F411"
									, "Text"
									, "F411-Up-/download active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadInProgress_MI"
									, "Text"
									, "Up-/download in progress, please wait"
									)
						)
						,
				new EnumListItem(46
						, (int)Enum_LastDiagnostics2_List.C411_UpDownloadC
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadActive_C411"
									, "Text"
									, "C411-Up-/download active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadInProgress_MI"
									, "Text"
									, "Up-/download in progress, please wait"
									)
						)
						,
				new EnumListItem(47
						, (int)Enum_LastDiagnostics2_List.S411_UpDownloadC
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadActive_S411"
									, "Text"
									, "S411-Up-/download active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadInProgress_MI"
									, "Text"
									, "Up-/download in progress, please wait"
									)
						)
						,
				new EnumListItem(48
						, (int)Enum_LastDiagnostics2_List.M411_UpDownloadC
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadActive_M411"
									, "Text"
									, "M411-Up-/download active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadInProgress_MI"
									, "Text"
									, "Up-/download in progress, please wait"
									)
						)
						,
				new EnumListItem(49
						, (int)Enum_LastDiagnostics2_List.N411_UpDownloadC
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadActive_N411"
									, "Text"
									, "N411-Up-/download active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_UpDownloadInProgress_MI"
									, "Text"
									, "Up-/download in progress, please wait"
									)
						)
						,
				new EnumListItem(50
						, (int)Enum_LastDiagnostics2_List.F435_LinearizationDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_LinearizationFaulty_F435"
									, "Text"
									, "F435-Linearization faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckLinearization_MI"
									, "Text"
									, "Check linearization"
									)
						)
						,
				new EnumListItem(51
						, (int)Enum_LastDiagnostics2_List.C435_LinearizationDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_LinearizationFaulty_C435"
									, "Text"
									, "C435-Linearization faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckLinearization_MI"
									, "Text"
									, "Check linearization"
									)
						)
						,
				new EnumListItem(52
						, (int)Enum_LastDiagnostics2_List.S435_LinearizationDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_LinearizationFaulty_S435"
									, "Text"
									, "S435-Linearization faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckLinearization_MI"
									, "Text"
									, "Check linearization"
									)
						)
						,
				new EnumListItem(53
						, (int)Enum_LastDiagnostics2_List.M435_LinearizationDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_LinearizationFaulty_M435"
									, "Text"
									, "M435-Linearization faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckLinearization_MI"
									, "Text"
									, "Check linearization"
									)
						)
						,
				new EnumListItem(54
						, (int)Enum_LastDiagnostics2_List.N435_LinearizationDeviceTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_LinearizationFaulty_N435"
									, "Text"
									, "N435-Linearization faulty"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckLinearization_MI"
									, "Text"
									, "Check linearization"
									)
						)
						,
				new EnumListItem(55
						, (int)Enum_LastDiagnostics2_List.F485_SimulationValueCSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessVariableSimulationActive_F485"
									, "Text"
									, "F485-Process variable simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(56
						, (int)Enum_LastDiagnostics2_List.C485_SimulationValueCSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessVariableSimulationActive_C485"
									, "Text"
									, "C485-Process variable simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(57
						, (int)Enum_LastDiagnostics2_List.S485_SimulationValueCSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessVariableSimulationActive_S485"
									, "Text"
									, "S485-Process variable simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(58
						, (int)Enum_LastDiagnostics2_List.M485_SimulationValueCSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessVariableSimulationActive_M485"
									, "Text"
									, "M485-Process variable simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(59
						, (int)Enum_LastDiagnostics2_List.N485_SimulationValueCSensor1
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessVariableSimulationActive_N485"
									, "Text"
									, "N485-Process variable simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(60
						, (int)Enum_LastDiagnostics2_List.F491_SimulationCurrentOutput
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SimulationOutput_F491"
									, "Text"
									, "F491-Output simulation"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(61
						, (int)Enum_LastDiagnostics2_List.C491_SimulationCurrentOutput
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SimulationOutput_C491"
									, "Text"
									, "C491-Output simulation"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(62
						, (int)Enum_LastDiagnostics2_List.S491_SimulationCurrentOutput
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SimulationOutput_S491"
									, "Text"
									, "S491-Output simulation"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(63
						, (int)Enum_LastDiagnostics2_List.M491_SimulationCurrentOutput
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SimulationOutput_M491"
									, "Text"
									, "M491-Output simulation"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(64
						, (int)Enum_LastDiagnostics2_List.N491_SimulationCurrentOutput
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SimulationOutput_N491"
									, "Text"
									, "N491-Output simulation"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(65
						, (int)Enum_LastDiagnostics2_List.F495_DiagnosticEventSimulation
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DiagnosticEventSimulationActive_F495"
									, "Text"
									, "F495-Diagnostic event simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(66
						, (int)Enum_LastDiagnostics2_List.C495_DiagnosticEventSimulation
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DiagnosticEventSimulationActive_C495"
									, "Text"
									, "C495-Diagnostic event simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(67
						, (int)Enum_LastDiagnostics2_List.S495_DiagnosticEventSimulation
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DiagnosticEventSimulationActive_S495"
									, "Text"
									, "S495-Diagnostic event simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(68
						, (int)Enum_LastDiagnostics2_List.M495_DiagnosticEventSimulation
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DiagnosticEventSimulationActive_M495"
									, "Text"
									, "M495-Diagnostic event simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(69
						, (int)Enum_LastDiagnostics2_List.N495_DiagnosticEventSimulation
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DiagnosticEventSimulationActive_N495"
									, "Text"
									, "N495-Diagnostic event simulation active"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DeactivateSimulation_MI"
									, "Text"
									, "Deactivate simulation"
									)
						)
						,
				new EnumListItem(70
						, (int)Enum_LastDiagnostics2_List.F531_FactoryCalibration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryCalibrationMissing_F531"
									, "Text"
									, "F531-Factory adjustment missing"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ContactServiceOrganizationReplaceDevice_MI"
									, "Text"
									, "1. Contact service organization 2. Replace device"
									)
						)
						,
				new EnumListItem(71
						, (int)Enum_LastDiagnostics2_List.C531_FactoryCalibration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryCalibrationMissing_C531"
									, "Text"
									, "C531-Factory adjustment missing"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ContactServiceOrganizationReplaceDevice_MI"
									, "Text"
									, "1. Contact service organization 2. Replace device"
									)
						)
						,
				new EnumListItem(72
						, (int)Enum_LastDiagnostics2_List.S531_FactoryCalibration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryCalibrationMissing_S531"
									, "Text"
									, "S531-Factory adjustment missing"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ContactServiceOrganizationReplaceDevice_MI"
									, "Text"
									, "1. Contact service organization 2. Replace device"
									)
						)
						,
				new EnumListItem(73
						, (int)Enum_LastDiagnostics2_List.M531_FactoryCalibration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryCalibrationMissing_M531"
									, "Text"
									, "M531-Factory adjustment missing"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ContactServiceOrganizationReplaceDevice_MI"
									, "Text"
									, "1. Contact service organization 2. Replace device"
									)
						)
						,
				new EnumListItem(74
						, (int)Enum_LastDiagnostics2_List.N531_FactoryCalibration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_FactoryCalibrationMissing_N531"
									, "Text"
									, "N531-Factory adjustment missing"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ContactServiceOrganizationReplaceDevice_MI"
									, "Text"
									, "1. Contact service organization 2. Replace device"
									)
						)
						,
				new EnumListItem(75
						, (int)Enum_LastDiagnostics2_List.F537_Configuration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Configuration_F537"
									, "Text"
									, "F537-Configuration"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckDeviceConfig_MI"
									, "Text"
									, "1. Check device configuration 2. Up- and download new configuration"
									)
						)
						,
				new EnumListItem(76
						, (int)Enum_LastDiagnostics2_List.C537_Configuration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Configuration_C537"
									, "Text"
									, "C537-Configuration"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckDeviceConfig_MI"
									, "Text"
									, "1. Check device configuration 2. Up- and download new configuration"
									)
						)
						,
				new EnumListItem(77
						, (int)Enum_LastDiagnostics2_List.S537_Configuration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Configuration_S537"
									, "Text"
									, "S537-Configuration"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckDeviceConfig_MI"
									, "Text"
									, "1. Check device configuration 2. Up- and download new configuration"
									)
						)
						,
				new EnumListItem(78
						, (int)Enum_LastDiagnostics2_List.M537_Configuration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Configuration_M537"
									, "Text"
									, "M537-Configuration"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckDeviceConfig_MI"
									, "Text"
									, "1. Check device configuration 2. Up- and download new configuration"
									)
						)
						,
				new EnumListItem(79
						, (int)Enum_LastDiagnostics2_List.N537_Configuration
						, new LocalizedString("DeviceModelResources"
									, "T_Text_Configuration_N537"
									, "Text"
									, "N537-Configuration"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckDeviceConfig_MI"
									, "Text"
									, "1. Check device configuration 2. Up- and download new configuration"
									)
						)
						,
				new EnumListItem(80
						, (int)Enum_LastDiagnostics2_List.F582_TCSensorDiagnosticInactive
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorDiagnosticsTCDeactivated_F582"
									, "Text"
									, "F582-Sensor diagnostics TC deactivated"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_TCSensorDiagnosticInactive_MI"
									, "Text"
									, "Switch on diagnostics for thermocouple measurement"
									)
						)
						,
				new EnumListItem(81
						, (int)Enum_LastDiagnostics2_List.C582_TCSensorDiagnosticInactive
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorDiagnosticsTCDeactivated_C582"
									, "Text"
									, "C582-Sensor diagnostics TC deactivated"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_TCSensorDiagnosticInactive_MI"
									, "Text"
									, "Switch on diagnostics for thermocouple measurement"
									)
						)
						,
				new EnumListItem(82
						, (int)Enum_LastDiagnostics2_List.S582_TCSensorDiagnosticInactive
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorDiagnosticsTCDeactivated_S582"
									, "Text"
									, "S582-Sensor diagnostics TC deactivated"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_TCSensorDiagnosticInactive_MI"
									, "Text"
									, "Switch on diagnostics for thermocouple measurement"
									)
						)
						,
				new EnumListItem(83
						, (int)Enum_LastDiagnostics2_List.M582_TCSensorDiagnosticInactive
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorDiagnosticsTCDeactivated_M582"
									, "Text"
									, "M582-Sensor diagnostics TC deactivated"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_TCSensorDiagnosticInactive_MI"
									, "Text"
									, "Switch on diagnostics for thermocouple measurement"
									)
						)
						,
				new EnumListItem(84
						, (int)Enum_LastDiagnostics2_List.N582_TCSensorDiagnosticInactive
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SensorDiagnosticsTCDeactivated_N582"
									, "Text"
									, "N582-Sensor diagnostics TC deactivated"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_TCSensorDiagnosticInactive_MI"
									, "Text"
									, "Switch on diagnostics for thermocouple measurement"
									)
						)
						,
				new EnumListItem(85
						, (int)Enum_LastDiagnostics2_List.F801_SupplyVoltage
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SupplyVoltageTooLow_F801"
									, "Text"
									, "F801-Supply voltage too low"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_IncreaseSupplyVoltage_MI"
									, "Text"
									, "Increase supply voltage"
									)
						)
						,
				new EnumListItem(86
						, (int)Enum_LastDiagnostics2_List.C801_SupplyVoltage
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SupplyVoltageTooLow_C801"
									, "Text"
									, "C801-Supply voltage too low"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_IncreaseSupplyVoltage_MI"
									, "Text"
									, "Increase supply voltage"
									)
						)
						,
				new EnumListItem(87
						, (int)Enum_LastDiagnostics2_List.S801_SupplyVoltage
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SupplyVoltageTooLow_S801"
									, "Text"
									, "S801-Supply voltage too low"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_IncreaseSupplyVoltage_MI"
									, "Text"
									, "Increase supply voltage"
									)
						)
						,
				new EnumListItem(88
						, (int)Enum_LastDiagnostics2_List.M801_SupplyVoltage
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SupplyVoltageTooLow_M801"
									, "Text"
									, "M801-Supply voltage too low"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_IncreaseSupplyVoltage_MI"
									, "Text"
									, "Increase supply voltage"
									)
						)
						,
				new EnumListItem(89
						, (int)Enum_LastDiagnostics2_List.N801_SupplyVoltage
						, new LocalizedString("DeviceModelResources"
									, "T_Text_SupplyVoltageTooLow_N801"
									, "Text"
									, "N801-Supply voltage too low"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_IncreaseSupplyVoltage_MI"
									, "Text"
									, "Increase supply voltage"
									)
						)
						,
				new EnumListItem(90
						, (int)Enum_LastDiagnostics2_List.F825_AmbientTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_OperatingTemperature_F825"
									, "Text"
									, "F825-Operating temperature"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"
									, "Text"
									, "1. Check ambient temperature 2. Check process temperature"
									)
						)
						,
				new EnumListItem(91
						, (int)Enum_LastDiagnostics2_List.C825_AmbientTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_OperatingTemperature_C825"
									, "Text"
									, "C825-Operating temperature"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"
									, "Text"
									, "1. Check ambient temperature 2. Check process temperature"
									)
						)
						,
				new EnumListItem(92
						, (int)Enum_LastDiagnostics2_List.S825_AmbientTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_OperatingTemperature_S825"
									, "Text"
									, "S825-Operating temperature"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"
									, "Text"
									, "1. Check ambient temperature 2. Check process temperature"
									)
						)
						,
				new EnumListItem(93
						, (int)Enum_LastDiagnostics2_List.M825_AmbientTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_OperatingTemperature_M825"
									, "Text"
									, "M825-Operating temperature"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"
									, "Text"
									, "1. Check ambient temperature 2. Check process temperature"
									)
						)
						,
				new EnumListItem(94
						, (int)Enum_LastDiagnostics2_List.N825_AmbientTemperature
						, new LocalizedString("DeviceModelResources"
									, "T_Text_OperatingTemperature_N825"
									, "Text"
									, "N825-Operating temperature"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"
									, "Text"
									, "1. Check ambient temperature 2. Check process temperature"
									)
						)
						,
				new EnumListItem(95
						, (int)Enum_LastDiagnostics2_List.F844_ProcessLimit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessValueOutOfSpecification_F844"
									, "Text"
									, "F844-Process value out of specification"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"
									, "Text"
									, "1. Check process value 2. Check application 3. Check sensor"
									)
						)
						,
				new EnumListItem(96
						, (int)Enum_LastDiagnostics2_List.C844_ProcessLimit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessValueOutOfSpecification_C844"
									, "Text"
									, "C844-Process value out of specification"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"
									, "Text"
									, "1. Check process value 2. Check application 3. Check sensor"
									)
						)
						,
				new EnumListItem(97
						, (int)Enum_LastDiagnostics2_List.S844_ProcessLimit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessValueOutOfSpecification_S844"
									, "Text"
									, "S844-Process value out of specification"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"
									, "Text"
									, "1. Check process value 2. Check application 3. Check sensor"
									)
						)
						,
				new EnumListItem(98
						, (int)Enum_LastDiagnostics2_List.M844_ProcessLimit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessValueOutOfSpecification_M844"
									, "Text"
									, "M844-Process value out of specification"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"
									, "Text"
									, "1. Check process value 2. Check application 3. Check sensor"
									)
						)
						,
				new EnumListItem(99
						, (int)Enum_LastDiagnostics2_List.N844_ProcessLimit
						, new LocalizedString("DeviceModelResources"
									, "T_Text_ProcessValueOutOfSpecification_N844"
									, "Text"
									, "N844-Process value out of specification"
									)
						, new LocalizedString("DeviceModelResources"
									, "T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"
									, "Text"
									, "1. Check process value 2. Check application 3. Check sensor"
									)
						)
						,
				new EnumListItem(100
						, (int)Enum_LastDiagnostics2_List.DeviceOK
						, new LocalizedString("DeviceModelResources"
									, "T_Text_DashedLine"
									, "Text"
									, "--------"
									)
						)
					}
				);
        }

        /// <summary>
        /// Backed by uint, so no value is negative. Apart from DeviceOK, each value is the number
        /// in the member name plus an offset picked by its first letter: F adds 16384 (0x4000), C
        /// adds 8192 (0x2000), S adds 4096 (0x1000), M adds 12288 (0x3000, the C and S offsets
        /// together), and N adds nothing. Every code number is below 4096 and fits in the low 12
        /// bits, so prefix and code never overlap and all 101 values differ. For example, 844 gives
        /// F 17228, C 9036, S 4940, M 13132 and N 844.
        /// </summary>
        public enum Enum_LastDiagnostics2_List : uint
        {
            /// <summary>
            /// 16384 + 41 = 16425 (0x4029). GetList lists it at index 0 with message key ending in
            /// _F41 and instruction key T_Text_Sensor1BrockenTemperature_MI, which all five 41
            /// entries share.
            /// </summary>
            F41_Sensor1BrokenTemperature = 16425,
            /// <summary>
            /// 8192 + 41 = 8233 (0x2029). It sits at index 1, and its message text starts with
            /// "C41-", which matches the name prefix and code.
            /// </summary>
            C41_Sensor1BrokenTemperature = 8233,
            /// <summary>
            /// 4096 + 41 = 4137 (0x1029). It sits at index 2. Subtracting the S offset recovers the
            /// code 41 that appears in the message text.
            /// </summary>
            S41_Sensor1BrokenTemperature = 4137,
            /// <summary>
            /// 12288 + 41 = 12329 (0x3029): bits 12 and 13 are both set, and 0x029 is the code. It
            /// sits at index 3.
            /// </summary>
            M41_Sensor1BrokenTemperature = 12329,
            /// <summary>
            /// N entries carry no offset, so the value is the bare code 41. It sits at index 4 and
            /// closes the 41 group.
            /// </summary>
            N41_Sensor1BrokenTemperature = 41,
            /// <summary>
            /// 16384 + 43 = 16427 (0x402B). It sits at index 5 and opens the group whose
            /// instruction key is T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI.
            /// </summary>
            F43_ShortCircuit = 16427,
            /// <summary>
            /// 8192 + 43 = 8235. It sits at index 6 with message key T_Text_ShortCircuit_C43.
            /// </summary>
            C43_ShortCircuit = 8235,
            /// <summary>
            /// 4096 + 43 = 4139. It sits at index 7 and shares the short-circuit instruction key
            /// with indexes 5 to 9.
            /// </summary>
            S43_ShortCircuit = 4139,
            /// <summary>
            /// 12288 + 43 = 12331, which is C43 plus S43 minus 43: 8235 + 4139 - 43. It sits at
            /// index 8.
            /// </summary>
            M43_ShortCircuit = 12331,
            /// <summary>
            /// The bare code 43, which is F43 minus 16384. It sits at index 9 and closes the group.
            /// </summary>
            N43_ShortCircuit = 43,
            /// <summary>
            /// 16384 + 47 = 16431. It sits at index 10 with message key
            /// T_Text_SensorLimitReached_F47. The instruction key
            /// T_Text_CheckSensorCheckProcessConditions_MI serves indexes 10 to 14.
            /// </summary>
            F47_SensorLimitHighDeviceTemperature = 16431,
            /// <summary>
            /// 8192 + 47 = 8239. It sits at index 11, and its message text starts with "C47-".
            /// </summary>
            C47_SensorLimitHighDeviceTemperature = 8239,
            /// <summary>
            /// 4096 + 47 = 4143. It sits at index 12.
            /// </summary>
            S47_SensorLimitHighDeviceTemperature = 4143,
            /// <summary>
            /// 12288 + 47 = 12335 (0x302F). It sits at index 13.
            /// </summary>
            M47_SensorLimitHighDeviceTemperature = 12335,
            /// <summary>
            /// The bare code 47. It sits at index 14, the last entry of the 47 group.
            /// </summary>
            N47_SensorLimitHighDeviceTemperature = 47,
            /// <summary>
            /// 16384 + 145 = 16529 (0x4091). It sits at index 15 with message key
            /// T_Text_CompensationReferencePoint_F145. The instruction key
            /// T_Text_CompensationReferencePoint_MI covers indexes 15 to 19.
            /// </summary>
            F145_CompensationReferenceSensor1 = 16529,
            /// <summary>
            /// 8192 + 145 = 8337. It sits at index 16.
            /// </summary>
            C145_CompensationReferenceSensor1 = 8337,
            /// <summary>
            /// 4096 + 145 = 4241. It sits at index 17, and its message text starts with "S145-".
            /// </summary>
            S145_CompensationReferenceSensor1 = 4241,
            /// <summary>
            /// 12288 + 145 = 12433. It sits at index 18.
            /// </summary>
            M145_CompensationReferenceSensor1 = 12433,
            /// <summary>
            /// The bare code 145. It sits at index 19 and closes the 145 group.
            /// </summary>
            N145_CompensationReferenceSensor1 = 145,
            /// <summary>
            /// 16384 + 201 = 16585. It sits at index 20 with message key
            /// T_Text_ElectronicsFaulty_F201 and instruction key
            /// T_Text_RestartDeviceReplaceElectronics_MI, which indexes 20 to 24 share.
            /// </summary>
            F201_ElectronicError = 16585,
            /// <summary>
            /// 8192 + 201 = 8393. It sits at index 21.
            /// </summary>
            C201_ElectronicError = 8393,
            /// <summary>
            /// 4096 + 201 = 4297. It sits at index 22.
            /// </summary>
            S201_ElectronicError = 4297,
            /// <summary>
            /// 12288 + 201 = 12489. It sits at index 23.
            /// </summary>
            M201_ElectronicError = 12489,
            /// <summary>
            /// The bare code 201. It sits at index 24.
            /// </summary>
            N201_ElectronicError = 201,
            /// <summary>
            /// 16384 + 221 = 16605. It sits at index 25 with message key
            /// T_Text_ReferenceSensorDefective_F221. Its instruction key T_Text_ReplaceDevice_MI
            /// holds a single step rather than a numbered list.
            /// </summary>
            F221_ElectronicReference = 16605,
            /// <summary>
            /// 8192 + 221 = 8413. It sits at index 26.
            /// </summary>
            C221_ElectronicReference = 8413,
            /// <summary>
            /// 4096 + 221 = 4317. It sits at index 27.
            /// </summary>
            S221_ElectronicReference = 4317,
            /// <summary>
            /// 12288 + 221 = 12509. It sits at index 28.
            /// </summary>
            M221_ElectronicReference = 12509,
            /// <summary>
            /// The bare code 221. It sits at index 29, the last entry to use
            /// T_Text_ReplaceDevice_MI.
            /// </summary>
            N221_ElectronicReference = 221,
            /// <summary>
            /// 16384 + 401 = 16785. It sits at index 30 with message key
            /// T_Text_FactoryResetActive_F401. The instruction key T_Text_FactoryResetInProgress_MI
            /// serves indexes 30 to 34.
            /// </summary>
            F401_FactoryReset = 16785,
            /// <summary>
            /// 8192 + 401 = 8593. It sits at index 31.
            /// </summary>
            C401_FactoryReset = 8593,
            /// <summary>
            /// 4096 + 401 = 4497. It sits at index 32.
            /// </summary>
            S401_FactoryReset = 4497,
            /// <summary>
            /// 12288 + 401 = 12689. It sits at index 33.
            /// </summary>
            M401_FactoryReset = 12689,
            /// <summary>
            /// The bare code 401. It sits at index 34.
            /// </summary>
            N401_FactoryReset = 401,
            /// <summary>
            /// 16384 + 402 = 16786, one above F401 because the codes are adjacent. It sits at index
            /// 35 with message key T_Text_ConfigurationInitialization_F402 and instruction key
            /// T_Text_InitializationInProgress_MI.
            /// </summary>
            F402_ConfigurationInitialization = 16786,
            /// <summary>
            /// 8192 + 402 = 8594. It sits at index 36.
            /// </summary>
            C402_ConfigurationInitialization = 8594,
            /// <summary>
            /// 4096 + 402 = 4498. It sits at index 37.
            /// </summary>
            S402_ConfigurationInitialization = 4498,
            /// <summary>
            /// 12288 + 402 = 12690. It sits at index 38.
            /// </summary>
            M402_ConfigurationInitialization = 12690,
            /// <summary>
            /// The bare code 402. It sits at index 39 and closes the group.
            /// </summary>
            N402_ConfigurationInitialization = 402,
            /// <summary>
            /// 16384 + 410 = 16794. It sits at index 40 with message key
            /// T_Text_DataTransferFailed_F410. The instruction key
            /// T_Text_CheckConnectionRepeatDataTransfer_MI covers indexes 40 to 44.
            /// </summary>
            F410_LastParaDownloadNotSuccessful = 16794,
            /// <summary>
            /// 8192 + 410 = 8602. It sits at index 41.
            /// </summary>
            C410_LastParaDownloadNotSuccessful = 8602,
            /// <summary>
            /// 4096 + 410 = 4506. It sits at index 42.
            /// </summary>
            S410_LastParaDownloadNotSuccessful = 4506,
            /// <summary>
            /// 12288 + 410 = 12698. It sits at index 43.
            /// </summary>
            M410_LastParaDownloadNotSuccessful = 12698,
            /// <summary>
            /// The bare code 410. It sits at index 44.
            /// </summary>
            N410_LastParaDownloadNotSuccessful = 410,
            /// <summary>
            /// 16384 + 411 = 16795. It sits at index 45 with message key
            /// T_Text_UpDownloadActive_F411 and instruction key T_Text_UpDownloadInProgress_MI for
            /// indexes 45 to 49.
            /// </summary>
            F411_UpDownloadC = 16795,
            /// <summary>
            /// 8192 + 411 = 8603. It sits at index 46.
            /// </summary>
            C411_UpDownloadC = 8603,
            /// <summary>
            /// 4096 + 411 = 4507. It sits at index 47.
            /// </summary>
            S411_UpDownloadC = 4507,
            /// <summary>
            /// 12288 + 411 = 12699. It sits at index 48.
            /// </summary>
            M411_UpDownloadC = 12699,
            /// <summary>
            /// The bare code 411. It sits at index 49.
            /// </summary>
            N411_UpDownloadC = 411,
            /// <summary>
            /// 16384 + 435 = 16819. It sits at index 50 with message key
            /// T_Text_LinearizationFaulty_F435. The instruction key T_Text_CheckLinearization_MI
            /// serves indexes 50 to 54.
            /// </summary>
            F435_LinearizationDeviceTemperature = 16819,
            /// <summary>
            /// 8192 + 435 = 8627. It sits at index 51.
            /// </summary>
            C435_LinearizationDeviceTemperature = 8627,
            /// <summary>
            /// 4096 + 435 = 4531. It sits at index 52.
            /// </summary>
            S435_LinearizationDeviceTemperature = 4531,
            /// <summary>
            /// 12288 + 435 = 12723. It sits at index 53.
            /// </summary>
            M435_LinearizationDeviceTemperature = 12723,
            /// <summary>
            /// The bare code 435. It sits at index 54.
            /// </summary>
            N435_LinearizationDeviceTemperature = 435,
            /// <summary>
            /// 16384 + 485 = 16869. It sits at index 55 with message key
            /// T_Text_ProcessVariableSimulationActive_F485. Its instruction key
            /// T_Text_DeactivateSimulation_MI is reused by the 485, 491 and 495 groups, indexes 55
            /// to 69.
            /// </summary>
            F485_SimulationValueCSensor1 = 16869,
            /// <summary>
            /// 8192 + 485 = 8677. It sits at index 56.
            /// </summary>
            C485_SimulationValueCSensor1 = 8677,
            /// <summary>
            /// 4096 + 485 = 4581. It sits at index 57.
            /// </summary>
            S485_SimulationValueCSensor1 = 4581,
            /// <summary>
            /// 12288 + 485 = 12773. It sits at index 58.
            /// </summary>
            M485_SimulationValueCSensor1 = 12773,
            /// <summary>
            /// The bare code 485. It sits at index 59.
            /// </summary>
            N485_SimulationValueCSensor1 = 485,
            /// <summary>
            /// 16384 + 491 = 16875. It sits at index 60 with message key
            /// T_Text_SimulationOutput_F491 and the shared T_Text_DeactivateSimulation_MI
            /// instruction.
            /// </summary>
            F491_SimulationCurrentOutput = 16875,
            /// <summary>
            /// 8192 + 491 = 8683. It sits at index 61.
            /// </summary>
            C491_SimulationCurrentOutput = 8683,
            /// <summary>
            /// 4096 + 491 = 4587. It sits at index 62.
            /// </summary>
            S491_SimulationCurrentOutput = 4587,
            /// <summary>
            /// 12288 + 491 = 12779. It sits at index 63.
            /// </summary>
            M491_SimulationCurrentOutput = 12779,
            /// <summary>
            /// The bare code 491. It sits at index 64.
            /// </summary>
            N491_SimulationCurrentOutput = 491,
            /// <summary>
            /// 16384 + 495 = 16879. It sits at index 65 with message key
            /// T_Text_DiagnosticEventSimulationActive_F495. This is the last group to use
            /// T_Text_DeactivateSimulation_MI.
            /// </summary>
            F495_DiagnosticEventSimulation = 16879,
            /// <summary>
            /// 8192 + 495 = 8687. It sits at index 66.
            /// </summary>
            C495_DiagnosticEventSimulation = 8687,
            /// <summary>
            /// 4096 + 495 = 4591. It sits at index 67.
            /// </summary>
            S495_DiagnosticEventSimulation = 4591,
            /// <summary>
            /// 12288 + 495 = 12783. It sits at index 68.
            /// </summary>
            M495_DiagnosticEventSimulation = 12783,
            /// <summary>
            /// The bare code 495. It sits at index 69.
            /// </summary>
            N495_DiagnosticEventSimulation = 495,
            /// <summary>
            /// 16384 + 531 = 16915. It sits at index 70 with message key
            /// T_Text_FactoryCalibrationMissing_F531. The instruction key
            /// T_Text_ContactServiceOrganizationReplaceDevice_MI covers indexes 70 to 74.
            /// </summary>
            F531_FactoryCalibration = 16915,
            /// <summary>
            /// 8192 + 531 = 8723. It sits at index 71.
            /// </summary>
            C531_FactoryCalibration = 8723,
            /// <summary>
            /// 4096 + 531 = 4627. It sits at index 72.
            /// </summary>
            S531_FactoryCalibration = 4627,
            /// <summary>
            /// 12288 + 531 = 12819. It sits at index 73.
            /// </summary>
            M531_FactoryCalibration = 12819,
            /// <summary>
            /// The bare code 531. It sits at index 74.
            /// </summary>
            N531_FactoryCalibration = 531,
            /// <summary>
            /// 16384 + 537 = 16921. It sits at index 75 with message key T_Text_Configuration_F537
            /// and instruction key T_Text_CheckDeviceConfig_MI for indexes 75 to 79.
            /// </summary>
            F537_Configuration = 16921,
            /// <summary>
            /// 8192 + 537 = 8729. It sits at index 76.
            /// </summary>
            C537_Configuration = 8729,
            /// <summary>
            /// 4096 + 537 = 4633. It sits at index 77.
            /// </summary>
            S537_Configuration = 4633,
            /// <summary>
            /// 12288 + 537 = 12825. It sits at index 78.
            /// </summary>
            M537_Configuration = 12825,
            /// <summary>
            /// The bare code 537. It sits at index 79.
            /// </summary>
            N537_Configuration = 537,
            /// <summary>
            /// 16384 + 582 = 16966. It sits at index 80 with message key
            /// T_Text_SensorDiagnosticsTCDeactivated_F582. The instruction key
            /// T_Text_TCSensorDiagnosticInactive_MI serves indexes 80 to 84.
            /// </summary>
            F582_TCSensorDiagnosticInactive = 16966,
            /// <summary>
            /// 8192 + 582 = 8774. It sits at index 81.
            /// </summary>
            C582_TCSensorDiagnosticInactive = 8774,
            /// <summary>
            /// 4096 + 582 = 4678. It sits at index 82.
            /// </summary>
            S582_TCSensorDiagnosticInactive = 4678,
            /// <summary>
            /// 12288 + 582 = 12870. It sits at index 83.
            /// </summary>
            M582_TCSensorDiagnosticInactive = 12870,
            /// <summary>
            /// The bare code 582. It sits at index 84.
            /// </summary>
            N582_TCSensorDiagnosticInactive = 582,
            /// <summary>
            /// 16384 + 801 = 17185 (0x4321). It sits at index 85 with message key
            /// T_Text_SupplyVoltageTooLow_F801 and instruction key T_Text_IncreaseSupplyVoltage_MI
            /// for indexes 85 to 89.
            /// </summary>
            F801_SupplyVoltage = 17185,
            /// <summary>
            /// 8192 + 801 = 8993. It sits at index 86.
            /// </summary>
            C801_SupplyVoltage = 8993,
            /// <summary>
            /// 4096 + 801 = 4897. It sits at index 87.
            /// </summary>
            S801_SupplyVoltage = 4897,
            /// <summary>
            /// 12288 + 801 = 13089 (0x3321). It sits at index 88.
            /// </summary>
            M801_SupplyVoltage = 13089,
            /// <summary>
            /// The bare code 801. It sits at index 89.
            /// </summary>
            N801_SupplyVoltage = 801,
            /// <summary>
            /// 16384 + 825 = 17209. It sits at index 90 with message key
            /// T_Text_OperatingTemperature_F825. The instruction key
            /// T_Text_CheckAmbientTemperatureCheckProcessTemp_MI covers indexes 90 to 94.
            /// </summary>
            F825_AmbientTemperature = 17209,
            /// <summary>
            /// 8192 + 825 = 9017. It sits at index 91.
            /// </summary>
            C825_AmbientTemperature = 9017,
            /// <summary>
            /// 4096 + 825 = 4921. It sits at index 92.
            /// </summary>
            S825_AmbientTemperature = 4921,
            /// <summary>
            /// 12288 + 825 = 13113. It sits at index 93.
            /// </summary>
            M825_AmbientTemperature = 13113,
            /// <summary>
            /// The bare code 825. It sits at index 94.
            /// </summary>
            N825_AmbientTemperature = 825,
            /// <summary>
            /// 16384 + 844 = 17228 (0x434C), the largest value in the enum and well inside int
            /// range for the casts in GetList. It sits at index 95 with instruction key
            /// T_Text_CheckProcessValueCheckApplicationCheckSensor_MI.
            /// </summary>
            F844_ProcessLimit = 17228,
            /// <summary>
            /// 8192 + 844 = 9036. It sits at index 96.
            /// </summary>
            C844_ProcessLimit = 9036,
            /// <summary>
            /// 4096 + 844 = 4940. It sits at index 97.
            /// </summary>
            S844_ProcessLimit = 4940,
            /// <summary>
            /// 12288 + 844 = 13132. It sits at index 98.
            /// </summary>
            M844_ProcessLimit = 13132,
            /// <summary>
            /// The bare code 844. It sits at index 99, the last entry of the last code group.
            /// </summary>
            N844_ProcessLimit = 844,
            /// <summary>
            /// DeviceOK has no offset and no code number, and it can't collide with any other value
            /// because every other value is at least 41. GetList places it last, at index 100, with
            /// key T_Text_DashedLine. Unlike the other 100 entries, it has no second localized
            /// string.
            /// </summary>
            DeviceOK = 0
        }
    }
}
