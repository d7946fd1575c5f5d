/*
 * Gives each of a device's numeric diagnostic states a selectable list entry with localized text.
 * The nested uint enumeration names 181 states: one OK state, then 36 groups of five members that
 * share a three-digit code and differ by the letter F, C, S, M or N. GetList builds a fresh
 * EnumItemsList on each call. It pairs every enumeration member, in declaration order, with a
 * running index from 0 to 180 and a LocalizedString that carries its resource key and English
 * label. The class holds no fields, so calls share no state and may come in any order.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using NE107DeviceStates_List = ZenbeFen.Components.CoDIA.DeviceModel.NE107DeviceStates_ENUM32.NE107DeviceStates_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList alone, with no constructor logic and
	/// no fields, so every instance returns the same entries. The enumeration nested inside holds
	/// the raw values, and GetList is the only place that gives each value an index and text. The
	/// two must therefore be edited together: a member added to NE107DeviceStates_List without a
	/// matching EnumListItem gets no entry in the list, and an item in GetList cannot name a member
	/// that the enumeration lacks.
	/// </summary>
	public class NE107DeviceStates_ENUM32 : IEDDEnumerationListProvider 
	{
  		/// <summary>
  		/// Backed by uint, so the (uint) casts in GetList pass each value through unchanged; the
  		/// largest value here, 0xe4192, uses only 20 bits. Each value is built from three
  		/// hexadecimal parts. The low three digits hold the three-digit code from the member name
  		/// in binary: for the 041 members, 0x029 is 41. The fourth digit follows the letter prefix,
  		/// and the digits above bit 16 keep apart members that share both code and letter. Checked
  		/// group by group, no two members share a value.
  		/// </summary>
  		public enum NE107DeviceStates_List : uint
		{
			/// <summary>
			/// Zero in every part: no code, letter digit 0 as with the N members, and no high
			/// digits. It is the only member whose low twelve bits are zero. GetList gives it index
			/// 0, the label OK and the key suffix GDeviceOK where the other members use a letter
			/// and a code.
			/// </summary>
			DeviceOK = 0x000000,
			/// <summary>
			/// Within every five-member group the letter digit in bits 12 to 15 runs F=4, C=2, S=1,
			/// M=3, N=0, and the members always come in the order F, C, S, M, N. Here that gives
			/// 0x14029, 0x12029, 0x11029, 0x13029 and 0x10029. F, C, S and M are the four NE107
			/// status signals: failure, function check, out of specification and maintenance
			/// required. The N member's label drops the letter and reads 041-Sensor interrupted.
			/// The low digits work out as 0x029 = 2*16 + 9 = 41, and GetList places this group at
			/// indices 1 to 5.
			/// </summary>
			F041_Sensor1BrokenTemperature = 0x14029,
			C041_Sensor1BrokenTemperature = 0x12029,
			S041_Sensor1BrokenTemperature = 0x11029,
			M041_Sensor1BrokenTemperature = 0x13029,
			N041_Sensor1BrokenTemperature = 0x10029,
			/// <summary>
			/// 0x02a = 2*16 + 10 = 42, so this group follows 041 both in declaration order and
			/// numerically. The high digit is 1, the same as the 041 and 043 groups, although these
			/// member names carry no Sensor1 suffix. Labels run from F042-Sensor corroded to
			/// 042-Sensor corroded, at list indices 6 to 10.
			/// </summary>
			F042_SensorCorroded = 0x1402a,
			C042_SensorCorroded = 0x1202a,
			S042_SensorCorroded = 0x1102a,
			M042_SensorCorroded = 0x1302a,
			N042_SensorCorroded = 0x1002a,
			/// <summary>
			/// 0x02b = 2*16 + 11 = 43. With high digit 1 and letter digit 4, F043_ShortCircuit is
			/// 0x1402b = 65536 + 16384 + 43 = 81963 in decimal, and GetList passes that number as
			/// the item value rather than the text 043. The labels read Short circuit, at indices
			/// 11 to 15.
			/// </summary>
			F043_ShortCircuit = 0x1402b,
			C043_ShortCircuit = 0x1202b,
			S043_ShortCircuit = 0x1102b,
			M043_ShortCircuit = 0x1302b,
			N043_ShortCircuit = 0x1002b,
			/// <summary>
			/// First of three 047 groups. They share the low digits 0x02f (2*16 + 15 = 47) and the
			/// letter digits, and differ only above bit 16: 1 here, 3 for the device-temperature
			/// group and e for the RJ group. Without that high part, F047_SensorLimitLowSensor1 and
			/// F047_SensorLimitLowDeviceTemperature would both be 0x402f and collide. Labels end in
			/// -Sensor 1, at indices 16 to 20.
			/// </summary>
			F047_SensorLimitLowSensor1 = 0x1402f,
			C047_SensorLimitLowSensor1 = 0x1202f,
			S047_SensorLimitLowSensor1 = 0x1102f,
			M047_SensorLimitLowSensor1 = 0x1302f,
			N047_SensorLimitLowSensor1 = 0x1002f,
			/// <summary>
			/// High digit 3 makes F047_SensorLimitLowDeviceTemperature 0x3402f = 3*65536 + 0x402f =
			/// 196608 + 16431 = 213039. It sits exactly 0x20000 above its Sensor 1 counterpart,
			/// 0x1402f. Labels end in -Device temperature, at indices 21 to 25.
			/// </summary>
			F047_SensorLimitLowDeviceTemperature = 0x3402f,
			C047_SensorLimitLowDeviceTemperature = 0x3202f,
			S047_SensorLimitLowDeviceTemperature = 0x3102f,
			M047_SensorLimitLowDeviceTemperature = 0x3302f,
			N047_SensorLimitLowDeviceTemperature = 0x3002f,
			/// <summary>
			/// High digit e (14) gives the largest values in the 047 family; F047 here is 0xe402f =
			/// 14*65536 + 16431 = 917504 + 16431 = 933935. Labels end in -Sensor RJ and keys end in
			/// RJSensor_DiagEvent. The group sits at indices 26 to 30.
			/// </summary>
			F047_SensorLimitLowRJSensor = 0xe402f,
			C047_SensorLimitLowRJSensor = 0xe202f,
			S047_SensorLimitLowRJSensor = 0xe102f,
			M047_SensorLimitLowRJSensor = 0xe302f,
			N047_SensorLimitLowRJSensor = 0xe002f,
			/// <summary>
			/// 0x091 = 9*16 + 1 = 145. Only one 145 group exists, with high digit 1, so F145 is
			/// 0x14091 = 65536 + 16384 + 145 = 82065. Labels end in -Compensation reference
			/// point-Sensor 1, at indices 31 to 35.
			/// </summary>
			F145_CompensationReferenceSensor1 = 0x14091,
			C145_CompensationReferenceSensor1 = 0x12091,
			S145_CompensationReferenceSensor1 = 0x11091,
			M145_CompensationReferenceSensor1 = 0x13091,
			N145_CompensationReferenceSensor1 = 0x10091,
			/// <summary>
			/// The 201 code appears in four groups, with high digits 0, 1, 3 and e; this one has
			/// high digit 0. Its N member, 0x000c9, therefore equals the bare code 201 (12*16 + 9),
			/// and only DeviceOK has a smaller value. Labels read Electronics faulty with no
			/// suffix, at indices 36 to 40.
			/// </summary>
			F201_ElectronicError = 0x040c9,
			C201_ElectronicError = 0x020c9,
			S201_ElectronicError = 0x010c9,
			M201_ElectronicError = 0x030c9,
			N201_ElectronicError = 0x000c9,
			/// <summary>
			/// Same code and letters as the group above, but with high digit 1:
			/// F201_ElectronicErrorSensor1 is 0x140c9 against 0x040c9, exactly 0x10000 = 65536
			/// apart. Labels end in -Sensor 1, at indices 41 to 45.
			/// </summary>
			F201_ElectronicErrorSensor1 = 0x140c9,
			C201_ElectronicErrorSensor1 = 0x120c9,
			S201_ElectronicErrorSensor1 = 0x110c9,
			M201_ElectronicErrorSensor1 = 0x130c9,
			N201_ElectronicErrorSensor1 = 0x100c9,
			/// <summary>
			/// High digit 3, so each member sits 0x30000 = 196608 above its counterpart in the 201
			/// group with high digit 0. For example, S201 here is 0x310c9 = 196608 + 0x010c9 (4096
			/// + 201 = 4297) = 200905. Labels end in -Device temperature, at indices 46 to 50.
			/// </summary>
			F201_ElectronicErrorDeviceTemperature = 0x340c9,
			C201_ElectronicErrorDeviceTemperature = 0x320c9,
			S201_ElectronicErrorDeviceTemperature = 0x310c9,
			M201_ElectronicErrorDeviceTemperature = 0x330c9,
			N201_ElectronicErrorDeviceTemperature = 0x300c9,
			/// <summary>
			/// High digit e. These member names end in RJ without the Sensor word that other RJ
			/// groups use. The keys follow the member names
			/// (NE107DeviceStates_F201ElectronicErrorRJ_DiagEvent), while the labels end in -Sensor
			/// RJ. The group sits at indices 51 to 55.
			/// </summary>
			F201_ElectronicErrorRJ = 0xe40c9,
			C201_ElectronicErrorRJ = 0xe20c9,
			S201_ElectronicErrorRJ = 0xe10c9,
			M201_ElectronicErrorRJ = 0xe30c9,
			N201_ElectronicErrorRJ = 0xe00c9,
			/// <summary>
			/// 0x0dd = 13*16 + 13 = 221. The member names carry no suffix, yet the high digit is 3,
			/// the digit the device-temperature groups use, so numerically these values fall among
			/// those members. Labels read Reference sensor defective, at indices 56 to 60.
			/// </summary>
			F221_ElectronicReference = 0x340dd,
			C221_ElectronicReference = 0x320dd,
			S221_ElectronicReference = 0x310dd,
			M221_ElectronicReference = 0x330dd,
			N221_ElectronicReference = 0x300dd,
			/// <summary>
			/// Second 221 group, with high digit e. F221 here is 0xe40dd and its counterpart in the
			/// group above is 0x340dd, so the two differ by 0xb0000. Labels end in -Sensor RJ, at
			/// indices 61 to 65.
			/// </summary>
			F221_ElectronicReferenceRJSensor = 0xe40dd,
			C221_ElectronicReferenceRJSensor = 0xe20dd,
			S221_ElectronicReferenceRJSensor = 0xe10dd,
			M221_ElectronicReferenceRJSensor = 0xe30dd,
			N221_ElectronicReferenceRJSensor = 0xe00dd,
			/// <summary>
			/// 0x191 = 256 + 9*16 + 1 = 401, the first code large enough to need the third hex
			/// digit. The high digit is 0, so F401 is just 0x04191 = 16384 + 401 = 16785. Labels
			/// read Factory reset active, at indices 66 to 70.
			/// </summary>
			F401_FactoryReset = 0x04191,
			C401_FactoryReset = 0x02191,
			S401_FactoryReset = 0x01191,
			M401_FactoryReset = 0x03191,
			N401_FactoryReset = 0x00191,
			/// <summary>
			/// 0x192 = 402, one above the factory-reset code, so F401 (0x04191) and F402 (0x04192)
			/// are adjacent values. Four 402 groups follow with high digits 0, 1, 3 and e, the same
			/// set as the 201 family. This first one has no suffix, and its labels read
			/// Initialization active at indices 71 to 75.
			/// </summary>
			F402_ConfigurationInitialization = 0x04192,
			C402_ConfigurationInitialization = 0x02192,
			S402_ConfigurationInitialization = 0x01192,
			M402_ConfigurationInitialization = 0x03192,
			N402_ConfigurationInitialization = 0x00192,
			/// <summary>
			/// High digit 1. The member names end in CSensor1 and the keys keep that spelling
			/// (F402ConfigurationInitializationCSensor1), while the labels end in -Sensor 1. Keys
			/// are literal strings, so renaming a member here leaves its key unchanged. The group
			/// sits at indices 76 to 80.
			/// </summary>
			F402_ConfigurationInitializationCSensor1 = 0x14192,
			C402_ConfigurationInitializationCSensor1 = 0x12192,
			S402_ConfigurationInitializationCSensor1 = 0x11192,
			M402_ConfigurationInitializationCSensor1 = 0x13192,
			N402_ConfigurationInitializationCSensor1 = 0x10192,
			/// <summary>
			/// High digit 3, with member names ending in DeviceTemperatureC. M402 here works out as
			/// 0x33192 = 3*65536 + 3*4096 + 0x192 = 196608 + 12288 + 402 = 209298. Labels end in
			/// -Device temperature, at indices 81 to 85.
			/// </summary>
			F402_ConfigurationInitializationDeviceTemperatureC = 0x34192,
			C402_ConfigurationInitializationDeviceTemperatureC = 0x32192,
			S402_ConfigurationInitializationDeviceTemperatureC = 0x31192,
			M402_ConfigurationInitializationDeviceTemperatureC = 0x33192,
			N402_ConfigurationInitializationDeviceTemperatureC = 0x30192,
			/// <summary>
			/// High digit e, with labels ending in -Sensor RJ at indices 86 to 90. N402 here is
			/// 0xe0192 = 917504 + 402 = 917906. Because N members keep letter digit 0, each is the
			/// smallest value in its group even though it is declared last.
			/// </summary>
			F402_ConfigurationInitializationRJSensor = 0xe4192,
			C402_ConfigurationInitializationRJSensor = 0xe2192,
			S402_ConfigurationInitializationRJSensor = 0xe1192,
			M402_ConfigurationInitializationRJSensor = 0xe3192,
			N402_ConfigurationInitializationRJSensor = 0xe0192,
			/// <summary>
			/// 0x19a = 256 + 9*16 + 10 = 410. High digit 0, with labels reading Data transfer
			/// failed at indices 91 to 95. Declaration order rises by code from 041 to 844, and the
			/// variant groups of a code stay together. Placing a new group according to its code
			/// keeps that order.
			/// </summary>
			F410_LastParaDownloadNotSuccessful = 0x0419a,
			C410_LastParaDownloadNotSuccessful = 0x0219a,
			S410_LastParaDownloadNotSuccessful = 0x0119a,
			M410_LastParaDownloadNotSuccessful = 0x0319a,
			N410_LastParaDownloadNotSuccessful = 0x0019a,
			/// <summary>
			/// 0x19b = 411, one above 410. The member names end in a bare C, and the key keeps it
			/// (F411UpDownloadC_DiagEvent), while the labels read Up-/download active. High digit
			/// 0, at indices 96 to 100.
			/// </summary>
			F411_UpDownloadC = 0x0419b,
			C411_UpDownloadC = 0x0219b,
			S411_UpDownloadC = 0x0119b,
			M411_UpDownloadC = 0x0319b,
			N411_UpDownloadC = 0x0019b,
			/// <summary>
			/// 0x1b3 = 256 + 11*16 + 3 = 435. Three 435 groups follow with high digits 1, 3 and e.
			/// This first one has labels ending in -Sensor 1, at indices 101 to 105.
			/// </summary>
			F435_LinearizationSensor1 = 0x141b3,
			C435_LinearizationSensor1 = 0x121b3,
			S435_LinearizationSensor1 = 0x111b3,
			M435_LinearizationSensor1 = 0x131b3,
			N435_LinearizationSensor1 = 0x101b3,
			/// <summary>
			/// High digit 3, so F435 here is 0x341b3 = 196608 + 16384 + 435 = 213427. Its labels
			/// read just Linearization faulty, with no suffix, while the keys still include
			/// DeviceTemperature. The group sits at indices 106 to 110.
			/// </summary>
			F435_LinearizationDeviceTemperature = 0x341b3,
			C435_LinearizationDeviceTemperature = 0x321b3,
			S435_LinearizationDeviceTemperature = 0x311b3,
			M435_LinearizationDeviceTemperature = 0x331b3,
			N435_LinearizationDeviceTemperature = 0x301b3,
			/// <summary>
			/// High digit e, with labels ending in -Sensor RJ at indices 111 to 115. Together with
			/// the two groups above, the 435 family shows members with the same code and letter
			/// spaced by multiples of 0x10000: the F members are 0x141b3, 0x341b3 and 0xe41b3.
			/// </summary>
			F435_LinearizationRJSensor = 0xe41b3,
			C435_LinearizationRJSensor = 0xe21b3,
			S435_LinearizationRJSensor = 0xe11b3,
			M435_LinearizationRJSensor = 0xe31b3,
			N435_LinearizationRJSensor = 0xe01b3,
			/// <summary>
			/// 0x1e5 = 256 + 14*16 + 5 = 485. The member names end in CSensor1, like the 402 Sensor
			/// 1 group, and the keys keep the C. Labels read Process variable simulation
			/// active-Sensor 1. High digit 1, at indices 116 to 120.
			/// </summary>
			F485_SimulationValueCSensor1 = 0x141e5,
			C485_SimulationValueCSensor1 = 0x121e5,
			S485_SimulationValueCSensor1 = 0x111e5,
			M485_SimulationValueCSensor1 = 0x131e5,
			N485_SimulationValueCSensor1 = 0x101e5,
			/// <summary>
			/// Second and last 485 group, with high digit 3 and labels ending in -Device
			/// temperature at indices 121 to 125. There is no RJ group for 485, so this family has
			/// two variants where 047 and 435 have three.
			/// </summary>
			F485_SimulationValueDeviceTemperature = 0x341e5,
			C485_SimulationValueDeviceTemperature = 0x321e5,
			S485_SimulationValueDeviceTemperature = 0x311e5,
			M485_SimulationValueDeviceTemperature = 0x331e5,
			N485_SimulationValueDeviceTemperature = 0x301e5,
			/// <summary>
			/// 0x1eb = 256 + 14*16 + 11 = 491. This is the first group with high digit b (11), a
			/// digit also used later by the second 531 group, the current-output 537 group and the
			/// 844 group. F491 works out as 0xb41eb = 720896 + 16384 + 491 = 737771. Labels read
			/// Output simulation-Current output, at indices 126 to 130.
			/// </summary>
			F491_SimulationCurrentOutput = 0xb41eb,
			C491_SimulationCurrentOutput = 0xb21eb,
			S491_SimulationCurrentOutput = 0xb11eb,
			M491_SimulationCurrentOutput = 0xb31eb,
			N491_SimulationCurrentOutput = 0xb01eb,
			/// <summary>
			/// 0x1ef = 256 + 14*16 + 15 = 495, four above 491. High digit 0, so F495 is 0x041ef =
			/// 16384 + 495 = 16879. Labels read Diagnostic event simulation active, at indices 131
			/// to 135.
			/// </summary>
			F495_DiagnosticEventSimulation = 0x041ef,
			C495_DiagnosticEventSimulation = 0x021ef,
			S495_DiagnosticEventSimulation = 0x011ef,
			M495_DiagnosticEventSimulation = 0x031ef,
			N495_DiagnosticEventSimulation = 0x001ef,
			/// <summary>
			/// 0x213 = 2*256 + 16 + 3 = 531. High digit 1, so F531 here is 0x14213 = 65536 + 16384
			/// + 531 = 82451. Labels end in -Factory adjustment missing-Sensor 1, at indices 136 to
			/// 140.
			/// </summary>
			F531_FactoryCalibrationSensor1 = 0x14213,
			C531_FactoryCalibrationSensor1 = 0x12213,
			S531_FactoryCalibrationSensor1 = 0x11213,
			M531_FactoryCalibrationSensor1 = 0x13213,
			N531_FactoryCalibrationSensor1 = 0x10213,
			/// <summary>
			/// Second 531 group. The member names carry no suffix, but the high digit is b and the
			/// labels end in -Current output, matching the 491 group. C531 here is 0xb2213 = 720896
			/// + 8192 + 531 = 729619. The group sits at indices 141 to 145.
			/// </summary>
			F531_FactoryCalibration = 0xb4213,
			C531_FactoryCalibration = 0xb2213,
			S531_FactoryCalibration = 0xb1213,
			M531_FactoryCalibration = 0xb3213,
			N531_FactoryCalibration = 0xb0213,
			/// <summary>
			/// 0x219 = 2*256 + 16 + 9 = 537. Three 537 groups follow with high digits 0, 1 and b.
			/// This one, with high digit 0, has labels reading just Configuration at indices 146 to
			/// 150.
			/// </summary>
			F537_Configuration = 0x04219,
			C537_Configuration = 0x02219,
			S537_Configuration = 0x01219,
			M537_Configuration = 0x03219,
			N537_Configuration = 0x00219,
			/// <summary>
			/// High digit 1, with labels ending in -Configuration-Sensor 1 at indices 151 to 155.
			/// S537 here is 0x11219 = 65536 + 4096 + 537 = 70169.
			/// </summary>
			F537_ConfigurationSensor1 = 0x14219,
			C537_ConfigurationSensor1 = 0x12219,
			S537_ConfigurationSensor1 = 0x11219,
			M537_ConfigurationSensor1 = 0x13219,
			N537_ConfigurationSensor1 = 0x10219,
			/// <summary>
			/// High digit b, as in the 491 group, with labels ending in -Current output at indices
			/// 156 to 160. Across the three 537 groups, F537 runs 0x04219, 0x14219 and 0xb4219.
			/// </summary>
			F537_ConfigurationCurrentOutput = 0xb4219,
			C537_ConfigurationCurrentOutput = 0xb2219,
			S537_ConfigurationCurrentOutput = 0xb1219,
			M537_ConfigurationCurrentOutput = 0xb3219,
			N537_ConfigurationCurrentOutput = 0xb0219,
			/// <summary>
			/// 0x246 = 2*256 + 4*16 + 6 = 582. The high digit is 1 although the member names carry
			/// no Sensor1. Labels read Sensor diagnostics TC deactivated, at indices 161 to 165.
			/// </summary>
			F582_TCSensorDiagnosticInactive = 0x14246,
			C582_TCSensorDiagnosticInactive = 0x12246,
			S582_TCSensorDiagnosticInactive = 0x11246,
			M582_TCSensorDiagnosticInactive = 0x13246,
			N582_TCSensorDiagnosticInactive = 0x10246,
			/// <summary>
			/// 0x321 = 3*256 + 2*16 + 1 = 801. High digit 0, with labels reading Supply voltage too
			/// low at indices 166 to 170. From here to the end the third hex digit is 3, so 801,
			/// 825 and 844 are the only codes at or above 0x300 = 768.
			/// </summary>
			F801_SupplyVoltage = 0x04321,
			C801_SupplyVoltage = 0x02321,
			S801_SupplyVoltage = 0x01321,
			M801_SupplyVoltage = 0x03321,
			N801_SupplyVoltage = 0x00321,
			/// <summary>
			/// 0x339 = 3*256 + 3*16 + 9 = 825. High digit 0, so N825 is simply 825. Labels read
			/// Operating temperature at indices 171 to 175, while the keys use AmbientTemperature.
			/// </summary>
			F825_AmbientTemperature = 0x04339,
			C825_AmbientTemperature = 0x02339,
			S825_AmbientTemperature = 0x01339,
			M825_AmbientTemperature = 0x03339,
			N825_AmbientTemperature = 0x00339,
			/// <summary>
			/// 0x34c = 3*256 + 4*16 + 12 = 844, the highest code. The high digit is b, as in the
			/// current-output groups, and the labels read Process value out of specification at
			/// indices 176 to 180. N844 (0xb034c) is the final list item, so index 180 is the last
			/// and the list holds 181 entries.
			/// </summary>
			F844_ProcessLimitOvershoot = 0xb434c,
			C844_ProcessLimitOvershoot = 0xb234c,
			S844_ProcessLimitOvershoot = 0xb134c,
			M844_ProcessLimitOvershoot = 0xb334c,
			N844_ProcessLimitOvershoot = 0xb034c,
		}    
			/// <summary>
			/// Returns a new EnumItemsList on every call, built from an array literal, so no two
			/// calls hand back the same instance. Each item pairs an enumeration member with a
			/// hand-written index and a LocalizedString, and the index equals the member's position
			/// in the enumeration: DeviceOK is 0, F041 is 1, and so on up to N844 at 180. Indices
			/// and values are literals rather than derived from the enumeration. Adding, removing
			/// or reordering a member therefore means editing the matching item and renumbering
			/// every later index to keep that correspondence.
			/// </summary>
			public EnumItemsList GetList()
			{
				// Each LocalizedString gets DeviceModelResources as its first argument and no
				// description available as its last, so entries differ only in key, GUID-formatted
				// string and English label. A key is NE107DeviceStates_, then the member name
				// without its underscore, then _DiagEvent. For N members the leading N is dropped
				// as well: N041_Sensor1BrokenTemperature gives
				// NE107DeviceStates_041Sensor1BrokenTemperature_DiagEvent. DeviceOK gives
				// GDeviceOK instead. Labels start with the letter and code (F041-), except N
				// labels, which start with the bare code.
				return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)NE107DeviceStates_List.DeviceOK , new LocalizedString("DeviceModelResources", "NE107DeviceStates_GDeviceOK_DiagEvent", "071bdde2-11ba-ced9-ceb2-b0b2b8cad5cc", "OK", "no description available")),
					new EnumListItem(1,(uint)NE107DeviceStates_List.F041_Sensor1BrokenTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F041Sensor1BrokenTemperature_DiagEvent", "966b4df9-4748-97b5-4a38-493b18094619", "F041-Sensor interrupted", "no description available")),
					new EnumListItem(2,(uint)NE107DeviceStates_List.C041_Sensor1BrokenTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C041Sensor1BrokenTemperature_DiagEvent", "966b4af9-4748-97b5-4a38-493b18094619", "C041-Sensor interrupted", "no description available")),
					new EnumListItem(3,(uint)NE107DeviceStates_List.S041_Sensor1BrokenTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S041Sensor1BrokenTemperature_DiagEvent", "966b5af9-4748-97b5-4a38-493b18094619", "S041-Sensor interrupted", "no description available")),
					new EnumListItem(4,(uint)NE107DeviceStates_List.M041_Sensor1BrokenTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M041Sensor1BrokenTemperature_DiagEvent", "966b54f9-4748-97b5-4a38-493b18094619", "M041-Sensor interrupted", "no description available")),
					new EnumListItem(5,(uint)NE107DeviceStates_List.N041_Sensor1BrokenTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_041Sensor1BrokenTemperature_DiagEvent", "887afa40-3b76-a457-3e47-4df61c33283a", "041-Sensor interrupted", "no description available")),
					new EnumListItem(6,(uint)NE107DeviceStates_List.F042_SensorCorroded , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F042SensorCorroded_DiagEvent", "3109dcc4-caba-223d-3f1c-4b2b2645e6d7", "F042-Sensor corroded", "no description available")),
					new EnumListItem(7,(uint)NE107DeviceStates_List.C042_SensorCorroded , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C042SensorCorroded_DiagEvent", "3109d9c4-caba-223d-3f1c-4b2b2645e6d7", "C042-Sensor corroded", "no description available")),
					new EnumListItem(8,(uint)NE107DeviceStates_List.S042_SensorCorroded , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S042SensorCorroded_DiagEvent", "3109e9c4-caba-223d-3f1c-4b2b2645e6d7", "S042-Sensor corroded", "no description available")),
					new EnumListItem(9,(uint)NE107DeviceStates_List.M042_SensorCorroded , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M042SensorCorroded_DiagEvent", "3109e3c4-caba-223d-3f1c-4b2b2645e6d7", "M042-Sensor corroded", "no description available")),
					new EnumListItem(10,(uint)NE107DeviceStates_List.N042_SensorCorroded , new LocalizedString("DeviceModelResources", "NE107DeviceStates_042SensorCorroded_DiagEvent", "260ac5c3-ad01-2c4c-2249-3d0558d3e6d4", "042-Sensor corroded", "no description available")),
					new EnumListItem(11,(uint)NE107DeviceStates_List.F043_ShortCircuit , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F043ShortCircuit_DiagEvent", "2b19d6a4-d4d8-2024-4f3b-480bddd3d7da", "F043-Short circuit", "no description available")),
					new EnumListItem(12,(uint)NE107DeviceStates_List.C043_ShortCircuit , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C043ShortCircuit_DiagEvent", "2b19d3a4-d4d8-2024-4f3b-480bddd3d7da", "C043-Short circuit", "no description available")),
					new EnumListItem(13,(uint)NE107DeviceStates_List.S043_ShortCircuit , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S043ShortCircuit_DiagEvent", "2b19e3a4-d4d8-2024-4f3b-480bddd3d7da", "S043-Short circuit", "no description available")),
					new EnumListItem(14,(uint)NE107DeviceStates_List.M043_ShortCircuit , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M043ShortCircuit_DiagEvent", "2b19dda4-d4d8-2024-4f3b-480bddd3d7da", "M043-Short circuit", "no description available")),
					new EnumListItem(15,(uint)NE107DeviceStates_List.N043_ShortCircuit , new LocalizedString("DeviceModelResources", "NE107DeviceStates_043ShortCircuit_DiagEvent", "3604a5cd-cbfe-135c-4146-1dbce6c4e9ce", "043-Short circuit", "no description available")),
					new EnumListItem(16,(uint)NE107DeviceStates_List.F047_SensorLimitLowSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F047SensorLimitLowSensor1_DiagEvent", "7b674c46-33e0-274f-4749-062505344336", "F047-Sensor limit reached-Sensor 1", "no description available")),
					new EnumListItem(17,(uint)NE107DeviceStates_List.C047_SensorLimitLowSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C047SensorLimitLowSensor1_DiagEvent", "7b674946-33e0-274f-4749-062505344336", "C047-Sensor limit reached-Sensor 1", "no description available")),
					new EnumListItem(18,(uint)NE107DeviceStates_List.S047_SensorLimitLowSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S047SensorLimitLowSensor1_DiagEvent", "7b675946-33e0-274f-4749-062505344336", "S047-Sensor limit reached-Sensor 1", "no description available")),
					new EnumListItem(19,(uint)NE107DeviceStates_List.M047_SensorLimitLowSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M047SensorLimitLowSensor1_DiagEvent", "7b675346-33e0-274f-4749-062505344336", "M047-Sensor limit reached-Sensor 1", "no description available")),
					new EnumListItem(20,(uint)NE107DeviceStates_List.N047_SensorLimitLowSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_047SensorLimitLowSensor1_DiagEvent", "8479472c-d306-3e54-4f04-37e34730451f", "047-Sensor limit reached-Sensor 1", "no description available")),
					new EnumListItem(21,(uint)NE107DeviceStates_List.F047_SensorLimitLowDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F047SensorLimitLowDeviceTemperature_DiagEvent", "97655c4a-1540-73ae-9ca3-6ea193a9bb41", "F047-Sensor limit reached-Device temperature", "no description available")),
					new EnumListItem(22,(uint)NE107DeviceStates_List.C047_SensorLimitLowDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C047SensorLimitLowDeviceTemperature_DiagEvent", "9765594a-1540-73ae-9ca3-6ea193a9bb41", "C047-Sensor limit reached-Device temperature", "no description available")),
					new EnumListItem(23,(uint)NE107DeviceStates_List.S047_SensorLimitLowDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S047SensorLimitLowDeviceTemperature_DiagEvent", "9765694a-1540-73ae-9ca3-6ea193a9bb41", "S047-Sensor limit reached-Device temperature", "no description available")),
					new EnumListItem(24,(uint)NE107DeviceStates_List.M047_SensorLimitLowDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M047SensorLimitLowDeviceTemperature_DiagEvent", "9765634a-1540-73ae-9ca3-6ea193a9bb41", "M047-Sensor limit reached-Device temperature", "no description available")),
					new EnumListItem(25,(uint)NE107DeviceStates_List.N047_SensorLimitLowDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_047SensorLimitLowDeviceTemperature_DiagEvent", "82894b0e-3352-9da9-a96c-b372bca8503b", "047-Sensor limit reached-Device temperature", "no description available")),
					new EnumListItem(26,(uint)NE107DeviceStates_List.F047_SensorLimitLowRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F047SensorLimitLowRJSensor_DiagEvent", "9d365d3d-2c3a-0c41-464a-4438200f4b30", "F047-Sensor limit reached-Sensor RJ", "no description available")),
					new EnumListItem(27,(uint)NE107DeviceStates_List.C047_SensorLimitLowRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C047SensorLimitLowRJSensor_DiagEvent", "9d365a3d-2c3a-0c41-464a-4438200f4b30", "C047-Sensor limit reached-Sensor RJ", "no description available")),
					new EnumListItem(28,(uint)NE107DeviceStates_List.S047_SensorLimitLowRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S047SensorLimitLowRJSensor_DiagEvent", "9d366a3d-2c3a-0c41-464a-4438200f4b30", "S047-Sensor limit reached-Sensor RJ", "no description available")),
					new EnumListItem(29,(uint)NE107DeviceStates_List.M047_SensorLimitLowRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M047SensorLimitLowRJSensor_DiagEvent", "9d36643d-2c3a-0c41-464a-4438200f4b30", "M047-Sensor limit reached-Sensor RJ", "no description available")),
					new EnumListItem(30,(uint)NE107DeviceStates_List.N047_SensorLimitLowRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_047SensorLimitLowRJSensor_DiagEvent", "538a3e25-2dea-3053-5042-4afe22383f41", "047-Sensor limit reached-Sensor RJ", "no description available")),
					new EnumListItem(31,(uint)NE107DeviceStates_List.F145_CompensationReferenceSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F145CompensationReferenceSensor1_DiagEvent", "a344290b-3b40-8290-bb9c-9e894d315c3e", "F145-Compensation reference point-Sensor 1", "no description available")),
					new EnumListItem(32,(uint)NE107DeviceStates_List.C145_CompensationReferenceSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C145CompensationReferenceSensor1_DiagEvent", "a344260b-3b40-8290-bb9c-9e894d315c3e", "C145-Compensation reference point-Sensor 1", "no description available")),
					new EnumListItem(33,(uint)NE107DeviceStates_List.S145_CompensationReferenceSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S145CompensationReferenceSensor1_DiagEvent", "a344360b-3b40-8290-bb9c-9e894d315c3e", "S145-Compensation reference point-Sensor 1", "no description available")),
					new EnumListItem(34,(uint)NE107DeviceStates_List.M145_CompensationReferenceSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M145CompensationReferenceSensor1_DiagEvent", "a344300b-3b40-8290-bb9c-9e894d315c3e", "M145-Compensation reference point-Sensor 1", "no description available")),
					new EnumListItem(35,(uint)NE107DeviceStates_List.N145_CompensationReferenceSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_145CompensationReferenceSensor1_DiagEvent", "61560c34-3361-7fc8-a29c-9b2c44494d47", "145-Compensation reference point-Sensor 1", "no description available")),
					new EnumListItem(36,(uint)NE107DeviceStates_List.F201_ElectronicError , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F201ElectronicError_DiagEvent", "0717e9d1-d9d4-ee4c-302e-1f3c493e52c8", "F201-Electronics faulty", "no description available")),
					new EnumListItem(37,(uint)NE107DeviceStates_List.C201_ElectronicError , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C201ElectronicError_DiagEvent", "0717e6d1-d9d4-ee4c-302e-1f3c493e52c8", "C201-Electronics faulty", "no description available")),
					new EnumListItem(38,(uint)NE107DeviceStates_List.S201_ElectronicError , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S201ElectronicError_DiagEvent", "0717f6d1-d9d4-ee4c-302e-1f3c493e52c8", "S201-Electronics faulty", "no description available")),
					new EnumListItem(39,(uint)NE107DeviceStates_List.M201_ElectronicError , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M201ElectronicError_DiagEvent", "0717f0d1-d9d4-ee4c-302e-1f3c493e52c8", "M201-Electronics faulty", "no description available")),
					new EnumListItem(40,(uint)NE107DeviceStates_List.N201_ElectronicError , new LocalizedString("DeviceModelResources", "NE107DeviceStates_201ElectronicError_DiagEvent", "3417d2d2-c7cd-3b3d-341d-4e28513fd7aa", "201-Electronics faulty", "no description available")),
					new EnumListItem(41,(uint)NE107DeviceStates_List.F201_ElectronicErrorSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F201ElectronicErrorSensor1_DiagEvent", "6e5c6037-483d-1051-4236-4cf64314472a", "F201-Electronics faulty-Sensor 1", "no description available")),
					new EnumListItem(42,(uint)NE107DeviceStates_List.C201_ElectronicErrorSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C201ElectronicErrorSensor1_DiagEvent", "6e5c5d37-483d-1051-4236-4cf64314472a", "C201-Electronics faulty-Sensor 1", "no description available")),
					new EnumListItem(43,(uint)NE107DeviceStates_List.S201_ElectronicErrorSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S201ElectronicErrorSensor1_DiagEvent", "6e5c6d37-483d-1051-4236-4cf64314472a", "S201-Electronics faulty-Sensor 1", "no description available")),
					new EnumListItem(44,(uint)NE107DeviceStates_List.M201_ElectronicErrorSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M201ElectronicErrorSensor1_DiagEvent", "6e5c6737-483d-1051-4236-4cf64314472a", "M201-Electronics faulty-Sensor 1", "no description available")),
					new EnumListItem(45,(uint)NE107DeviceStates_List.N201_ElectronicErrorSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_201ElectronicErrorSensor1_DiagEvent", "798d3841-30ee-404f-3c4a-092227343912", "201-Electronics faulty-Sensor 1", "no description available")),
					new EnumListItem(46,(uint)NE107DeviceStates_List.F201_ElectronicErrorDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F201ElectronicErrorDeviceTemperature_DiagEvent", "79785e47-4c1f-6f9d-a18b-a65fbfa2bca2", "F201-Electronics faulty-Device temperature", "no description available")),
					new EnumListItem(47,(uint)NE107DeviceStates_List.C201_ElectronicErrorDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C201ElectronicErrorDeviceTemperature_DiagEvent", "79785b47-4c1f-6f9d-a18b-a65fbfa2bca2", "C201-Electronics faulty-Device temperature", "no description available")),
					new EnumListItem(48,(uint)NE107DeviceStates_List.S201_ElectronicErrorDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S201ElectronicErrorDeviceTemperature_DiagEvent", "79786b47-4c1f-6f9d-a18b-a65fbfa2bca2", "S201-Electronics faulty-Device temperature", "no description available")),
					new EnumListItem(49,(uint)NE107DeviceStates_List.M201_ElectronicErrorDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M201ElectronicErrorDeviceTemperature_DiagEvent", "79786547-4c1f-6f9d-a18b-a65fbfa2bca2", "M201-Electronics faulty-Device temperature", "no description available")),
					new EnumListItem(50,(uint)NE107DeviceStates_List.N201_ElectronicErrorDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_201ElectronicErrorDeviceTemperature_DiagEvent", "958b4845-124e-8cae-91a4-719eb5a9b11d", "201-Electronics faulty-Device temperature", "no description available")),
					new EnumListItem(51,(uint)NE107DeviceStates_List.F201_ElectronicErrorRJ , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F201ElectronicErrorRJ_DiagEvent", "7b17e9d1-d9c7-f442-1330-3b2d29464337", "F201-Electronics faulty-Sensor RJ", "no description available")),
					new EnumListItem(52,(uint)NE107DeviceStates_List.C201_ElectronicErrorRJ , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C201ElectronicErrorRJ_DiagEvent", "7b17e6d1-d9c7-f442-1330-3b2d29464337", "C201-Electronics faulty-Sensor RJ", "no description available")),
					new EnumListItem(53,(uint)NE107DeviceStates_List.S201_ElectronicErrorRJ , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S201ElectronicErrorRJ_DiagEvent", "7b17f6d1-d9c7-f442-1330-3b2d29464337", "S201-Electronics faulty-Sensor RJ", "no description available")),
					new EnumListItem(54,(uint)NE107DeviceStates_List.M201_ElectronicErrorRJ , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M201ElectronicErrorRJ_DiagEvent", "7b17f0d1-d9c7-f442-1330-3b2d29464337", "M201-Electronics faulty-Sensor RJ", "no description available")),
					new EnumListItem(55,(uint)NE107DeviceStates_List.N201_ElectronicErrorRJ , new LocalizedString("DeviceModelResources", "NE107DeviceStates_201ElectronicErrorRJ_DiagEvent", "3417d2d2-bad3-3120-3639-3f085930461f", "201-Electronics faulty-Sensor RJ", "no description available")),
					new EnumListItem(56,(uint)NE107DeviceStates_List.F221_ElectronicReference , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F221ElectronicReference_DiagEvent", "797852c7-dbda-1946-3426-1e2f4537233f", "F221-Reference sensor defective", "no description available")),
					new EnumListItem(57,(uint)NE107DeviceStates_List.C221_ElectronicReference , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C221ElectronicReference_DiagEvent", "79784fc7-dbda-1946-3426-1e2f4537233f", "C221-Reference sensor defective", "no description available")),
					new EnumListItem(58,(uint)NE107DeviceStates_List.S221_ElectronicReference , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S221ElectronicReference_DiagEvent", "79785fc7-dbda-1946-3426-1e2f4537233f", "S221-Reference sensor defective", "no description available")),
					new EnumListItem(59,(uint)NE107DeviceStates_List.M221_ElectronicReference , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M221ElectronicReference_DiagEvent", "797859c7-dbda-1946-3426-1e2f4537233f", "M221-Reference sensor defective", "no description available")),
					new EnumListItem(60,(uint)NE107DeviceStates_List.N221_ElectronicReference , new LocalizedString("DeviceModelResources", "NE107DeviceStates_221ElectronicReference_DiagEvent", "957fc8d4-cdf7-3541-2c1c-41244a104e1d", "221-Reference sensor defective", "no description available")),
					new EnumListItem(61,(uint)NE107DeviceStates_List.F221_ElectronicReferenceRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F221ElectronicReferenceRJSensor_DiagEvent", "86692231-3d42-5ebc-9987-9819493e5138", "F221-Reference sensor defective-Sensor RJ", "no description available")),
					new EnumListItem(62,(uint)NE107DeviceStates_List.C221_ElectronicReferenceRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C221ElectronicReferenceRJSensor_DiagEvent", "86691f31-3d42-5ebc-9987-9819493e5138", "C221-Reference sensor defective-Sensor RJ", "no description available")),
					new EnumListItem(63,(uint)NE107DeviceStates_List.S221_ElectronicReferenceRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S221ElectronicReferenceRJSensor_DiagEvent", "86692f31-3d42-5ebc-9987-9819493e5138", "S221-Reference sensor defective-Sensor RJ", "no description available")),
					new EnumListItem(64,(uint)NE107DeviceStates_List.M221_ElectronicReferenceRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M221ElectronicReferenceRJSensor_DiagEvent", "86692931-3d42-5ebc-9987-9819493e5138", "M221-Reference sensor defective-Sensor RJ", "no description available")),
					new EnumListItem(65,(uint)NE107DeviceStates_List.N221_ElectronicReferenceRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_221ElectronicReferenceRJSensor_DiagEvent", "864f3236-353d-aba6-8d96-2b28513e472a", "221-Reference sensor defective-Sensor RJ", "no description available")),
					new EnumListItem(66,(uint)NE107DeviceStates_List.F401_FactoryReset , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F401FactoryReset_DiagEvent", "2719d6a8-d0d6-131d-433d-433aedb3d9d8", "F401-Factory reset active", "no description available")),
					new EnumListItem(67,(uint)NE107DeviceStates_List.C401_FactoryReset , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C401FactoryReset_DiagEvent", "2719d3a8-d0d6-131d-433d-433aedb3d9d8", "C401-Factory reset active", "no description available")),
					new EnumListItem(68,(uint)NE107DeviceStates_List.S401_FactoryReset , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S401FactoryReset_DiagEvent", "2719e3a8-d0d6-131d-433d-433aedb3d9d8", "S401-Factory reset active", "no description available")),
					new EnumListItem(69,(uint)NE107DeviceStates_List.M401_FactoryReset , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M401FactoryReset_DiagEvent", "2719dda8-d0d6-131d-433d-433aedb3d9d8", "M401-Factory reset active", "no description available")),
					new EnumListItem(70,(uint)NE107DeviceStates_List.N401_FactoryReset , new LocalizedString("DeviceModelResources", "NE107DeviceStates_401FactoryReset_DiagEvent", "3604a9c9-c9f1-0c50-4341-4cccc6c6e7ca", "401-Factory reset active", "no description available")),
					new EnumListItem(71,(uint)NE107DeviceStates_List.F402_ConfigurationInitialization , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F402ConfigurationInitialization_DiagEvent", "99732a17-3747-62c5-9ea4-ac354b483f49", "F402-Initialization active", "no description available")),
					new EnumListItem(72,(uint)NE107DeviceStates_List.C402_ConfigurationInitialization , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitialization_DiagEvent", "99732717-3747-62c5-9ea4-ac354b483f49", "C402-Initialization active", "no description available")),
					new EnumListItem(73,(uint)NE107DeviceStates_List.S402_ConfigurationInitialization , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S402ConfigurationInitialization_DiagEvent", "99733717-3747-62c5-9ea4-ac354b483f49", "S402-Initialization active", "no description available")),
					new EnumListItem(74,(uint)NE107DeviceStates_List.M402_ConfigurationInitialization , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M402ConfigurationInitialization_DiagEvent", "99733117-3747-62c5-9ea4-ac354b483f49", "M402-Initialization active", "no description available")),
					new EnumListItem(75,(uint)NE107DeviceStates_List.N402_ConfigurationInitialization , new LocalizedString("DeviceModelResources", "NE107DeviceStates_402ConfigurationInitialization_DiagEvent", "90571830-3a41-b4ab-aaaa-472a5b2c583d", "402-Initialization active", "no description available")),
					new EnumListItem(76,(uint)NE107DeviceStates_List.F402_ConfigurationInitializationCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F402ConfigurationInitializationCSensor1_DiagEvent", "fec5ad13-4453-8cc1-6a95-7c9eacaf84bf", "F402-Initialization active-Sensor 1", "no description available")),
					new EnumListItem(77,(uint)NE107DeviceStates_List.C402_ConfigurationInitializationCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationCSensor1_DiagEvent", "fec5aa13-4453-8cc1-6a95-7c9eacaf84bf", "C402-Initialization active-Sensor 1", "no description available")),
					new EnumListItem(78,(uint)NE107DeviceStates_List.S402_ConfigurationInitializationCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S402ConfigurationInitializationCSensor1_DiagEvent", "fec5ba13-4453-8cc1-6a95-7c9eacaf84bf", "S402-Initialization active-Sensor 1", "no description available")),
					new EnumListItem(79,(uint)NE107DeviceStates_List.M402_ConfigurationInitializationCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M402ConfigurationInitializationCSensor1_DiagEvent", "fec5b413-4453-8cc1-6a95-7c9eacaf84bf", "M402-Initialization active-Sensor 1", "no description available")),
					new EnumListItem(80,(uint)NE107DeviceStates_List.N402_ConfigurationInitializationCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_402ConfigurationInitializationCSensor1_DiagEvent", "e2da143d-466b-b077-9b7a-b08bc271cea2", "402-Initialization active-Sensor 1", "no description available")),
					new EnumListItem(81,(uint)NE107DeviceStates_List.F402_ConfigurationInitializationDeviceTemperatureC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd8e83-83ac-e30b-e31a-0e0932a9b3be", "F402-Initialization active-Device temperature", "no description available")),
					new EnumListItem(82,(uint)NE107DeviceStates_List.C402_ConfigurationInitializationDeviceTemperatureC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd8b83-83ac-e30b-e31a-0e0932a9b3be", "C402-Initialization active-Device temperature", "no description available")),
					new EnumListItem(83,(uint)NE107DeviceStates_List.S402_ConfigurationInitializationDeviceTemperatureC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd9b83-83ac-e30b-e31a-0e0932a9b3be", "S402-Initialization active-Device temperature", "no description available")),
					new EnumListItem(84,(uint)NE107DeviceStates_List.M402_ConfigurationInitializationDeviceTemperatureC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd9583-83ac-e30b-e31a-0e0932a9b3be", "M402-Initialization active-Device temperature", "no description available")),
					new EnumListItem(85,(uint)NE107DeviceStates_List.N402_ConfigurationInitializationDeviceTemperatureC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "dabb847c-9fc2-f9f0-200c-1b11bca0cdaf", "402-Initialization active-Device temperature", "no description available")),
					new EnumListItem(86,(uint)NE107DeviceStates_List.F402_ConfigurationInitializationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F402ConfigurationInitializationRJSensor_DiagEvent", "fed4a401-3b4e-90be-ab95-7c9eacaf84bf", "F402-Initialization active-Sensor RJ", "no description available")),
					new EnumListItem(87,(uint)NE107DeviceStates_List.C402_ConfigurationInitializationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationRJSensor_DiagEvent", "fed4a101-3b4e-90be-ab95-7c9eacaf84bf", "C402-Initialization active-Sensor RJ", "no description available")),
					new EnumListItem(88,(uint)NE107DeviceStates_List.S402_ConfigurationInitializationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S402ConfigurationInitializationRJSensor_DiagEvent", "fed4b101-3b4e-90be-ab95-7c9eacaf84bf", "S402-Initialization active-Sensor RJ", "no description available")),
					new EnumListItem(89,(uint)NE107DeviceStates_List.M402_ConfigurationInitializationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M402ConfigurationInitializationRJSensor_DiagEvent", "fed4ab01-3b4e-90be-ab95-7c9eacaf84bf", "M402-Initialization active-Sensor RJ", "no description available")),
					new EnumListItem(90,(uint)NE107DeviceStates_List.N402_ConfigurationInitializationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_402ConfigurationInitializationRJSensor_DiagEvent", "f1d10234-416f-adb8-9b7a-b08bc271cea2", "402-Initialization active-Sensor RJ", "no description available")),
					new EnumListItem(91,(uint)NE107DeviceStates_List.F410_LastParaDownloadNotSuccessful , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F410LastParaDownloadNotSuccessful_DiagEvent", "9f885033-0e42-61ae-96a1-9086be282c48", "F410-Data transfer failed", "no description available")),
					new EnumListItem(92,(uint)NE107DeviceStates_List.C410_LastParaDownloadNotSuccessful , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C410LastParaDownloadNotSuccessful_DiagEvent", "9f884d33-0e42-61ae-96a1-9086be282c48", "C410-Data transfer failed", "no description available")),
					new EnumListItem(93,(uint)NE107DeviceStates_List.S410_LastParaDownloadNotSuccessful , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S410LastParaDownloadNotSuccessful_DiagEvent", "9f885d33-0e42-61ae-96a1-9086be282c48", "S410-Data transfer failed", "no description available")),
					new EnumListItem(94,(uint)NE107DeviceStates_List.M410_LastParaDownloadNotSuccessful , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M410LastParaDownloadNotSuccessful_DiagEvent", "9f885733-0e42-61ae-96a1-9086be282c48", "M410-Data transfer failed", "no description available")),
					new EnumListItem(95,(uint)NE107DeviceStates_List.N410_LastParaDownloadNotSuccessful , new LocalizedString("DeviceModelResources", "NE107DeviceStates_410LastParaDownloadNotSuccessful_DiagEvent", "a57d3407-3540-9da3-a78e-989d3b195743", "410-Data transfer failed", "no description available")),
					new EnumListItem(96,(uint)NE107DeviceStates_List.F411_UpDownloadC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F411UpDownloadC_DiagEvent", "0504bbcd-c9dc-005d-1341-51c1e0d0d5c9", "F411-Up-/download active", "no description available")),
					new EnumListItem(97,(uint)NE107DeviceStates_List.C411_UpDownloadC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C411UpDownloadC_DiagEvent", "0504b8cd-c9dc-005d-1341-51c1e0d0d5c9", "C411-Up-/download active", "no description available")),
					new EnumListItem(98,(uint)NE107DeviceStates_List.S411_UpDownloadC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S411UpDownloadC_DiagEvent", "0504c8cd-c9dc-005d-1341-51c1e0d0d5c9", "S411-Up-/download active", "no description available")),
					new EnumListItem(99,(uint)NE107DeviceStates_List.M411_UpDownloadC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M411UpDownloadC_DiagEvent", "0504c2cd-c9dc-005d-1341-51c1e0d0d5c9", "M411-Up-/download active", "no description available")),
					new EnumListItem(100,(uint)NE107DeviceStates_List.N411_UpDownloadC , new LocalizedString("DeviceModelResources", "NE107DeviceStates_411UpDownloadC_DiagEvent", "21e8cec2-cfde-4c20-474f-d3bfe3c2d8a8", "411-Up-/download active", "no description available")),
					new EnumListItem(101,(uint)NE107DeviceStates_List.F435_LinearizationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435LinearizationSensor1_DiagEvent", "a179542c-cfe7-254f-4af9-260a473d3d1f", "F435-Linearization faulty-Sensor 1", "no description available")),
					new EnumListItem(102,(uint)NE107DeviceStates_List.C435_LinearizationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C435LinearizationSensor1_DiagEvent", "a179512c-cfe7-254f-4af9-260a473d3d1f", "C435-Linearization faulty-Sensor 1", "no description available")),
					new EnumListItem(103,(uint)NE107DeviceStates_List.S435_LinearizationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S435LinearizationSensor1_DiagEvent", "a179612c-cfe7-254f-4af9-260a473d3d1f", "S435-Linearization faulty-Sensor 1", "no description available")),
					new EnumListItem(104,(uint)NE107DeviceStates_List.M435_LinearizationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M435LinearizationSensor1_DiagEvent", "a1795b2c-cfe7-254f-4af9-260a473d3d1f", "M435-Linearization faulty-Sensor 1", "no description available")),
					new EnumListItem(105,(uint)NE107DeviceStates_List.N435_LinearizationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_435LinearizationSensor1_DiagEvent", "96812dc8-da04-3e57-0024-1c26502a2e45", "435-Linearization faulty-Sensor 1", "no description available")),
					new EnumListItem(106,(uint)NE107DeviceStates_List.F435_LinearizationDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435LinearizationDeviceTemperature_DiagEvent", "9f89580e-2f34-84a4-a462-a298bcb5483b", "F435-Linearization faulty", "no description available")),
					new EnumListItem(107,(uint)NE107DeviceStates_List.C435_LinearizationDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C435LinearizationDeviceTemperature_DiagEvent", "9f89550e-2f34-84a4-a462-a298bcb5483b", "C435-Linearization faulty", "no description available")),
					new EnumListItem(108,(uint)NE107DeviceStates_List.S435_LinearizationDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S435LinearizationDeviceTemperature_DiagEvent", "9f89650e-2f34-84a4-a462-a298bcb5483b", "S435-Linearization faulty", "no description available")),
					new EnumListItem(109,(uint)NE107DeviceStates_List.M435_LinearizationDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M435LinearizationDeviceTemperature_DiagEvent", "9f895f0e-2f34-84a4-a462-a298bcb5483b", "M435-Linearization faulty", "no description available")),
					new EnumListItem(110,(uint)NE107DeviceStates_List.N435_LinearizationDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_435LinearizationDeviceTemperature_DiagEvent", "a6850f28-2763-93b1-68a0-aa9bc8354a43", "435-Linearization faulty", "no description available")),
					new EnumListItem(111,(uint)NE107DeviceStates_List.F435_LinearizationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435LinearizationRJSensor_DiagEvent", "708a4b25-29cc-174e-4b38-392522453741", "F435-Linearization faulty-Sensor RJ", "no description available")),
					new EnumListItem(112,(uint)NE107DeviceStates_List.C435_LinearizationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C435LinearizationRJSensor_DiagEvent", "708a4825-29cc-174e-4b38-392522453741", "C435-Linearization faulty-Sensor RJ", "no description available")),
					new EnumListItem(113,(uint)NE107DeviceStates_List.S435_LinearizationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S435LinearizationRJSensor_DiagEvent", "708a5825-29cc-174e-4b38-392522453741", "S435-Linearization faulty-Sensor RJ", "no description available")),
					new EnumListItem(114,(uint)NE107DeviceStates_List.M435_LinearizationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M435LinearizationRJSensor_DiagEvent", "708a5225-29cc-174e-4b38-392522453741", "M435-Linearization faulty-Sensor RJ", "no description available")),
					new EnumListItem(115,(uint)NE107DeviceStates_List.N435_LinearizationRJSensor , new LocalizedString("DeviceModelResources", "NE107DeviceStates_435LinearizationRJSensor_DiagEvent", "a7782622-bff5-3d58-3e37-370158245014", "435-Linearization faulty-Sensor RJ", "no description available")),
					new EnumListItem(116,(uint)NE107DeviceStates_List.F485_SimulationValueCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F485SimulationValueCSensor1_DiagEvent", "796d2950-3a2b-8045-454c-41271a2a283d", "F485-Process variable simulation active-Sensor 1", "no description available")),
					new EnumListItem(117,(uint)NE107DeviceStates_List.C485_SimulationValueCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueCSensor1_DiagEvent", "796d2650-3a2b-8045-454c-41271a2a283d", "C485-Process variable simulation active-Sensor 1", "no description available")),
					new EnumListItem(118,(uint)NE107DeviceStates_List.S485_SimulationValueCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S485SimulationValueCSensor1_DiagEvent", "796d3650-3a2b-8045-454c-41271a2a283d", "S485-Process variable simulation active-Sensor 1", "no description available")),
					new EnumListItem(119,(uint)NE107DeviceStates_List.M485_SimulationValueCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M485SimulationValueCSensor1_DiagEvent", "796d3050-3a2b-8045-454c-41271a2a283d", "M485-Process variable simulation active-Sensor 1", "no description available")),
					new EnumListItem(120,(uint)NE107DeviceStates_List.N485_SimulationValueCSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_485SimulationValueCSensor1_DiagEvent", "8a565133-1e5f-3452-523f-39f83d154c1d", "485-Process variable simulation active-Sensor 1", "no description available")),
					new EnumListItem(121,(uint)NE107DeviceStates_List.F485_SimulationValueDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F485SimulationValueDeviceTemperature_DiagEvent", "8a67584f-4723-7d9a-a99d-9e4ec49dc2ad", "F485-Process variable simulation active-Device temperature", "no description available")),
					new EnumListItem(122,(uint)NE107DeviceStates_List.C485_SimulationValueDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueDeviceTemperature_DiagEvent", "8a67554f-4723-7d9a-a99d-9e4ec49dc2ad", "C485-Process variable simulation active-Device temperature", "no description available")),
					new EnumListItem(123,(uint)NE107DeviceStates_List.S485_SimulationValueDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S485SimulationValueDeviceTemperature_DiagEvent", "8a67654f-4723-7d9a-a99d-9e4ec49dc2ad", "S485-Process variable simulation active-Device temperature", "no description available")),
					new EnumListItem(124,(uint)NE107DeviceStates_List.M485_SimulationValueDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M485SimulationValueDeviceTemperature_DiagEvent", "8a675f4f-4723-7d9a-a99d-9e4ec49dc2ad", "M485-Process variable simulation active-Device temperature", "no description available")),
					new EnumListItem(125,(uint)NE107DeviceStates_List.N485_SimulationValueDeviceTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_485SimulationValueDeviceTemperature_DiagEvent", "84855040-165c-89b6-a39c-60a3b0afbc2e", "485-Process variable simulation active-Device temperature", "no description available")),
					new EnumListItem(126,(uint)NE107DeviceStates_List.F491_SimulationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F491SimulationCurrentOutput_DiagEvent", "66812f4d-3b52-a12f-4c4d-422a5d2a283d", "F491-Output simulation-Current output", "no description available")),
					new EnumListItem(127,(uint)NE107DeviceStates_List.C491_SimulationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C491SimulationCurrentOutput_DiagEvent", "66812c4d-3b52-a12f-4c4d-422a5d2a283d", "C491-Output simulation-Current output", "no description available")),
					new EnumListItem(128,(uint)NE107DeviceStates_List.S491_SimulationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S491SimulationCurrentOutput_DiagEvent", "66813c4d-3b52-a12f-4c4d-422a5d2a283d", "S491-Output simulation-Current output", "no description available")),
					new EnumListItem(129,(uint)NE107DeviceStates_List.M491_SimulationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M491SimulationCurrentOutput_DiagEvent", "6681364d-3b52-a12f-4c4d-422a5d2a283d", "M491-Output simulation-Current output", "no description available")),
					new EnumListItem(130,(uint)NE107DeviceStates_List.N491_SimulationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_491SimulationCurrentOutput_DiagEvent", "9e5c4e34-4580-1e59-5340-3c3c3d154c0a", "491-Output simulation-Current output", "no description available")),
					new EnumListItem(131,(uint)NE107DeviceStates_List.F495_DiagnosticEventSimulation , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F495DiagnosticEventSimulation_DiagEvent", "4b843e3a-2a43-78bb-b437-353751454c28", "F495-Diagnostic event simulation active", "no description available")),
					new EnumListItem(132,(uint)NE107DeviceStates_List.C495_DiagnosticEventSimulation , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C495DiagnosticEventSimulation_DiagEvent", "4b843b3a-2a43-78bb-b437-353751454c28", "C495-Diagnostic event simulation active", "no description available")),
					new EnumListItem(133,(uint)NE107DeviceStates_List.S495_DiagnosticEventSimulation , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S495DiagnosticEventSimulation_DiagEvent", "4b844b3a-2a43-78bb-b437-353751454c28", "S495-Diagnostic event simulation active", "no description available")),
					new EnumListItem(134,(uint)NE107DeviceStates_List.M495_DiagnosticEventSimulation , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M495DiagnosticEventSimulation_DiagEvent", "4b84453a-2a43-78bb-b437-353751454c28", "M495-Diagnostic event simulation active", "no description available")),
					new EnumListItem(135,(uint)NE107DeviceStates_List.N495_DiagnosticEventSimulation , new LocalizedString("DeviceModelResources", "NE107DeviceStates_495DiagnosticEventSimulation_DiagEvent", "a16b3b23-3657-aac1-3d33-4930583937ee", "495-Diagnostic event simulation active", "no description available")),
					new EnumListItem(136,(uint)NE107DeviceStates_List.F531_FactoryCalibrationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F531FactoryCalibrationSensor1_DiagEvent", "6f704b2e-2455-80b4-943d-43395d170731", "F531-Factory adjustment missing-Sensor 1", "no description available")),
					new EnumListItem(137,(uint)NE107DeviceStates_List.C531_FactoryCalibrationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C531FactoryCalibrationSensor1_DiagEvent", "6f70482e-2455-80b4-943d-43395d170731", "C531-Factory adjustment missing-Sensor 1", "no description available")),
					new EnumListItem(138,(uint)NE107DeviceStates_List.S531_FactoryCalibrationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S531FactoryCalibrationSensor1_DiagEvent", "6f70582e-2455-80b4-943d-43395d170731", "S531-Factory adjustment missing-Sensor 1", "no description available")),
					new EnumListItem(139,(uint)NE107DeviceStates_List.M531_FactoryCalibrationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M531FactoryCalibrationSensor1_DiagEvent", "6f70522e-2455-80b4-943d-43395d170731", "M531-Factory adjustment missing-Sensor 1", "no description available")),
					new EnumListItem(140,(uint)NE107DeviceStates_List.N531_FactoryCalibrationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_531FactoryCalibrationSensor1_DiagEvent", "8d782f1d-485f-a3a1-4341-4b3c2af34013", "531-Factory adjustment missing-Sensor 1", "no description available")),
					new EnumListItem(141,(uint)NE107DeviceStates_List.F531_FactoryCalibration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F531FactoryCalibration_DiagEvent", "997be9c6-dede-1b46-2c1c-3e2755e94c37", "F531-Factory adjustment missing-Current output", "no description available")),
					new EnumListItem(142,(uint)NE107DeviceStates_List.C531_FactoryCalibration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C531FactoryCalibration_DiagEvent", "997be6c6-dede-1b46-2c1c-3e2755e94c37", "C531-Factory adjustment missing-Current output", "no description available")),
					new EnumListItem(143,(uint)NE107DeviceStates_List.S531_FactoryCalibration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S531FactoryCalibration_DiagEvent", "997bf6c6-dede-1b46-2c1c-3e2755e94c37", "S531-Factory adjustment missing-Current output", "no description available")),
					new EnumListItem(144,(uint)NE107DeviceStates_List.M531_FactoryCalibration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M531FactoryCalibration_DiagEvent", "997bf0c6-dede-1b46-2c1c-3e2755e94c37", "M531-Factory adjustment missing-Current output", "no description available")),
					new EnumListItem(145,(uint)NE107DeviceStates_List.N531_FactoryCalibration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_531FactoryCalibration_DiagEvent", "9817c7d7-d1f9-3539-223c-3934fc39463d", "531-Factory adjustment missing-Current output", "no description available")),
					new EnumListItem(146,(uint)NE107DeviceStates_List.F537_Configuration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F537Configuration_DiagEvent", "2b14e5c4-aee4-0a4d-1d40-34295ed3d5d9", "F537-Configuration", "no description available")),
					new EnumListItem(147,(uint)NE107DeviceStates_List.C537_Configuration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C537Configuration_DiagEvent", "2b14e2c4-aee4-0a4d-1d40-34295ed3d5d9", "C537-Configuration", "no description available")),
					new EnumListItem(148,(uint)NE107DeviceStates_List.S537_Configuration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S537Configuration_DiagEvent", "2b14f2c4-aee4-0a4d-1d40-34295ed3d5d9", "S537-Configuration", "no description available")),
					new EnumListItem(149,(uint)NE107DeviceStates_List.M537_Configuration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M537Configuration_DiagEvent", "2b14ecc4-aee4-0a4d-1d40-34295ed3d5d9", "M537-Configuration", "no description available")),
					new EnumListItem(150,(uint)NE107DeviceStates_List.N537_Configuration , new LocalizedString("DeviceModelResources", "NE107DeviceStates_537Configuration_DiagEvent", "3113c5a7-d7e8-3c2a-4632-3b3de6c2e8ce", "537-Configuration", "no description available")),
					new EnumListItem(151,(uint)NE107DeviceStates_List.F537_ConfigurationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F537ConfigurationSensor1_DiagEvent", "a179542d-cfe9-1c55-4afa-2efe53353d1f", "F537-Configuration-Sensor 1", "no description available")),
					new EnumListItem(152,(uint)NE107DeviceStates_List.C537_ConfigurationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C537ConfigurationSensor1_DiagEvent", "a179512d-cfe9-1c55-4afa-2efe53353d1f", "C537-Configuration-Sensor 1", "no description available")),
					new EnumListItem(153,(uint)NE107DeviceStates_List.S537_ConfigurationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S537ConfigurationSensor1_DiagEvent", "a179612d-cfe9-1c55-4afa-2efe53353d1f", "S537-Configuration-Sensor 1", "no description available")),
					new EnumListItem(154,(uint)NE107DeviceStates_List.M537_ConfigurationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M537ConfigurationSensor1_DiagEvent", "a1795b2d-cfe9-1c55-4afa-2efe53353d1f", "M537-Configuration-Sensor 1", "no description available")),
					new EnumListItem(155,(uint)NE107DeviceStates_List.N537_ConfigurationSensor1 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_537ConfigurationSensor1_DiagEvent", "96812ec8-dcfa-4457-012c-1132482a2e45", "537-Configuration-Sensor 1", "no description available")),
					new EnumListItem(156,(uint)NE107DeviceStates_List.F537_ConfigurationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F537ConfigurationCurrentOutput_DiagEvent", "8a584f0a-4733-91b0-b4b2-1e305e444b4e", "F537-Configuration-Current output", "no description available")),
					new EnumListItem(157,(uint)NE107DeviceStates_List.C537_ConfigurationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C537ConfigurationCurrentOutput_DiagEvent", "8a584c0a-4733-91b0-b4b2-1e305e444b4e", "C537-Configuration-Current output", "no description available")),
					new EnumListItem(158,(uint)NE107DeviceStates_List.S537_ConfigurationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S537ConfigurationCurrentOutput_DiagEvent", "8a585c0a-4733-91b0-b4b2-1e305e444b4e", "S537-Configuration-Current output", "no description available")),
					new EnumListItem(159,(uint)NE107DeviceStates_List.M537_ConfigurationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M537ConfigurationCurrentOutput_DiagEvent", "8a58560a-4733-91b0-b4b2-1e305e444b4e", "M537-Configuration-Current output", "no description available")),
					new EnumListItem(160,(uint)NE107DeviceStates_List.N537_ConfigurationCurrentOutput , new LocalizedString("DeviceModelResources", "NE107DeviceStates_537ConfigurationCurrentOutput_DiagEvent", "757c0b40-2670-9fc1-b81c-423d57385d2e", "537-Configuration-Current output", "no description available")),
					new EnumListItem(161,(uint)NE107DeviceStates_List.F582_TCSensorDiagnosticInactive , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F582TCSensorDiagnosticInactive_DiagEvent", "82504f36-4a30-9982-74ab-352a583d2f34", "F582-Sensor diagnostics TC deactivated", "no description available")),
					new EnumListItem(162,(uint)NE107DeviceStates_List.C582_TCSensorDiagnosticInactive , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C582TCSensorDiagnosticInactive_DiagEvent", "82504c36-4a30-9982-74ab-352a583d2f34", "C582-Sensor diagnostics TC deactivated", "no description available")),
					new EnumListItem(163,(uint)NE107DeviceStates_List.S582_TCSensorDiagnosticInactive , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S582TCSensorDiagnosticInactive_DiagEvent", "82505c36-4a30-9982-74ab-352a583d2f34", "S582-Sensor diagnostics TC deactivated", "no description available")),
					new EnumListItem(164,(uint)NE107DeviceStates_List.M582_TCSensorDiagnosticInactive , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M582TCSensorDiagnosticInactive_DiagEvent", "82505636-4a30-9982-74ab-352a583d2f34", "M582-Sensor diagnostics TC deactivated", "no description available")),
					new EnumListItem(165,(uint)NE107DeviceStates_List.N582_TCSensorDiagnosticInactive , new LocalizedString("DeviceModelResources", "NE107DeviceStates_582TCSensorDiagnosticInactive_DiagEvent", "6d7c3743-2378-7181-b133-3c37501c4326", "582-Sensor diagnostics TC deactivated", "no description available")),
					new EnumListItem(166,(uint)NE107DeviceStates_List.F801_SupplyVoltage , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F801SupplyVoltage_DiagEvent", "230cdcc7-abde-1a53-1f4a-373b3fd0e0d9", "F801-Supply voltage too low", "no description available")),
					new EnumListItem(167,(uint)NE107DeviceStates_List.C801_SupplyVoltage , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C801SupplyVoltage_DiagEvent", "230cd9c7-abde-1a53-1f4a-373b3fd0e0d9", "C801-Supply voltage too low", "no description available")),
					new EnumListItem(168,(uint)NE107DeviceStates_List.S801_SupplyVoltage , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S801SupplyVoltage_DiagEvent", "230ce9c7-abde-1a53-1f4a-373b3fd0e0d9", "S801-Supply voltage too low", "no description available")),
					new EnumListItem(169,(uint)NE107DeviceStates_List.M801_SupplyVoltage , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M801SupplyVoltage_DiagEvent", "230ce3c7-abde-1a53-1f4a-373b3fd0e0d9", "M801-Supply voltage too low", "no description available")),
					new EnumListItem(170,(uint)NE107DeviceStates_List.N801_SupplyVoltage , new LocalizedString("DeviceModelResources", "NE107DeviceStates_801SupplyVoltage_DiagEvent", "290ac8a4-d1f8-422c-5035-4d1ee3cde8c6", "801-Supply voltage too low", "no description available")),
					new EnumListItem(171,(uint)NE107DeviceStates_List.F825_AmbientTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F825AmbientTemperature_DiagEvent", "a07ee9c9-ddee-1949-2b11-342350fa5038", "F825-Operating temperature", "no description available")),
					new EnumListItem(172,(uint)NE107DeviceStates_List.C825_AmbientTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C825AmbientTemperature_DiagEvent", "a07ee6c9-ddee-1949-2b11-342350fa5038", "C825-Operating temperature", "no description available")),
					new EnumListItem(173,(uint)NE107DeviceStates_List.S825_AmbientTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S825AmbientTemperature_DiagEvent", "a07ef6c9-ddee-1949-2b11-342350fa5038", "S825-Operating temperature", "no description available")),
					new EnumListItem(174,(uint)NE107DeviceStates_List.M825_AmbientTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M825AmbientTemperature_DiagEvent", "a07ef0c9-ddee-1949-2b11-342350fa5038", "M825-Operating temperature", "no description available")),
					new EnumListItem(175,(uint)NE107DeviceStates_List.N825_AmbientTemperature , new LocalizedString("DeviceModelResources", "NE107DeviceStates_825AmbientTemperature_DiagEvent", "9b17cad6-e1f7-3838-1732-352f0e3d4744", "825-Operating temperature", "no description available")),
					new EnumListItem(176,(uint)NE107DeviceStates_List.F844_ProcessLimitOvershoot , new LocalizedString("DeviceModelResources", "NE107DeviceStates_F844ProcessLimitOvershoot_DiagEvent", "708f2c4d-45ea-2951-4836-3f262c173f3a", "F844-Process value out of specification", "no description available")),
					new EnumListItem(177,(uint)NE107DeviceStates_List.C844_ProcessLimitOvershoot , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C844ProcessLimitOvershoot_DiagEvent", "708f294d-45ea-2951-4836-3f262c173f3a", "C844-Process value out of specification", "no description available")),
					new EnumListItem(178,(uint)NE107DeviceStates_List.S844_ProcessLimitOvershoot , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S844ProcessLimitOvershoot_DiagEvent", "708f394d-45ea-2951-4836-3f262c173f3a", "S844-Process value out of specification", "no description available")),
					new EnumListItem(179,(uint)NE107DeviceStates_List.M844_ProcessLimitOvershoot , new LocalizedString("DeviceModelResources", "NE107DeviceStates_M844ProcessLimitOvershoot_DiagEvent", "708f334d-45ea-2951-4836-3f262c173f3a", "M844-Process value out of specification", "no description available")),
					new EnumListItem(180,(uint)NE107DeviceStates_List.N844_ProcessLimitOvershoot , new LocalizedString("DeviceModelResources", "NE107DeviceStates_844ProcessLimitOvershoot_DiagEvent", "ac594e3e-dd08-4055-3c3d-380b2a2c4914", "844-Process value out of specification", "no description available"))
				});
			}
	}
}
