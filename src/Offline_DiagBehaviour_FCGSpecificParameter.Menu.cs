/*
 * Returns one flat menu of 51 DiagBehaviour parameters, each added with the single-argument
 * ParameterMenuListItem constructor, so none carries a MenuListItemAttribute. There are no column
 * breaks or sub-menu entries, so every item is a parameter referenced by name. The array keeps the
 * entries in the order written, running from the loop and status flags through the eight
 * DeviceOperatingMode entries to the four AnalogChannel Saturated and four AnalogChannel Fixed
 * entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Implements the same provider interface as the group menus, but the numbered DiagBehaviour
	/// parameters those menus use, such as DiagBehaviour_537_ConfigurationCurrentOutput_1, are not
	/// among its entries.
	/// </summary>
	internal class Offline_DiagBehaviour_FCGSpecificParameter_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Takes no input and has no branches, so its result depends only on the literal names
		/// below. Renaming a parameter means editing its string here, because the compiler does not
		/// check the contents of string literals.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each call allocates a new array and new item objects, so a caller that changes the
			// returned array does not affect later calls. Worked count: 14 entries before
			// DeviceOperatingMode1, 8 mode entries, 12 up to BatteryOfPowerSupplyNeedsMaintenance,
			// 4 Saturated, 9 up to RadioFailure, and 4 Fixed, giving 51.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiagBehaviour_PrimaryVariableOutOfLimits_1"), 
				new ParameterMenuListItem("DiagBehaviour_NonPrimaryVariableOutOfLimits_1"), 
				new ParameterMenuListItem("DiagBehaviour_LoopCurrentSaturated_1"), 
				new ParameterMenuListItem("DiagBehaviour_LoopCurrentFixed_1"), 
				new ParameterMenuListItem("DiagBehaviour_MoreStatusAvailable_1"), 
				new ParameterMenuListItem("DiagBehaviour_ColdStart_1"), 
				new ParameterMenuListItem("DiagBehaviour_ConfigurationChanged_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceMalfunction_1"), 
				new ParameterMenuListItem("DiagBehaviour_MaintenanceRequired_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceVariableAlert_1"), 
				new ParameterMenuListItem("DiagBehaviour_CriticalPowerFailure_1"), 
				new ParameterMenuListItem("DiagBehaviour_Failure_1"), 
				new ParameterMenuListItem("DiagBehaviour_OutOfSpecification_1"), 
				new ParameterMenuListItem("DiagBehaviour_FunctionCheck_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode1_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode2_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode3_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode4_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode5_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode6_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode7_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode8_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceVariableSimulationActive_1"), 
				new ParameterMenuListItem("DiagBehaviour_NonVolatileMemoryDefect_1"), 
				new ParameterMenuListItem("DiagBehaviour_VolatileMemoryDefect_1"), 
				new ParameterMenuListItem("DiagBehaviour_WatchdogResetExecuted_1"), 
				new ParameterMenuListItem("DiagBehaviour_PowerSupplyConditionsOutOfRange_1"), 
				new ParameterMenuListItem("DiagBehaviour_EnvironmentalConditionsOutOfRange_1"), 
				new ParameterMenuListItem("DiagBehaviour_ElectronicDefect_1"), 
				new ParameterMenuListItem("DiagBehaviour_DeviceConfigurationLocked_1"), 
				new ParameterMenuListItem("DiagBehaviour_StatusSimulationActive__1"), 
				new ParameterMenuListItem("DiagBehaviour_DiscreteVariableSimulationActive_1"), 
				new ParameterMenuListItem("DiagBehaviour_EventNotificationOverflow_1"), 
				new ParameterMenuListItem("DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel1Saturated_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel2Saturated_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel3Saturated_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel4Saturated_1"), 
				new ParameterMenuListItem("DiagBehaviour_SubDeviceListChanged_1"), 
				new ParameterMenuListItem("DiagBehaviour_DuplicateMasterDetected_1"), 
				new ParameterMenuListItem("DiagBehaviour_SubDeviceMismatch_1"), 
				new ParameterMenuListItem("DiagBehaviour_SubDeviceWithDuplicateIdsFound_1"), 
				new ParameterMenuListItem("DiagBehaviour_StateDataNotice_1"), 
				new ParameterMenuListItem("DiagBehaviour_CapacityDenied_1"), 
				new ParameterMenuListItem("DiagBehaviour_BandwidthAllocationPending_1"), 
				new ParameterMenuListItem("DiagBehaviour_BlockTransferPending_1"), 
				new ParameterMenuListItem("DiagBehaviour_RadioFailure_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel1Fixed_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel2Fixed_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel3Fixed_1"), 
				new ParameterMenuListItem("DiagBehaviour_AnalogChannel4Fixed_1")};
		}
	}
}
