/*
 * Names, in the nested Diagnostics_List enum, numeric diagnostic codes that need more than 16
 * bits. Each member other than DeviceOK and Default adds three parts: an event number, a multiple
 * of 4096 chosen by the prefix letter, and a multiple of 65536 that groups members. Names ending
 * in Sensor1, DeviceTemperature, RJ or CurrentOutput each share one group. Several names also
 * appear in Diagnostics_ENUM16 with other numbers, so a plain cast between the two enums can land
 * on a different member or on none.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class Diagnostics_ENUM32 : IEDDEnumerationListProvider {

        /// <summary>
        /// Value = event number + k × 4096 + g × 65536, with k = 0 for N, 1 for S, 2 for C, 3 for
        /// M, 4 for F, and g = 0, 1, 3, 11 or 14 by group. Example: F435_LinearizationRJSensor =
        /// 435 + 4 × 4096 + 14 × 65536 = 435 + 16384 + 917504 = 934323.
        /// </summary>
        public enum Diagnostics_List : uint {
            DeviceOK = 0,
            /// <summary>
            /// This member is in group 0: 201 + 16384 = 16585. Diagnostics_ENUM16 gives that same
            /// number to F201_ElectronicErrorDeviceTemperature. Here that name sits in group 3 at
            /// 213193, so a cast from the 16-bit enum lands on this member instead.
            /// </summary>
            F201_ElectronicError = 16585,
            C201_ElectronicError = 8393,
            S201_ElectronicError = 4297,
            M201_ElectronicError = 12489,
            N201_ElectronicError = 201,
            F801_SupplyVoltage = 17185,
            C801_SupplyVoltage = 8993,
            S801_SupplyVoltage = 4897,
            M801_SupplyVoltage = 13089,
            N801_SupplyVoltage = 801,
            /// <summary>
            /// Group 1 (65536) holds the Sensor1 members and also ShortCircuit, SensorCorroded and
            /// TCSensorDiagnosticInactive. N201_ElectronicErrorSensor1 = 201 + 65536 = 65737, and
            /// F201 adds 16384 more for 82121.
            /// </summary>
            F201_ElectronicErrorSensor1 = 82121,
            C201_ElectronicErrorSensor1 = 73929,
            S201_ElectronicErrorSensor1 = 69833,
            M201_ElectronicErrorSensor1 = 78025,
            N201_ElectronicErrorSensor1 = 65737,
            /// <summary>
            /// Group 3 (3 × 65536 = 196608) holds the DeviceTemperature members and
            /// ElectronicReference. N201_ElectronicErrorDeviceTemperature = 201 + 196608 = 196809.
            /// </summary>
            F201_ElectronicErrorDeviceTemperature = 213193,
            C201_ElectronicErrorDeviceTemperature = 205001,
            S201_ElectronicErrorDeviceTemperature = 200905,
            M201_ElectronicErrorDeviceTemperature = 209097,
            N201_ElectronicErrorDeviceTemperature = 196809,
            /// <summary>
            /// Group 14 (14 × 65536 = 917504) holds every member whose name ends in RJ or RJSensor.
            /// N201_ElectronicErrorRJ = 201 + 917504 = 917705.
            /// </summary>
            F201_ElectronicErrorRJ = 934089,
            C201_ElectronicErrorRJ = 925897,
            S201_ElectronicErrorRJ = 921801,
            M201_ElectronicErrorRJ = 929993,
            N201_ElectronicErrorRJ = 917705,
            F531_FactoryCalibrationSensor1 = 82451,
            C531_FactoryCalibrationSensor1 = 74259,
            S531_FactoryCalibrationSensor1 = 70163,
            M531_FactoryCalibrationSensor1 = 78355,
            N531_FactoryCalibrationSensor1 = 66067,
            /// <summary>
            /// Group 11 (11 × 65536 = 720896) holds FactoryCalibration, ProcessLimitOvershoot and
            /// the CurrentOutput members. F531_FactoryCalibration = 531 + 16384 + 720896 = 737811.
            /// </summary>
            F531_FactoryCalibration = 737811,
            C531_FactoryCalibration = 729619,
            S531_FactoryCalibration = 725523,
            M531_FactoryCalibration = 733715,
            N531_FactoryCalibration = 721427,
            /// <summary>
            /// Diagnostics_ENUM16 gives this name 844 + 16384 = 17228, with no group part. Here
            /// group 11 lifts it to 738124.
            /// </summary>
            F844_ProcessLimitOvershoot = 738124,
            C844_ProcessLimitOvershoot = 729932,
            S844_ProcessLimitOvershoot = 725836,
            M844_ProcessLimitOvershoot = 734028,
            N844_ProcessLimitOvershoot = 721740,
            /// <summary>
            /// Members in group 0 keep exactly the numbers Diagnostics_ENUM16 gives them. These are
            /// the members with event numbers 801, 825, 410, 411, 401 and 495, and the
            /// Configuration and ConfigurationInitialization members that carry no suffix. For
            /// example, F825 is 17209 in both enums.
            /// </summary>
            F825_AmbientTemperature = 17209,
            C825_AmbientTemperature = 9017,
            S825_AmbientTemperature = 4921,
            M825_AmbientTemperature = 13113,
            N825_AmbientTemperature = 825,
            F410_LastParaDownloadNotSuccessful = 16794,
            C410_LastParaDownloadNotSuccessful = 8602,
            S410_LastParaDownloadNotSuccessful = 4506,
            M410_LastParaDownloadNotSuccessful = 12698,
            N410_LastParaDownloadNotSuccessful = 410,
            F537_Configuration = 16921,
            C537_Configuration = 8729,
            S537_Configuration = 4633,
            M537_Configuration = 12825,
            N537_Configuration = 537,
            /// <summary>
            /// Configuration appears in groups 0, 1 and 11, always with event number 537, and only
            /// the group part tells them apart. N537_Configuration = 537, N537_ConfigurationSensor1
            /// = 66073 and N537_ConfigurationCurrentOutput = 721433.
            /// </summary>
            F537_ConfigurationSensor1 = 82457,
            C537_ConfigurationSensor1 = 74265,
            S537_ConfigurationSensor1 = 70169,
            M537_ConfigurationSensor1 = 78361,
            N537_ConfigurationSensor1 = 66073,
            F537_ConfigurationCurrentOutput = 737817,
            C537_ConfigurationCurrentOutput = 729625,
            S537_ConfigurationCurrentOutput = 725529,
            M537_ConfigurationCurrentOutput = 733721,
            N537_ConfigurationCurrentOutput = 721433,
            F435_LinearizationSensor1 = 82355,
            C435_LinearizationSensor1 = 74163,
            S435_LinearizationSensor1 = 70067,
            M435_LinearizationSensor1 = 78259,
            N435_LinearizationSensor1 = 65971,
            F435_LinearizationDeviceTemperature = 213427,
            C435_LinearizationDeviceTemperature = 205235,
            S435_LinearizationDeviceTemperature = 201139,
            M435_LinearizationDeviceTemperature = 209331,
            N435_LinearizationDeviceTemperature = 197043,
            F435_LinearizationRJSensor = 934323,
            C435_LinearizationRJSensor = 926131,
            S435_LinearizationRJSensor = 922035,
            M435_LinearizationRJSensor = 930227,
            N435_LinearizationRJSensor = 917939,
            F221_ElectronicReference = 213213,
            C221_ElectronicReference = 205021,
            S221_ElectronicReference = 200925,
            M221_ElectronicReference = 209117,
            N221_ElectronicReference = 196829,
            F221_ElectronicReferenceRJSensor = 934109,
            C221_ElectronicReferenceRJSensor = 925917,
            S221_ElectronicReferenceRJSensor = 921821,
            M221_ElectronicReferenceRJSensor = 930013,
            N221_ElectronicReferenceRJSensor = 917725,
            F041_Sensor1BrokenTemperature = 81961,
            C041_Sensor1BrokenTemperature = 73769,
            S041_Sensor1BrokenTemperature = 69673,
            M041_Sensor1BrokenTemperature = 77865,
            N041_Sensor1BrokenTemperature = 65577,
            F043_ShortCircuit = 81963,
            C043_ShortCircuit = 73771,
            S043_ShortCircuit = 69675,
            M043_ShortCircuit = 77867,
            N043_ShortCircuit = 65579,
            F042_SensorCorroded = 81962,
            C042_SensorCorroded = 73770,
            S042_SensorCorroded = 69674,
            M042_SensorCorroded = 77866,
            N042_SensorCorroded = 65578,
            F145_CompensationReferenceSensor1 = 82065,
            C145_CompensationReferenceSensor1 = 73873,
            S145_CompensationReferenceSensor1 = 69777,
            M145_CompensationReferenceSensor1 = 77969,
            N145_CompensationReferenceSensor1 = 65681,
            F047_SensorLimitLowSensor1 = 81967,
            C047_SensorLimitLowSensor1 = 73775,
            S047_SensorLimitLowSensor1 = 69679,
            M047_SensorLimitLowSensor1 = 77871,
            N047_SensorLimitLowSensor1 = 65583,
            F047_SensorLimitLowDeviceTemperature = 213039,
            C047_SensorLimitLowDeviceTemperature = 204847,
            S047_SensorLimitLowDeviceTemperature = 200751,
            M047_SensorLimitLowDeviceTemperature = 208943,
            N047_SensorLimitLowDeviceTemperature = 196655,
            F047_SensorLimitLowRJSensor = 933935,
            C047_SensorLimitLowRJSensor = 925743,
            S047_SensorLimitLowRJSensor = 921647,
            M047_SensorLimitLowRJSensor = 929839,
            N047_SensorLimitLowRJSensor = 917551,
            F411_UpDownloadC = 16795,
            C411_UpDownloadC = 8603,
            S411_UpDownloadC = 4507,
            M411_UpDownloadC = 12699,
            N411_UpDownloadC = 411,
            F582_TCSensorDiagnosticInactive = 82502,
            C582_TCSensorDiagnosticInactive = 74310,
            S582_TCSensorDiagnosticInactive = 70214,
            M582_TCSensorDiagnosticInactive = 78406,
            N582_TCSensorDiagnosticInactive = 66118,
            F485_SimulationValueCSensor1 = 82405,
            C485_SimulationValueCSensor1 = 74213,
            S485_SimulationValueCSensor1 = 70117,
            M485_SimulationValueCSensor1 = 78309,
            N485_SimulationValueCSensor1 = 66021,
            F491_SimulationCurrentOutput = 737771,
            C491_SimulationCurrentOutput = 729579,
            S491_SimulationCurrentOutput = 725483,
            M491_SimulationCurrentOutput = 733675,
            N491_SimulationCurrentOutput = 721387,
            F485_SimulationValueDeviceTemperature = 213477,
            C485_SimulationValueDeviceTemperature = 205285,
            S485_SimulationValueDeviceTemperature = 201189,
            M485_SimulationValueDeviceTemperature = 209381,
            N485_SimulationValueDeviceTemperature = 197093,
            F401_FactoryReset = 16785,
            C401_FactoryReset = 8593,
            S401_FactoryReset = 4497,
            M401_FactoryReset = 12689,
            N401_FactoryReset = 401,
            F402_ConfigurationInitialization = 16786,
            C402_ConfigurationInitialization = 8594,
            S402_ConfigurationInitialization = 4498,
            M402_ConfigurationInitialization = 12690,
            N402_ConfigurationInitialization = 402,
            /// <summary>
            /// ConfigurationInitialization likewise spreads over groups 0, 1, 3 and 14 with event
            /// 402. The N values are 402, 65938, 197010 and 917906.
            /// </summary>
            F402_ConfigurationInitializationCSensor1 = 82322,
            C402_ConfigurationInitializationCSensor1 = 74130,
            S402_ConfigurationInitializationCSensor1 = 70034,
            M402_ConfigurationInitializationCSensor1 = 78226,
            N402_ConfigurationInitializationCSensor1 = 65938,
            F402_ConfigurationInitializationDeviceTemperatureC = 213394,
            C402_ConfigurationInitializationDeviceTemperatureC = 205202,
            S402_ConfigurationInitializationDeviceTemperatureC = 201106,
            M402_ConfigurationInitializationDeviceTemperatureC = 209298,
            N402_ConfigurationInitializationDeviceTemperatureC = 197010,
            F402_ConfigurationInitializationRJSensor = 934290,
            C402_ConfigurationInitializationRJSensor = 926098,
            S402_ConfigurationInitializationRJSensor = 922002,
            M402_ConfigurationInitializationRJSensor = 930194,
            N402_ConfigurationInitializationRJSensor = 917906,
            F495_DiagnosticEventSimulation = 16879,
            C495_DiagnosticEventSimulation = 8687,
            S495_DiagnosticEventSimulation = 4591,
            M495_DiagnosticEventSimulation = 12783,
            N495_DiagnosticEventSimulation = 495,
            /// <summary>
            /// 4294967295 is the largest uint value, far above the largest event value,
            /// F435_LinearizationRJSensor = 934323, so it cannot clash with a real code.
            /// </summary>
            Default = 4294967295
        }
    }
}    
