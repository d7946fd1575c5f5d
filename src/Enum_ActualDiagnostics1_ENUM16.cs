/*
 * Maps a device's diagnostic codes to numeric enumeration values and to display texts. The nested
 * enum gives each code a fixed uint value. GetList turns every enum member into an EnumListItem
 * that carries its position, that value, a localized label and, for every member except DeviceOK,
 * a second localized text listing steps to take. Callers get the whole table through GetList, the
 * single member the class implements for IEDDEnumerationListProvider. The class holds no fields,
 * so calls need no order and nothing is shared between them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StructureType;
using CoDIA.Extension.EDDDataTypes.StructureType.DataItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
/// <summary>
/// Acts only as the provider object for the diagnostic enumeration; with no fields or constructor
/// logic, any number of instances behave identically, and the public nested enum can be referenced
/// on its own wherever raw diagnostic values are compared.
/// </summary>
public class Enum_ActualDiagnostics1_ENUM16 : IEDDEnumerationListProvider
	{
/// <summary>
/// Each value is the number in the member name plus an offset chosen by its leading letter: F adds
/// 16384 (0x4000), C adds 8192 (0x2000), S adds 4096 (0x1000), M adds 12288 (0x3000, the C and S
/// offsets combined) and N adds nothing. For example, 801 gives F801 = 16384 + 801 = 17185 and M801
/// = 12288 + 801 = 13089. Every number used is below 4096, so the low 12 bits hold the number, the
/// higher bits hold the letter, and no two members collide.
/// </summary>
public enum Enum_ActualDiagnostics1_List : uint
{
			/// <summary>
			/// Members come in groups of five, ordered F, C, S, M, N, with groups in ascending
			/// number order and DeviceOK at the end. GetList walks the same order, so a new code
			/// added here also needs matching entries there.
			/// </summary>
			F41_Sensor1BrokenTemperature   = 16425   ,/* 
F41, C41, S41, or M41-Sensor 1 interrupted*/
			C41_Sensor1BrokenTemperature   = 8233    ,/* 
F41, C41, S41, or M41-Sensor 1 interrupted*/
			S41_Sensor1BrokenTemperature   = 4137    ,/* 
F41, C41, S41, or M41-Sensor 1 interrupted*/
			M41_Sensor1BrokenTemperature   = 12329   ,/* 
F41, C41, S41, or M41-Sensor 1 interrupted*/
			N41_Sensor1BrokenTemperature   = 41      ,/* 
N41-Sensor 1 interrupted*/
			F43_ShortCircuit               = 16427   ,/* 
F43, C43, S43, or M43-Short circuit*/
			C43_ShortCircuit               = 8235    ,/* 
F43, C43, S43, or M43-Short circuit*/
			S43_ShortCircuit               = 4139    ,/* 
F43, C43, S43, or M43-Short circuit*/
			M43_ShortCircuit               = 12331   ,/* 
F43, C43, S43, or M43-Short circuit*/
			N43_ShortCircuit               = 43      ,/* 
N43-Short circuit*/
			F47_SensorLimitHighDeviceTemperature = 16431   ,/* 
F47, C47, S47, or M47-Sensor limit reached*/
			C47_SensorLimitHighDeviceTemperature = 8239    ,/* 
F47, C47, S47, or M47-Sensor limit reached*/
			S47_SensorLimitHighDeviceTemperature = 4143    ,/* 
F47, C47, S47, or M47-Sensor limit reached*/
			M47_SensorLimitHighDeviceTemperature = 12335   ,/* 
F47, C47, S47, or M47-Sensor limit reached*/
			N47_SensorLimitHighDeviceTemperature = 47      ,/* 
N47-Sensor limit reached*/
			F145_CompensationReferenceSensor1 = 16529   ,/* 
F145, C145, S145, or M145-Compensation reference point*/
			C145_CompensationReferenceSensor1 = 8337    ,/* 
F145, C145, S145, or M145-Compensation reference point*/
			S145_CompensationReferenceSensor1 = 4241    ,/* 
F145, C145, S145, or M145-Compensation reference point*/
			M145_CompensationReferenceSensor1 = 12433   ,/* 
F145, C145, S145, or M145-Compensation reference point*/
			N145_CompensationReferenceSensor1 = 145     ,/* 
N145-Compensation reference point*/
			F201_ElectronicError           = 16585   ,/* 
F201, C201, S201, or M201-Electronics faulty*/
			C201_ElectronicError           = 8393    ,/* 
F201, C201, S201, or M201-Electronics faulty*/
			S201_ElectronicError           = 4297    ,/* 
F201, C201, S201, or M201-Electronics faulty*/
			M201_ElectronicError           = 12489   ,/* 
F201, C201, S201, or M201-Electronics faulty*/
			N201_ElectronicError           = 201     ,/* 
N201-Electronics faulty*/
			F221_ElectronicReference       = 16605   ,/* 
F221, C221, S221, or M221-Reference sensor defective*/
			C221_ElectronicReference       = 8413    ,/* 
F221, C221, S221, or M221-Reference sensor defective*/
			S221_ElectronicReference       = 4317    ,/* 
F221, C221, S221, or M221-Reference sensor defective*/
			M221_ElectronicReference       = 12509   ,/* 
F221, C221, S221, or M221-Reference sensor defective*/
			N221_ElectronicReference       = 221     ,/* 
N221-Reference sensor defective*/
			F401_FactoryReset              = 16785   ,/* 
F401, C401, S401, or M401-Factory reset active*/
			C401_FactoryReset              = 8593    ,/* 
F401, C401, S401, or M401-Factory reset active*/
			S401_FactoryReset              = 4497    ,/* 
F401, C401, S401, or M401-Factory reset active*/
			M401_FactoryReset              = 12689   ,/* 
F401, C401, S401, or M401-Factory reset active*/
			N401_FactoryReset              = 401     ,/* 
N401-Factory reset active*/
			F402_ConfigurationInitialization = 16786   ,/* 
F402, C402, S402, or M402-Initialization active*/
			C402_ConfigurationInitialization = 8594    ,/* 
F402, C402, S402, or M402-Initialization active*/
			S402_ConfigurationInitialization = 4498    ,/* 
F402, C402, S402, or M402-Initialization active*/
			M402_ConfigurationInitialization = 12690   ,/* 
F402, C402, S402, or M402-Initialization active*/
			N402_ConfigurationInitialization = 402     ,/* 
N402-Initialization active*/
			F410_LastParaDownloadNotSuccessful = 16794   ,/* 
F410, C410, S410, or M410-Data transfer failed*/
			C410_LastParaDownloadNotSuccessful = 8602    ,/* 
F410, C410, S410, or M410-Data transfer failed*/
			S410_LastParaDownloadNotSuccessful = 4506    ,/* 
F410, C410, S410, or M410-Data transfer failed*/
			M410_LastParaDownloadNotSuccessful = 12698   ,/* 
F410, C410, S410, or M410-Data transfer failed*/
			N410_LastParaDownloadNotSuccessful = 410     ,/* 
N410-Data transfer failed*/
			F411_UpDownloadC               = 16795   ,/* 
F411, C411, S411, or M411-Up-/download active*/
			C411_UpDownloadC               = 8603    ,/* 
F411, C411, S411, or M411-Up-/download active*/
			S411_UpDownloadC               = 4507    ,/* 
F411, C411, S411, or M411-Up-/download active*/
			M411_UpDownloadC               = 12699   ,/* 
F411, C411, S411, or M411-Up-/download active*/
			N411_UpDownloadC               = 411     ,/* 
N411-Up-/download active*/
			F435_LinearizationDeviceTemperature = 16819   ,/* 
F435, C435, S435, or M435-Linearization faulty*/
			C435_LinearizationDeviceTemperature = 8627    ,/* 
F435, C435, S435, or M435-Linearization faulty*/
			S435_LinearizationDeviceTemperature = 4531    ,/* 
F435, C435, S435, or M435-Linearization faulty*/
			M435_LinearizationDeviceTemperature = 12723   ,/* 
F435, C435, S435, or M435-Linearization faulty*/
			N435_LinearizationDeviceTemperature = 435     ,/* 
N435-Linearization faulty*/
			F485_SimulationValueCSensor1   = 16869   ,/* 
F485, C485, S485, or M485-Process variable simulation active*/
			C485_SimulationValueCSensor1   = 8677    ,/* 
F485, C485, S485, or M485-Process variable simulation active*/
			S485_SimulationValueCSensor1   = 4581    ,/* 
F485, C485, S485, or M485-Process variable simulation active*/
			M485_SimulationValueCSensor1   = 12773   ,/* 
F485, C485, S485, or M485-Process variable simulation active*/
			N485_SimulationValueCSensor1   = 485     ,/* 
N485-Process variable simulation active*/
			F491_SimulationCurrentOutput   = 16875   ,/* 
F491, C491, S491, or M491-Output simulation*/
			C491_SimulationCurrentOutput   = 8683    ,/* 
F491, C491, S491, or M491-Output simulation*/
			S491_SimulationCurrentOutput   = 4587    ,/* 
F491, C491, S491, or M491-Output simulation*/
			M491_SimulationCurrentOutput   = 12779   ,/* 
F491, C491, S491, or M491-Output simulation*/
			N491_SimulationCurrentOutput   = 491     ,/* 
N491-Output simulation*/
			F495_DiagnosticEventSimulation = 16879   ,/* 
F495, C495, S495, or M495-Diagnostic event simulation active*/
			C495_DiagnosticEventSimulation = 8687    ,/* 
F495, C495, S495, or M495-Diagnostic event simulation active*/
			S495_DiagnosticEventSimulation = 4591    ,/* 
F495, C495, S495, or M495-Diagnostic event simulation active*/
			M495_DiagnosticEventSimulation = 12783   ,/* 
F495, C495, S495, or M495-Diagnostic event simulation active*/
			N495_DiagnosticEventSimulation = 495     ,/* 
N495-Diagnostic event simulation active*/
			F531_FactoryCalibration        = 16915   ,/* 
F531, C531, S531, or M531-Factory adjustment missing*/
			C531_FactoryCalibration        = 8723    ,/* 
F531, C531, S531, or M531-Factory adjustment missing*/
			S531_FactoryCalibration        = 4627    ,/* 
F531, C531, S531, or M531-Factory adjustment missing*/
			M531_FactoryCalibration        = 12819   ,/* 
F531, C531, S531, or M531-Factory adjustment missing*/
			N531_FactoryCalibration        = 531     ,/* 
N531-Factory adjustment missing*/
			F537_Configuration             = 16921   ,/* 
F537, C537, S537, or M537-Configuration*/
			C537_Configuration             = 8729    ,/* 
F537, C537, S537, or M537-Configuration*/
			S537_Configuration             = 4633    ,/* 
F537, C537, S537, or M537-Configuration*/
			M537_Configuration             = 12825   ,/* 
F537, C537, S537, or M537-Configuration*/
			N537_Configuration             = 537     ,/* 
N537-Configuration*/
			F582_TCSensorDiagnosticInactive = 16966   ,/* 
F582, C582, S582, or M582-Sensor diagnostics TC deactivated*/
			C582_TCSensorDiagnosticInactive = 8774    ,/* 
F582, C582, S582, or M582-Sensor diagnostics TC deactivated*/
			S582_TCSensorDiagnosticInactive = 4678    ,/* 
F582, C582, S582, or M582-Sensor diagnostics TC deactivated*/
			M582_TCSensorDiagnosticInactive = 12870   ,/* 
F582, C582, S582, or M582-Sensor diagnostics TC deactivated*/
			N582_TCSensorDiagnosticInactive = 582     ,/* 
N582-Sensor diagnostics TC deactivated*/
			F801_SupplyVoltage             = 17185   ,/* 
F801, C801, S801, or M801-Supply voltage too low*/
			C801_SupplyVoltage             = 8993    ,/* 
F801, C801, S801, or M801-Supply voltage too low*/
			S801_SupplyVoltage             = 4897    ,/* 
F801, C801, S801, or M801-Supply voltage too low*/
			M801_SupplyVoltage             = 13089   ,/* 
F801, C801, S801, or M801-Supply voltage too low*/
			N801_SupplyVoltage             = 801     ,/* 
N801-Supply voltage too low*/
			F825_AmbientTemperature        = 17209   ,/* 
F825, C825, S825, or M825-Operating temperature*/
			C825_AmbientTemperature        = 9017    ,/* 
F825, C825, S825, or M825-Operating temperature*/
			S825_AmbientTemperature        = 4921    ,/* 
F825, C825, S825, or M825-Operating temperature*/
			M825_AmbientTemperature        = 13113   ,/* 
F825, C825, S825, or M825-Operating temperature*/
			N825_AmbientTemperature        = 825     ,/* 
N825-Operating temperature*/
			F844_ProcessLimit              = 17228   ,/* 
F844, C844, S844, or M844-Process value out of specification*/
			C844_ProcessLimit              = 9036    ,/* 
F844, C844, S844, or M844-Process value out of specification*/
			S844_ProcessLimit              = 4940    ,/* 
F844, C844, S844, or M844-Process value out of specification*/
			M844_ProcessLimit              = 13132   ,/* 
F844, C844, S844, or M844-Process value out of specification*/
			N844_ProcessLimit              = 844     ,/* 
N844-Process value out of specification*/
			DeviceOK                       = 0       ,/* 
--------*/
}

		/// <summary>
		/// Builds the table in one expression and returns it; nothing is cached, so each call
		/// allocates 101 new items and their LocalizedString objects. The item order and indices
		/// are written by hand and must stay in step with the enum. Adding, removing or reordering
		/// a member means renumbering every following index by hand.
		/// </summary>
		public EnumItemsList GetList()
		{
		    // Each entry passes its zero-based position, the enum value cast to uint, and one or
		    // two LocalizedString objects built from the DeviceModelResources set, a resource key
		    // and an English text. The five entries in a group share the same second key, so they
		    // show the same steps. Indices run 0 to 99 for the 20 groups of five (for example F41
		    // is 0 and N41 is 4), and DeviceOK takes index 100. DeviceOK is built with only a
		    // label, using the dashed-line text, and no second LocalizedString.
		    EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
		    {
			new EnumListItem(  0,				(uint)Enum_ActualDiagnostics1_List.F41_Sensor1BrokenTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41","", @"F41-Sensor  interrupted", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_Sensor1BrockenTemperature_MI","", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0] ))	,
			new EnumListItem(  1,				(uint)Enum_ActualDiagnostics1_List.C41_Sensor1BrokenTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41","", @"C41-Sensor  interrupted", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_Sensor1BrockenTemperature_MI","", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0] ))	,
			new EnumListItem(  2,				(uint)Enum_ActualDiagnostics1_List.S41_Sensor1BrokenTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41","", @"S41-Sensor  interrupted", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_Sensor1BrockenTemperature_MI","", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0] ))	,
			new EnumListItem(  3,				(uint)Enum_ActualDiagnostics1_List.M41_Sensor1BrokenTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41","", @"M41-Sensor  interrupted", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_Sensor1BrockenTemperature_MI","", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0] ))	,
			new EnumListItem(  4,				(uint)Enum_ActualDiagnostics1_List.N41_Sensor1BrokenTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41","", @"N41-Sensor  interrupted", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_Sensor1BrockenTemperature_MI","", @"1. Check electrical connection 2. Replace sensor 1 3. Check connection type", "", new object[0] ))	,
			new EnumListItem(  5,				(uint)Enum_ActualDiagnostics1_List.F43_ShortCircuit,new LocalizedString("DeviceModelResources","T_Text_ShortCircuit_F43","", @"F43-Short circuit", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI","", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0] ))	,
			new EnumListItem(  6,				(uint)Enum_ActualDiagnostics1_List.C43_ShortCircuit,new LocalizedString("DeviceModelResources","T_Text_ShortCircuit_C43","", @"C43-Short circuit", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI","", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0] ))	,
			new EnumListItem(  7,				(uint)Enum_ActualDiagnostics1_List.S43_ShortCircuit,new LocalizedString("DeviceModelResources","T_Text_ShortCircuit_S43","", @"S43-Short circuit", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI","", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0] ))	,
			new EnumListItem(  8,				(uint)Enum_ActualDiagnostics1_List.M43_ShortCircuit,new LocalizedString("DeviceModelResources","T_Text_ShortCircuit_M43","", @"M43-Short circuit", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI","", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0] ))	,
			new EnumListItem(  9,				(uint)Enum_ActualDiagnostics1_List.N43_ShortCircuit,new LocalizedString("DeviceModelResources","T_Text_ShortCircuit_N43","", @"N43-Short circuit", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI","", @"1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0] ))	,
			new EnumListItem( 10,				(uint)Enum_ActualDiagnostics1_List.F47_SensorLimitHighDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorLimitReached_F47","", @"F47-Sensor limit reached", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckSensorCheckProcessConditions_MI","", @"1. Check sensor 2. Check process conditions", "", new object[0] ))	,
			new EnumListItem( 11,				(uint)Enum_ActualDiagnostics1_List.C47_SensorLimitHighDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorLimitReached_C47","", @"C47-Sensor limit reached", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckSensorCheckProcessConditions_MI","", @"1. Check sensor 2. Check process conditions", "", new object[0] ))	,
			new EnumListItem( 12,				(uint)Enum_ActualDiagnostics1_List.S47_SensorLimitHighDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorLimitReached_S47","", @"S47-Sensor limit reached", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckSensorCheckProcessConditions_MI","", @"1. Check sensor 2. Check process conditions", "", new object[0] ))	,
			new EnumListItem( 13,				(uint)Enum_ActualDiagnostics1_List.M47_SensorLimitHighDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorLimitReached_M47","", @"M47-Sensor limit reached", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckSensorCheckProcessConditions_MI","", @"1. Check sensor 2. Check process conditions", "", new object[0] ))	,
			new EnumListItem( 14,				(uint)Enum_ActualDiagnostics1_List.N47_SensorLimitHighDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_SensorLimitReached_N47","", @"N47-Sensor limit reached", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckSensorCheckProcessConditions_MI","", @"1. Check sensor 2. Check process conditions", "", new object[0] ))	,
			new EnumListItem( 15,				(uint)Enum_ActualDiagnostics1_List.F145_CompensationReferenceSensor1,new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_F145","", @"F145-Compensation reference point", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_MI","", @"1. Check terminal temperature 2. Check external reference point", "", new object[0] ))	,
			new EnumListItem( 16,				(uint)Enum_ActualDiagnostics1_List.C145_CompensationReferenceSensor1,new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_C145","", @"C145-Compensation reference point", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_MI","", @"1. Check terminal temperature 2. Check external reference point", "", new object[0] ))	,
			new EnumListItem( 17,				(uint)Enum_ActualDiagnostics1_List.S145_CompensationReferenceSensor1,new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_S145","", @"S145-Compensation reference point", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_MI","", @"1. Check terminal temperature 2. Check external reference point", "", new object[0] ))	,
			new EnumListItem( 18,				(uint)Enum_ActualDiagnostics1_List.M145_CompensationReferenceSensor1,new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_M145","", @"M145-Compensation reference point", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_MI","", @"1. Check terminal temperature 2. Check external reference point", "", new object[0] ))	,
			new EnumListItem( 19,				(uint)Enum_ActualDiagnostics1_List.N145_CompensationReferenceSensor1,new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_N145","", @"N145-Compensation reference point", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CompensationReferencePoint_MI","", @"1. Check terminal temperature 2. Check external reference point", "", new object[0] ))	,
			new EnumListItem( 20,				(uint)Enum_ActualDiagnostics1_List.F201_ElectronicError,new LocalizedString("DeviceModelResources","T_Text_ElectronicsFaulty_F201","", @"F201-Electronics faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_RestartDeviceReplaceElectronics_MI","", @"1. Restart device 2. Replace electronics", "", new object[0] ))	,
			new EnumListItem( 21,				(uint)Enum_ActualDiagnostics1_List.C201_ElectronicError,new LocalizedString("DeviceModelResources","T_Text_ElectronicsFaulty_C201","", @"C201-Electronics faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_RestartDeviceReplaceElectronics_MI","", @"1. Restart device 2. Replace electronics", "", new object[0] ))	,
			new EnumListItem( 22,				(uint)Enum_ActualDiagnostics1_List.S201_ElectronicError,new LocalizedString("DeviceModelResources","T_Text_ElectronicsFaulty_S201","", @"S201-Electronics faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_RestartDeviceReplaceElectronics_MI","", @"1. Restart device 2. Replace electronics", "", new object[0] ))	,
			new EnumListItem( 23,				(uint)Enum_ActualDiagnostics1_List.M201_ElectronicError,new LocalizedString("DeviceModelResources","T_Text_ElectronicsFaulty_M201","", @"M201-Electronics faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_RestartDeviceReplaceElectronics_MI","", @"1. Restart device 2. Replace electronics", "", new object[0] ))	,
			new EnumListItem( 24,				(uint)Enum_ActualDiagnostics1_List.N201_ElectronicError,new LocalizedString("DeviceModelResources","T_Text_ElectronicsFaulty_N201","", @"N201-Electronics faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_RestartDeviceReplaceElectronics_MI","", @"1. Restart device 2. Replace electronics", "", new object[0] ))	,
			new EnumListItem( 25,				(uint)Enum_ActualDiagnostics1_List.F221_ElectronicReference,new LocalizedString("DeviceModelResources","T_Text_ReferenceSensorDefective_F221","", @"F221-Reference sensor defective", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ReplaceDevice_MI","", @"Replace device", "", new object[0] ))	,
			new EnumListItem( 26,				(uint)Enum_ActualDiagnostics1_List.C221_ElectronicReference,new LocalizedString("DeviceModelResources","T_Text_ReferenceSensorDefective_C221","", @"C221-Reference sensor defective", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ReplaceDevice_MI","", @"Replace device", "", new object[0] ))	,
			new EnumListItem( 27,				(uint)Enum_ActualDiagnostics1_List.S221_ElectronicReference,new LocalizedString("DeviceModelResources","T_Text_ReferenceSensorDefective_S221","", @"S221-Reference sensor defective", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ReplaceDevice_MI","", @"Replace device", "", new object[0] ))	,
			new EnumListItem( 28,				(uint)Enum_ActualDiagnostics1_List.M221_ElectronicReference,new LocalizedString("DeviceModelResources","T_Text_ReferenceSensorDefective_M221","", @"M221-Reference sensor defective", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ReplaceDevice_MI","", @"Replace device", "", new object[0] ))	,
			new EnumListItem( 29,				(uint)Enum_ActualDiagnostics1_List.N221_ElectronicReference,new LocalizedString("DeviceModelResources","T_Text_ReferenceSensorDefective_N221","", @"N221-Reference sensor defective", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ReplaceDevice_MI","", @"Replace device", "", new object[0] ))	,
			new EnumListItem( 30,				(uint)Enum_ActualDiagnostics1_List.F401_FactoryReset,new LocalizedString("DeviceModelResources","T_Text_FactoryResetActive_F401","", @"F401-Factory reset active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_FactoryResetInProgress_MI","", @"Factory reset in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 31,				(uint)Enum_ActualDiagnostics1_List.C401_FactoryReset,new LocalizedString("DeviceModelResources","T_Text_FactoryResetActive_C401","", @"C401-Factory reset active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_FactoryResetInProgress_MI","", @"Factory reset in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 32,				(uint)Enum_ActualDiagnostics1_List.S401_FactoryReset,new LocalizedString("DeviceModelResources","T_Text_FactoryResetActive_S401","", @"S401-Factory reset active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_FactoryResetInProgress_MI","", @"Factory reset in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 33,				(uint)Enum_ActualDiagnostics1_List.M401_FactoryReset,new LocalizedString("DeviceModelResources","T_Text_FactoryResetActive_M401","", @"M401-Factory reset active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_FactoryResetInProgress_MI","", @"Factory reset in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 34,				(uint)Enum_ActualDiagnostics1_List.N401_FactoryReset,new LocalizedString("DeviceModelResources","T_Text_FactoryResetActive_N401","", @"N401-Factory reset active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_FactoryResetInProgress_MI","", @"Factory reset in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 35,				(uint)Enum_ActualDiagnostics1_List.F402_ConfigurationInitialization,new LocalizedString("DeviceModelResources","T_Text_ConfigurationInitialization_F402","", @"F402-Initialization active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_InitializationInProgress_MI","", @"Initialization in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 36,				(uint)Enum_ActualDiagnostics1_List.C402_ConfigurationInitialization,new LocalizedString("DeviceModelResources","T_Text_ConfigurationInitialization_C402","", @"C402-Initialization active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_InitializationInProgress_MI","", @"Initialization in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 37,				(uint)Enum_ActualDiagnostics1_List.S402_ConfigurationInitialization,new LocalizedString("DeviceModelResources","T_Text_ConfigurationInitialization_S402","", @"S402-Initialization active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_InitializationInProgress_MI","", @"Initialization in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 38,				(uint)Enum_ActualDiagnostics1_List.M402_ConfigurationInitialization,new LocalizedString("DeviceModelResources","T_Text_ConfigurationInitialization_M402","", @"M402-Initialization active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_InitializationInProgress_MI","", @"Initialization in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 39,				(uint)Enum_ActualDiagnostics1_List.N402_ConfigurationInitialization,new LocalizedString("DeviceModelResources","T_Text_ConfigurationInitialization_N402","", @"N402-Initialization active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_InitializationInProgress_MI","", @"Initialization in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 40,				(uint)Enum_ActualDiagnostics1_List.F410_LastParaDownloadNotSuccessful,new LocalizedString("DeviceModelResources","T_Text_DataTransferFailed_F410","", @"F410-Data transfer failed", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckConnectionRepeatDataTransfer_MI","", @"1. Check connection 2. Repeat data transfer", "", new object[0] ))	,
			new EnumListItem( 41,				(uint)Enum_ActualDiagnostics1_List.C410_LastParaDownloadNotSuccessful,new LocalizedString("DeviceModelResources","T_Text_DataTransferFailed_C410","", @"C410-Data transfer failed", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckConnectionRepeatDataTransfer_MI","", @"1. Check connection 2. Repeat data transfer", "", new object[0] ))	,
			new EnumListItem( 42,				(uint)Enum_ActualDiagnostics1_List.S410_LastParaDownloadNotSuccessful,new LocalizedString("DeviceModelResources","T_Text_DataTransferFailed_S410","", @"S410-Data transfer failed", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckConnectionRepeatDataTransfer_MI","", @"1. Check connection 2. Repeat data transfer", "", new object[0] ))	,
			new EnumListItem( 43,				(uint)Enum_ActualDiagnostics1_List.M410_LastParaDownloadNotSuccessful,new LocalizedString("DeviceModelResources","T_Text_DataTransferFailed_M410","", @"M410-Data transfer failed", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckConnectionRepeatDataTransfer_MI","", @"1. Check connection 2. Repeat data transfer", "", new object[0] ))	,
			new EnumListItem( 44,				(uint)Enum_ActualDiagnostics1_List.N410_LastParaDownloadNotSuccessful,new LocalizedString("DeviceModelResources","T_Text_DataTransferFailed_N410","", @"N410-Data transfer failed", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckConnectionRepeatDataTransfer_MI","", @"1. Check connection 2. Repeat data transfer", "", new object[0] ))	,
			new EnumListItem( 45,				(uint)Enum_ActualDiagnostics1_List.F411_UpDownloadC,new LocalizedString("DeviceModelResources","T_Text_UpDownloadActive_F411","", @"F411-Up-/download active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_UpDownloadInProgress_MI","", @"Up-/download in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 46,				(uint)Enum_ActualDiagnostics1_List.C411_UpDownloadC,new LocalizedString("DeviceModelResources","T_Text_UpDownloadActive_C411","", @"C411-Up-/download active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_UpDownloadInProgress_MI","", @"Up-/download in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 47,				(uint)Enum_ActualDiagnostics1_List.S411_UpDownloadC,new LocalizedString("DeviceModelResources","T_Text_UpDownloadActive_S411","", @"S411-Up-/download active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_UpDownloadInProgress_MI","", @"Up-/download in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 48,				(uint)Enum_ActualDiagnostics1_List.M411_UpDownloadC,new LocalizedString("DeviceModelResources","T_Text_UpDownloadActive_M411","", @"M411-Up-/download active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_UpDownloadInProgress_MI","", @"Up-/download in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 49,				(uint)Enum_ActualDiagnostics1_List.N411_UpDownloadC,new LocalizedString("DeviceModelResources","T_Text_UpDownloadActive_N411","", @"N411-Up-/download active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_UpDownloadInProgress_MI","", @"Up-/download in progress, please wait", "", new object[0] ))	,
			new EnumListItem( 50,				(uint)Enum_ActualDiagnostics1_List.F435_LinearizationDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_LinearizationFaulty_F435","", @"F435-Linearization faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckLinearization_MI","", @"Check linearization", "", new object[0] ))	,
			new EnumListItem( 51,				(uint)Enum_ActualDiagnostics1_List.C435_LinearizationDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_LinearizationFaulty_C435","", @"C435-Linearization faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckLinearization_MI","", @"Check linearization", "", new object[0] ))	,
			new EnumListItem( 52,				(uint)Enum_ActualDiagnostics1_List.S435_LinearizationDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_LinearizationFaulty_S435","", @"S435-Linearization faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckLinearization_MI","", @"Check linearization", "", new object[0] ))	,
			new EnumListItem( 53,				(uint)Enum_ActualDiagnostics1_List.M435_LinearizationDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_LinearizationFaulty_M435","", @"M435-Linearization faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckLinearization_MI","", @"Check linearization", "", new object[0] ))	,
			new EnumListItem( 54,				(uint)Enum_ActualDiagnostics1_List.N435_LinearizationDeviceTemperature,new LocalizedString("DeviceModelResources","T_Text_LinearizationFaulty_N435","", @"N435-Linearization faulty", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckLinearization_MI","", @"Check linearization", "", new object[0] ))	,
			new EnumListItem( 55,				(uint)Enum_ActualDiagnostics1_List.F485_SimulationValueCSensor1,new LocalizedString("DeviceModelResources","T_Text_ProcessVariableSimulationActive_F485","", @"F485-Process variable simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 56,				(uint)Enum_ActualDiagnostics1_List.C485_SimulationValueCSensor1,new LocalizedString("DeviceModelResources","T_Text_ProcessVariableSimulationActive_C485","", @"C485-Process variable simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 57,				(uint)Enum_ActualDiagnostics1_List.S485_SimulationValueCSensor1,new LocalizedString("DeviceModelResources","T_Text_ProcessVariableSimulationActive_S485","", @"S485-Process variable simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 58,				(uint)Enum_ActualDiagnostics1_List.M485_SimulationValueCSensor1,new LocalizedString("DeviceModelResources","T_Text_ProcessVariableSimulationActive_M485","", @"M485-Process variable simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 59,				(uint)Enum_ActualDiagnostics1_List.N485_SimulationValueCSensor1,new LocalizedString("DeviceModelResources","T_Text_ProcessVariableSimulationActive_N485","", @"N485-Process variable simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 60,				(uint)Enum_ActualDiagnostics1_List.F491_SimulationCurrentOutput,new LocalizedString("DeviceModelResources","T_Text_SimulationOutput_F491","", @"F491-Output simulation", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 61,				(uint)Enum_ActualDiagnostics1_List.C491_SimulationCurrentOutput,new LocalizedString("DeviceModelResources","T_Text_SimulationOutput_C491","", @"C491-Output simulation", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 62,				(uint)Enum_ActualDiagnostics1_List.S491_SimulationCurrentOutput,new LocalizedString("DeviceModelResources","T_Text_SimulationOutput_S491","", @"S491-Output simulation", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 63,				(uint)Enum_ActualDiagnostics1_List.M491_SimulationCurrentOutput,new LocalizedString("DeviceModelResources","T_Text_SimulationOutput_M491","", @"M491-Output simulation", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 64,				(uint)Enum_ActualDiagnostics1_List.N491_SimulationCurrentOutput,new LocalizedString("DeviceModelResources","T_Text_SimulationOutput_N491","", @"N491-Output simulation", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 65,				(uint)Enum_ActualDiagnostics1_List.F495_DiagnosticEventSimulation,new LocalizedString("DeviceModelResources","T_Text_DiagnosticEventSimulationActive_F495","", @"F495-Diagnostic event simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 66,				(uint)Enum_ActualDiagnostics1_List.C495_DiagnosticEventSimulation,new LocalizedString("DeviceModelResources","T_Text_DiagnosticEventSimulationActive_C495","", @"C495-Diagnostic event simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 67,				(uint)Enum_ActualDiagnostics1_List.S495_DiagnosticEventSimulation,new LocalizedString("DeviceModelResources","T_Text_DiagnosticEventSimulationActive_S495","", @"S495-Diagnostic event simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 68,				(uint)Enum_ActualDiagnostics1_List.M495_DiagnosticEventSimulation,new LocalizedString("DeviceModelResources","T_Text_DiagnosticEventSimulationActive_M495","", @"M495-Diagnostic event simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 69,				(uint)Enum_ActualDiagnostics1_List.N495_DiagnosticEventSimulation,new LocalizedString("DeviceModelResources","T_Text_DiagnosticEventSimulationActive_N495","", @"N495-Diagnostic event simulation active", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_DeactivateSimulation_MI","", @"Deactivate simulation", "", new object[0] ))	,
			new EnumListItem( 70,				(uint)Enum_ActualDiagnostics1_List.F531_FactoryCalibration,new LocalizedString("DeviceModelResources","T_Text_FactoryCalibrationMissing_F531","", @"F531-Factory adjustment missing", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ContactServiceOrganizationReplaceDevice_MI","", @"1. Contact service organization 2. Replace device", "", new object[0] ))	,
			new EnumListItem( 71,				(uint)Enum_ActualDiagnostics1_List.C531_FactoryCalibration,new LocalizedString("DeviceModelResources","T_Text_FactoryCalibrationMissing_C531","", @"C531-Factory adjustment missing", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ContactServiceOrganizationReplaceDevice_MI","", @"1. Contact service organization 2. Replace device", "", new object[0] ))	,
			new EnumListItem( 72,				(uint)Enum_ActualDiagnostics1_List.S531_FactoryCalibration,new LocalizedString("DeviceModelResources","T_Text_FactoryCalibrationMissing_S531","", @"S531-Factory adjustment missing", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ContactServiceOrganizationReplaceDevice_MI","", @"1. Contact service organization 2. Replace device", "", new object[0] ))	,
			new EnumListItem( 73,				(uint)Enum_ActualDiagnostics1_List.M531_FactoryCalibration,new LocalizedString("DeviceModelResources","T_Text_FactoryCalibrationMissing_M531","", @"M531-Factory adjustment missing", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ContactServiceOrganizationReplaceDevice_MI","", @"1. Contact service organization 2. Replace device", "", new object[0] ))	,
			new EnumListItem( 74,				(uint)Enum_ActualDiagnostics1_List.N531_FactoryCalibration,new LocalizedString("DeviceModelResources","T_Text_FactoryCalibrationMissing_N531","", @"N531-Factory adjustment missing", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_ContactServiceOrganizationReplaceDevice_MI","", @"1. Contact service organization 2. Replace device", "", new object[0] ))	,
			new EnumListItem( 75,				(uint)Enum_ActualDiagnostics1_List.F537_Configuration,new LocalizedString("DeviceModelResources","T_Text_Configuration_F537","", @"F537-Configuration", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckDeviceConfig_MI","", @"1. Check device configuration 2. Up- and download new configuration", "", new object[0] ))	,
			new EnumListItem( 76,				(uint)Enum_ActualDiagnostics1_List.C537_Configuration,new LocalizedString("DeviceModelResources","T_Text_Configuration_C537","", @"C537-Configuration", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckDeviceConfig_MI","", @"1. Check device configuration 2. Up- and download new configuration", "", new object[0] ))	,
			new EnumListItem( 77,				(uint)Enum_ActualDiagnostics1_List.S537_Configuration,new LocalizedString("DeviceModelResources","T_Text_Configuration_S537","", @"S537-Configuration", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckDeviceConfig_MI","", @"1. Check device configuration 2. Up- and download new configuration", "", new object[0] ))	,
			new EnumListItem( 78,				(uint)Enum_ActualDiagnostics1_List.M537_Configuration,new LocalizedString("DeviceModelResources","T_Text_Configuration_M537","", @"M537-Configuration", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckDeviceConfig_MI","", @"1. Check device configuration 2. Up- and download new configuration", "", new object[0] ))	,
			new EnumListItem( 79,				(uint)Enum_ActualDiagnostics1_List.N537_Configuration,new LocalizedString("DeviceModelResources","T_Text_Configuration_N537","", @"N537-Configuration", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckDeviceConfig_MI","", @"1. Check device configuration 2. Up- and download new configuration", "", new object[0] ))	,
			new EnumListItem( 80,				(uint)Enum_ActualDiagnostics1_List.F582_TCSensorDiagnosticInactive,new LocalizedString("DeviceModelResources","T_Text_SensorDiagnosticsTCDeactivated_F582","", @"F582-Sensor diagnostics TC deactivated", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_TCSensorDiagnosticInactive_MI","", @"Switch on diagnostics for thermocouple measurement", "", new object[0] ))	,
			new EnumListItem( 81,				(uint)Enum_ActualDiagnostics1_List.C582_TCSensorDiagnosticInactive,new LocalizedString("DeviceModelResources","T_Text_SensorDiagnosticsTCDeactivated_C582","", @"C582-Sensor diagnostics TC deactivated", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_TCSensorDiagnosticInactive_MI","", @"Switch on diagnostics for thermocouple measurement", "", new object[0] ))	,
			new EnumListItem( 82,				(uint)Enum_ActualDiagnostics1_List.S582_TCSensorDiagnosticInactive,new LocalizedString("DeviceModelResources","T_Text_SensorDiagnosticsTCDeactivated_S582","", @"S582-Sensor diagnostics TC deactivated", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_TCSensorDiagnosticInactive_MI","", @"Switch on diagnostics for thermocouple measurement", "", new object[0] ))	,
			new EnumListItem( 83,				(uint)Enum_ActualDiagnostics1_List.M582_TCSensorDiagnosticInactive,new LocalizedString("DeviceModelResources","T_Text_SensorDiagnosticsTCDeactivated_M582","", @"M582-Sensor diagnostics TC deactivated", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_TCSensorDiagnosticInactive_MI","", @"Switch on diagnostics for thermocouple measurement", "", new object[0] ))	,
			new EnumListItem( 84,				(uint)Enum_ActualDiagnostics1_List.N582_TCSensorDiagnosticInactive,new LocalizedString("DeviceModelResources","T_Text_SensorDiagnosticsTCDeactivated_N582","", @"N582-Sensor diagnostics TC deactivated", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_TCSensorDiagnosticInactive_MI","", @"Switch on diagnostics for thermocouple measurement", "", new object[0] ))	,
			new EnumListItem( 85,				(uint)Enum_ActualDiagnostics1_List.F801_SupplyVoltage,new LocalizedString("DeviceModelResources","T_Text_SupplyVoltageTooLow_F801","", @"F801-Supply voltage too low", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_IncreaseSupplyVoltage_MI","", @"Increase supply voltage", "", new object[0] ))	,
			new EnumListItem( 86,				(uint)Enum_ActualDiagnostics1_List.C801_SupplyVoltage,new LocalizedString("DeviceModelResources","T_Text_SupplyVoltageTooLow_C801","", @"C801-Supply voltage too low", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_IncreaseSupplyVoltage_MI","", @"Increase supply voltage", "", new object[0] ))	,
			new EnumListItem( 87,				(uint)Enum_ActualDiagnostics1_List.S801_SupplyVoltage,new LocalizedString("DeviceModelResources","T_Text_SupplyVoltageTooLow_S801","", @"S801-Supply voltage too low", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_IncreaseSupplyVoltage_MI","", @"Increase supply voltage", "", new object[0] ))	,
			new EnumListItem( 88,				(uint)Enum_ActualDiagnostics1_List.M801_SupplyVoltage,new LocalizedString("DeviceModelResources","T_Text_SupplyVoltageTooLow_M801","", @"M801-Supply voltage too low", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_IncreaseSupplyVoltage_MI","", @"Increase supply voltage", "", new object[0] ))	,
			new EnumListItem( 89,				(uint)Enum_ActualDiagnostics1_List.N801_SupplyVoltage,new LocalizedString("DeviceModelResources","T_Text_SupplyVoltageTooLow_N801","", @"N801-Supply voltage too low", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_IncreaseSupplyVoltage_MI","", @"Increase supply voltage", "", new object[0] ))	,
			new EnumListItem( 90,				(uint)Enum_ActualDiagnostics1_List.F825_AmbientTemperature,new LocalizedString("DeviceModelResources","T_Text_OperatingTemperature_F825","", @"F825-Operating temperature", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckAmbientTemperatureCheckProcessTemp_MI","", @"1. Check ambient temperature 2. Check process temperature", "", new object[0] ))	,
			new EnumListItem( 91,				(uint)Enum_ActualDiagnostics1_List.C825_AmbientTemperature,new LocalizedString("DeviceModelResources","T_Text_OperatingTemperature_C825","", @"C825-Operating temperature", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckAmbientTemperatureCheckProcessTemp_MI","", @"1. Check ambient temperature 2. Check process temperature", "", new object[0] ))	,
			new EnumListItem( 92,				(uint)Enum_ActualDiagnostics1_List.S825_AmbientTemperature,new LocalizedString("DeviceModelResources","T_Text_OperatingTemperature_S825","", @"S825-Operating temperature", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckAmbientTemperatureCheckProcessTemp_MI","", @"1. Check ambient temperature 2. Check process temperature", "", new object[0] ))	,
			new EnumListItem( 93,				(uint)Enum_ActualDiagnostics1_List.M825_AmbientTemperature,new LocalizedString("DeviceModelResources","T_Text_OperatingTemperature_M825","", @"M825-Operating temperature", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckAmbientTemperatureCheckProcessTemp_MI","", @"1. Check ambient temperature 2. Check process temperature", "", new object[0] ))	,
			new EnumListItem( 94,				(uint)Enum_ActualDiagnostics1_List.N825_AmbientTemperature,new LocalizedString("DeviceModelResources","T_Text_OperatingTemperature_N825","", @"N825-Operating temperature", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckAmbientTemperatureCheckProcessTemp_MI","", @"1. Check ambient temperature 2. Check process temperature", "", new object[0] ))	,
			new EnumListItem( 95,				(uint)Enum_ActualDiagnostics1_List.F844_ProcessLimit,new LocalizedString("DeviceModelResources","T_Text_ProcessValueOutOfSpecification_F844","", @"F844-Process value out of specification", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckProcessValueCheckApplicationCheckSensor_MI","", @"1. Check process value 2. Check application 3. Check sensor", "", new object[0] ))	,
			new EnumListItem( 96,				(uint)Enum_ActualDiagnostics1_List.C844_ProcessLimit,new LocalizedString("DeviceModelResources","T_Text_ProcessValueOutOfSpecification_C844","", @"C844-Process value out of specification", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckProcessValueCheckApplicationCheckSensor_MI","", @"1. Check process value 2. Check application 3. Check sensor", "", new object[0] ))	,
			new EnumListItem( 97,				(uint)Enum_ActualDiagnostics1_List.S844_ProcessLimit,new LocalizedString("DeviceModelResources","T_Text_ProcessValueOutOfSpecification_S844","", @"S844-Process value out of specification", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckProcessValueCheckApplicationCheckSensor_MI","", @"1. Check process value 2. Check application 3. Check sensor", "", new object[0] ))	,
			new EnumListItem( 98,				(uint)Enum_ActualDiagnostics1_List.M844_ProcessLimit,new LocalizedString("DeviceModelResources","T_Text_ProcessValueOutOfSpecification_M844","", @"M844-Process value out of specification", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckProcessValueCheckApplicationCheckSensor_MI","", @"1. Check process value 2. Check application 3. Check sensor", "", new object[0] ))	,
			new EnumListItem( 99,				(uint)Enum_ActualDiagnostics1_List.N844_ProcessLimit,new LocalizedString("DeviceModelResources","T_Text_ProcessValueOutOfSpecification_N844","", @"N844-Process value out of specification", "", new object[0] ),
				   new LocalizedString("DeviceModelResources","T_Text_CheckProcessValueCheckApplicationCheckSensor_MI","", @"1. Check process value 2. Check application 3. Check sensor", "", new object[0] ))	,
			new EnumListItem(100,				(uint)Enum_ActualDiagnostics1_List.DeviceOK,new LocalizedString("DeviceModelResources","T_Text_DashedLine","", @"--------", "", new object[0] ))	,
		    });
		    // Hands the freshly built list to the caller. Because no reference is kept here, each
		    // caller owns its own copy, and changes a caller makes to it do not carry over to
		    // later calls.
		    return lst;
		}
	}
}
