/*
 * Supplies the fixed choice list for a diagnostic-simulation setting, pairing each raw device
 * value with a localized label, and mirrors the same values in a nested uint enum. GetList builds
 * a fresh EnumItemsList on every call from 32 EnumListItem entries, with no shared state. Each
 * entry's first argument is its position (0 to 31) and its second is a raw value. Each of the 32
 * enum members has the same value as the list entry at the same position, so the list and the enum
 * must be edited together.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so callers get the choices through GetList rather
    /// than from a static table. The nested enum gives code a typed name for each raw value the
    /// list offers.
    /// </summary>
    public class  Enum_DiagSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Has no inputs and no side effects. Each call allocates new item objects, so a caller
        /// that changes the returned list does not affect later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts up by one from 0 and matches the item's place
            // in the array. Inserting an entry means renumbering the ones after it. Labels without
            // a "|" suffix use a value equal to their x-number, for example x201 uses 201 and x801
            // uses 801. For labels with a suffix, the value minus a multiple of 65536 gives the
            // x-number, and that multiple stays the same for each suffix. "| Sensor" uses 1×65536,
            // so 65577 − 65536 = 41 for x41. "| Device temperature" uses 3×, so 196655 − 196608 =
            // 47. "| Sensor RJ" uses 14×, so 917551 − 917504 = 47. "| Current output" uses 11×, so
            // 721427 − 720896 = 531.
            return new  EnumItemsList(new IEnumListItem[]
            {
                new  EnumListItem(0,  2147483647, new LocalizedString("DeviceModelResources", "T_Text_Off", "", "Off")),
                new  EnumListItem(1,  65577, new LocalizedString("DeviceModelResources", "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_x41_Sensor ", "", "x41 Sensor  interrupted | Sensor ")),
                new  EnumListItem(2,  65579, new LocalizedString("DeviceModelResources", "T_Text_ShortCircuit_x43_Sensor ", "", "x43 Short circuit | Sensor ")),
                new  EnumListItem(3,  196655, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_x47_Gerätetemperatur", "", "x47 Sensor limit reached | Device temperature")),
                new  EnumListItem(4,  917551, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_x47_Sensor RJ", "", "x47 Sensor limit reached | Sensor RJ")),
                new  EnumListItem(5,  65583, new LocalizedString("DeviceModelResources", "T_Text_SensorLimitReached_x47_Sensor ", "", "x47 Sensor limit reached | Sensor ")),
                new  EnumListItem(6,  65681, new LocalizedString("DeviceModelResources", "T_Text_CompensationReferencePoint_x145_Sensor ", "", "x145 Compensation reference point | Sensor ")),
                new  EnumListItem(7,  201, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_x201", "", "x201 Electronics faulty")),
                new  EnumListItem(8,  196809, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_x201_Gerätetemperatur", "", "x201 Electronics faulty | Device temperature")),
                new  EnumListItem(9,  917705, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_x201_Sensor RJ", "", "x201 Electronics faulty | Sensor RJ")),
                new  EnumListItem(10,  65737, new LocalizedString("DeviceModelResources", "T_Text_ElectronicsFaulty_x201_Sensor ", "", "x201 Electronics faulty | Sensor ")),
                new  EnumListItem(11,  196829, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_x221_Gerätetemperatur", "", "x221 Reference sensor defective | Device temperature")),
                new  EnumListItem(12,  917725, new LocalizedString("DeviceModelResources", "T_Text_ReferenceSensorDefective_x221_Sensor RJ", "", "x221 Reference sensor defective | Sensor RJ")),
                new  EnumListItem(13,  401, new LocalizedString("DeviceModelResources", "T_Text_FactoryResetActive_x401", "", "x401 Factory reset active")),
                new  EnumListItem(14,  402, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_x402", "", "x402 Initialization active")),
                new  EnumListItem(15,  65938, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_x402_Sensor ", "", "x402 Initialization active | Sensor ")),
                new  EnumListItem(16,  197010, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationInitialization_x402_Gerätetemperatur", "", "x402 Initialization active | Device temperature")),
                new  EnumListItem(17,  917906, new LocalizedString("DeviceModelResources", "T_Text_InitializationActive_x402_Sensor RJ", "", "x402 Initialization active | Sensor RJ")),
                new  EnumListItem(18,  410, new LocalizedString("DeviceModelResources", "T_Text_DataTransferFailed_x410", "", "x410 Data transfer failed")),
                new  EnumListItem(19,  411, new LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive_x411", "", "x411 Up-/download active")),
                new  EnumListItem(20,  197043, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_x435_Gerätetemperatur", "", "x435 Linearization faulty | Device temperature")),
                new  EnumListItem(21,  917939, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_x435_Sensor RJ", "", "x435 Linearization faulty | Sensor RJ")),
                new  EnumListItem(22,  65971, new LocalizedString("DeviceModelResources", "T_Text_LinearizationFaulty_x435_Sensor ", "", "x435 Linearization faulty | Sensor ")),
                new  EnumListItem(23,  495, new LocalizedString("DeviceModelResources", "T_Text_DiagnosticEventSimulationActive_x495", "", "x495 Diagnostic event simulation active")),
                new  EnumListItem(24,  721427, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_x531_Stromausgang ", "", "x531 Factory adjustment missing | Current output ")),
                new  EnumListItem(25,  66067, new LocalizedString("DeviceModelResources", "T_Text_FactoryCalibrationMissing_x531_Sensor ", "", "x531 Factory adjustment missing | Sensor ")),
                new  EnumListItem(26,  537, new LocalizedString("DeviceModelResources", "T_Text_Configuration_x537", "", "x537 Configuration")),
                new  EnumListItem(27,  721433, new LocalizedString("DeviceModelResources", "T_Text_Configuration_x537_Stromausgang ", "", "x537 Configuration | Current output ")),
                new  EnumListItem(28,  66073, new LocalizedString("DeviceModelResources", "T_Text_Configuration_x537_Sensor ", "", "x537 Configuration | Sensor ")),
                new  EnumListItem(29,  801, new LocalizedString("DeviceModelResources", "T_Text_SupplyVoltageTooLow_x801", "", "x801 Supply voltage too low")),
                new  EnumListItem(30,  825, new LocalizedString("DeviceModelResources", "T_Text_OperatingTemperature_x825", "", "x825 Operating temperature")),
                new  EnumListItem(31,  721740, new LocalizedString("DeviceModelResources", "T_Text_ProcessValueOutOfSpecification_x844_Stromausgang ", "", "x844 Process value out of specification | Current output "))
            });
        }

        /// <summary>
        /// The uint backing type holds every listed value, including Off at 2147483647. A value
        /// read from the device that matches no member still casts to this enum without error, so
        /// code must check for unknown values itself.
        /// </summary>
        public enum Enum_DiagSimulation_List : uint
        {
            /// <summary>
            /// Off is 2147483647, which is int.MaxValue and far above every diagnostic value, so it
            /// cannot collide with a coded entry. It matches list entry 0.
            /// </summary>
            Off = 2147483647,
            /// <summary>
            /// Member names do not always follow the list keys. For example, this member's label
            /// reads "x41 Sensor interrupted | Sensor". Match members to list entries by value, not
            /// by name.
            /// </summary>
            x41_Sensor1BrokenTemperature = 65577,
            x43_ShortCircuit = 65579,
            x47_SensorLimitHighDeviceTemperature = 196655,
            x47_SensorLimitHighRJSensor = 917551,
            x47_SensorLimitHighSensor1 = 65583,
            x145_CompensationReferenceSensor1 = 65681,
            /// <summary>
            /// The suffixed x201 variants below keep 201 in their low part and differ only in the
            /// multiple of 65536 added to it.
            /// </summary>
            x201_ElectronicError = 201,
            x201_ElectronicErrorDeviceTemperature = 196809,
            x201_ElectronicErrorRJ = 917705,
            x201_ElectronicErrorSensor1 = 65737,
            x221_ElectronicReference = 196829,
            x221_ElectronicReferenceRJSensor = 917725,
            x401_FactoryReset = 401,
            x402_ConfigurationInitialization = 402,
            x402_ConfigurationInitializationCSensor1 = 65938,
            x402_ConfigurationInitializationDeviceTemperatureC = 197010,
            x402_ConfigurationInitializationRJSensor = 917906,
            /// <summary>
            /// Value 410 matches list entry 18, whose label reads "x410 Data transfer failed".
            /// </summary>
            x410_LastParaDownloadNotSuccessful = 410,
            x411_UpDownloadC = 411,
            x435_LinearizationDeviceTemperature = 197043,
            x435_LinearizationRJSensor = 917939,
            x435_LinearizationSensor1 = 65971,
            x495_DiagnosticEventSimulation = 495,
            x531_FactoryCalibration = 721427,
            x531_FactoryCalibrationSensor1 = 66067,
            x537_Configuration = 537,
            x537_ConfigurationCurrentOutput = 721433,
            x537_ConfigurationSensor1 = 66073,
            x801_SupplyVoltage = 801,
            x825_AmbientTemperature = 825,
            /// <summary>
            /// 721740 is 11×65536 + 844, the same "Current output" multiple used by x531 and x537.
            /// It matches the last list entry, index 31.
            /// </summary>
            x844_ProcessLimit = 721740
        }
    }
}
