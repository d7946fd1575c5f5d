/*
 * Names, in the nested HeaderStatussignalIcon_1_List enum, numeric diagnostic codes that match
 * Diagnostics_ENUM16.Diagnostics_List member for member in both name and value. Because the
 * numbers match, a value cast from one of the two enums to the other lands on the member of the
 * same name. A change to either list has to be copied to the other to keep that true. Each event
 * code is its event number plus a multiple of 4096 picked by the prefix letter.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class HeaderStatussignalIcon_1_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Value = event number + k × 4096, where k is 0 for N, 1 for S, 2 for C, 3 for M and 4 for
        /// F. Example for event 221: N221 = 221, S221 = 4317, C221 = 8413, M221 = 12509 and F221 =
        /// 221 + 16384 = 16605.
        /// </summary>
        public enum HeaderStatussignalIcon_1_List : uint {
            /// <summary>
            /// Zero stands apart from every event value, since the smallest, N041, is 41.
            /// </summary>
            DeviceOK = 0,
            F801_SupplyVoltage = 17185,
            C801_SupplyVoltage = 8993,
            S801_SupplyVoltage = 4897,
            M801_SupplyVoltage = 13089,
            N801_SupplyVoltage = 801,
            F201_ElectronicErrorDeviceTemperature = 16585,
            C201_ElectronicErrorDeviceTemperature = 8393,
            S201_ElectronicErrorDeviceTemperature = 4297,
            M201_ElectronicErrorDeviceTemperature = 12489,
            N201_ElectronicErrorDeviceTemperature = 201,
            F531_FactoryCalibrationSensor1 = 16915,
            C531_FactoryCalibrationSensor1 = 8723,
            S531_FactoryCalibrationSensor1 = 4627,
            M531_FactoryCalibrationSensor1 = 12819,
            N531_FactoryCalibrationSensor1 = 531,
            F844_ProcessLimitOvershoot = 17228,
            C844_ProcessLimitOvershoot = 9036,
            S844_ProcessLimitOvershoot = 4940,
            M844_ProcessLimitOvershoot = 13132,
            N844_ProcessLimitOvershoot = 844,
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
            F435_LinearizationRJSensor = 16819,
            C435_LinearizationRJSensor = 8627,
            S435_LinearizationRJSensor = 4531,
            M435_LinearizationRJSensor = 12723,
            N435_LinearizationRJSensor = 435,
            /// <summary>
            /// The RJSensor members here carry no group part. In Diagnostics_ENUM32,
            /// F221_ElectronicReferenceRJSensor is 934109, so only the 16-bit numbering matches
            /// this enum.
            /// </summary>
            F221_ElectronicReferenceRJSensor = 16605,
            C221_ElectronicReferenceRJSensor = 8413,
            S221_ElectronicReferenceRJSensor = 4317,
            M221_ElectronicReferenceRJSensor = 12509,
            N221_ElectronicReferenceRJSensor = 221,
            F041_Sensor1BrokenTemperature = 16425,
            C041_Sensor1BrokenTemperature = 8233,
            S041_Sensor1BrokenTemperature = 4137,
            M041_Sensor1BrokenTemperature = 12329,
            N041_Sensor1BrokenTemperature = 41,
            F043_ShortCircuit = 16427,
            C043_ShortCircuit = 8235,
            S043_ShortCircuit = 4139,
            M043_ShortCircuit = 12331,
            N043_ShortCircuit = 43,
            F042_SensorCorroded = 16426,
            C042_SensorCorroded = 8234,
            S042_SensorCorroded = 4138,
            M042_SensorCorroded = 12330,
            N042_SensorCorroded = 42,
            F145_CompensationReferenceSensor1 = 16529,
            C145_CompensationReferenceSensor1 = 8337,
            S145_CompensationReferenceSensor1 = 4241,
            M145_CompensationReferenceSensor1 = 12433,
            N145_CompensationReferenceSensor1 = 145,
            F047_SensorLimitLowSensor1 = 16431,
            C047_SensorLimitLowSensor1 = 8239,
            S047_SensorLimitLowSensor1 = 4143,
            M047_SensorLimitLowSensor1 = 12335,
            N047_SensorLimitLowSensor1 = 47,
            F411_UpDownloadC = 16795,
            C411_UpDownloadC = 8603,
            S411_UpDownloadC = 4507,
            M411_UpDownloadC = 12699,
            N411_UpDownloadC = 411,
            F582_TCSensorDiagnosticInactive = 16966,
            C582_TCSensorDiagnosticInactive = 8774,
            S582_TCSensorDiagnosticInactive = 4678,
            M582_TCSensorDiagnosticInactive = 12870,
            N582_TCSensorDiagnosticInactive = 582,
            F491_SimulationCurrentOutput = 16875,
            C491_SimulationCurrentOutput = 8683,
            S491_SimulationCurrentOutput = 4587,
            M491_SimulationCurrentOutput = 12779,
            N491_SimulationCurrentOutput = 491,
            /// <summary>
            /// These members are listed after SimulationCurrentOutput although their numbers are
            /// lower (F485 = 16869, F491 = 16875). Every value is explicit, so the order has no
            /// effect on the numbers.
            /// </summary>
            F485_SimulationValueDeviceTemperature = 16869,
            C485_SimulationValueDeviceTemperature = 8677,
            S485_SimulationValueDeviceTemperature = 4581,
            M485_SimulationValueDeviceTemperature = 12773,
            N485_SimulationValueDeviceTemperature = 485,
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
            F495_DiagnosticEventSimulation = 16879,
            C495_DiagnosticEventSimulation = 8687,
            S495_DiagnosticEventSimulation = 4591,
            M495_DiagnosticEventSimulation = 12783,
            N495_DiagnosticEventSimulation = 495,
            /// <summary>
            /// 65535, the largest unsigned 16-bit number, is above the largest event value here,
            /// F844_ProcessLimitOvershoot = 17228, so it cannot collide with a real code.
            /// </summary>
            Default = 65535
        }
    }
}    
