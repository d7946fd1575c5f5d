/*
 * Builds the static attribute arrays that describe one group of device parameters: default values,
 * enumerated value lists with a validation constraint, resource labels, and dependency types tied
 * to named sibling parameters. Each method creates and returns a new array on every call and
 * shares no state with the others, so they can be called in any order. After the first method, the
 * methods come in pairs: a statusmap_variable_00N entry that depends on CondensedStatusMapLow,
 * then a DiagBehaviour_..._1 entry that depends on DiagBehaviourMapLow, for N from 000 to 007. The
 * first method instead describes DiagBehaviourMapHigh as a 28-character string parameter with HART
 * read and write settings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Text;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Custom Constructors
			/// <summary>
			/// Returns the attribute set for DiagBehaviourMapHigh. Unlike the other methods, it
			/// carries communication, string-size and print settings rather than an enumerated list
			/// or label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviourMapHigh_Attr()
			{
					// The HART read and write attributes match except for their first argument
					// (198 against 199). The default string is built from a 28-byte table.
					// Encoding.ASCII maps each byte below 0x80 to one character, so the result is
					// 28 characters long, matching EDDStringSizeAttribute(28). The
					// DependencyAttribute pairs DiagBehaviourMapHigh_ValueDep with 37
					// DiagBehaviour_..._1 parameter names, passed as string arguments in the order
					// shown.
					return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, true)
						,new NotPrintableAttribute()
						,new CommunicationConfigHARTReadAttribute(198, 0x40, 0x01, 56, 1, 2)
						,new CommunicationConfigHARTWriteAttribute(199, 0x40, 0x01, 56, 1, 2)
						,new CommunicationIdentifierCDIAttribute(6, 51, 0)
						,new EDDStringSizeAttribute(28)
						,new ConstantStringDefaultAttribute(Encoding.ASCII.GetString(new byte[] { 0x00,0x00,0x00,0x00,0x35,0x33,0x44,0x03,0x50,0x10,0x66,0x66,0x44,0x44,0x66,0x66,0x10,0x01,0x64,0x66,0x01,0x00,0x63,0x66,0x55,0x55,0x66,0x66 }))
						,new DependencyAttribute(typeof(DiagBehaviourMapHigh_ValueDep), "DiagBehaviour_DeviceOperatingMode1_1", "DiagBehaviour_DeviceOperatingMode2_1", "DiagBehaviour_DeviceOperatingMode3_1", "DiagBehaviour_DeviceOperatingMode4_1", "DiagBehaviour_DeviceOperatingMode5_1", "DiagBehaviour_DeviceOperatingMode6_1", "DiagBehaviour_DeviceOperatingMode7_1", "DiagBehaviour_DeviceOperatingMode8_1", "DiagBehaviour_DeviceVariableSimulationActive_1", "DiagBehaviour_NonVolatileMemoryDefect_1", "DiagBehaviour_VolatileMemoryDefect_1", "DiagBehaviour_WatchdogResetExecuted_1", "DiagBehaviour_PowerSupplyConditionsOutOfRange_1", "DiagBehaviour_EnvironmentalConditionsOutOfRange_1", "DiagBehaviour_ElectronicDefect_1", "DiagBehaviour_DeviceConfigurationLocked_1", "DiagBehaviour_StatusSimulationActive__1", "DiagBehaviour_DiscreteVariableSimulationActive_1", "DiagBehaviour_EventNotificationOverflow_1", "DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1", "DiagBehaviour_AnalogChannel1Saturated_1", "DiagBehaviour_AnalogChannel2Saturated_1", "DiagBehaviour_AnalogChannel3Saturated_1", "DiagBehaviour_AnalogChannel4Saturated_1", "DiagBehaviour_SubDeviceListChanged_1", "DiagBehaviour_DuplicateMasterDetected_1", "DiagBehaviour_SubDeviceMismatch_1", "DiagBehaviour_SubDeviceWithDuplicateIdsFound_1", "DiagBehaviour_StateDataNotice_1", "DiagBehaviour_CapacityDenied_1", "DiagBehaviour_BandwidthAllocationPending_1", "DiagBehaviour_BlockTransferPending_1", "DiagBehaviour_RadioFailure_1", "DiagBehaviour_AnalogChannel1Fixed_1", "DiagBehaviour_AnalogChannel2Fixed_1", "DiagBehaviour_AnalogChannel3Fixed_1", "DiagBehaviour_AnalogChannel4Fixed_1"),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 000. It is the first of eight
			/// statusmap_variable methods that share one layout and differ only in their dependency
			/// types and default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_000_Attrs()
			{
					// The value dependency points at CondensedStatusMapLow. The global dependency
					// watches STD_LockingState_1 and STD_UserLevel_1. The default is 0x0004 (4),
					// the same as entries 001 and 002, while entries 003 to 007 default to 0x0000.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_000_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_000_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0004),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the PrimaryVariableOutOfLimits diagnostic behaviour
			/// entry, the first of eight DiagBehaviour_..._1 methods with an identical layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_PrimaryVariableOutOfLimits_1_Attrs()
			{
					// Here the value dependency points at DiagBehaviourMapLow rather than a status
					// map. The default is 0x0006, checked against DiagBehaviour_ENUM16 by
					// EDDEnumValidationRule. The label uses the DiagBehaviourConfig_Menu group and
					// the text "Diagnostic behavior".
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_PrimaryVariableOutOfLimits_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_PrimaryVariableOutOfLimits_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 001, built the same way as entry 000.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_001_Attrs()
			{
					// Differs from entry 000 only in the two dependency types, which are specific
					// to entry 001. The default stays 0x0004.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_001_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_001_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0004),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the NonPrimaryVariableOutOfLimits diagnostic behaviour
			/// entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_NonPrimaryVariableOutOfLimits_1_Attrs()
			{
					// Only the ValueDep and GlobalDep types change from the previous DiagBehaviour
					// method. The DiagBehaviourMapLow source, the 0x0006 default and the label are
					// the same.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_NonPrimaryVariableOutOfLimits_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_NonPrimaryVariableOutOfLimits_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 002, the last entry whose default is
			/// nonzero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_002_Attrs()
			{
					// The default is 0x0004, validated against Statussignals_ENUM16. The label
					// group NE107Config_Menu and the text "Status signal" match the other status
					// map entries.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_002_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_002_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0004),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the LoopCurrentSaturated diagnostic behaviour entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_LoopCurrentSaturated_1_Attrs()
			{
					// Value dependency on DiagBehaviourMapLow and global dependency on the locking
					// state and user level, like every DiagBehaviour_..._1 entry in this group.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_LoopCurrentSaturated_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_LoopCurrentSaturated_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 003, the first entry whose default drops
			/// to zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_003_Attrs()
			{
					// The default is 0x0000 instead of the 0x0004 used by entries 000 to 002. The
					// dependency types, enumerated list and constraint keep the same layout.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_003_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_003_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0000),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the LoopCurrentFixed diagnostic behaviour entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_LoopCurrentFixed_1_Attrs()
			{
					// The default is 0x0006 from DiagBehaviour_ENUM16. The label reuses the shared
					// resource key and identifier string of the DiagBehaviourConfig_Menu group.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_LoopCurrentFixed_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_LoopCurrentFixed_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 004.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_004_Attrs()
			{
					// The default is 0x0000, like entries 003 to 007. The entry is still
					// recalculated through its own ValueDep type whenever CondensedStatusMapLow is
					// named as its source.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_004_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_004_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0000),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the MoreStatusAvailable diagnostic behaviour entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_MoreStatusAvailable_1_Attrs()
			{
					// Same layout as the other DiagBehaviour entries: two dependency types, a
					// default of 0x0006, the DiagBehaviour_ENUM16 list and the
					// EDDEnumValidationRule constraint.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_MoreStatusAvailable_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_MoreStatusAvailable_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 005.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_005_Attrs()
			{
					// The default is 0x0000. The global dependency on STD_LockingState_1 and
					// STD_UserLevel_1 is repeated for every entry rather than shared between them.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_005_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_005_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0000),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the ColdStart diagnostic behaviour entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_ColdStart_1_Attrs()
			{
					// The ColdStart-specific ValueDep and GlobalDep types are the only parts that
					// differ from the neighbouring DiagBehaviour methods.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_ColdStart_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_ColdStart_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 006.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_006_Attrs()
			{
					// The default is 0x0000, validated against Statussignals_ENUM16. The label
					// fields match every other statusmap_variable method.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_006_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_006_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0000),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the ConfigurationChanged diagnostic behaviour entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_ConfigurationChanged_1_Attrs()
			{
					// The default is 0x0006. Both dependency types are specific to
					// ConfigurationChanged, while the source parameter stays DiagBehaviourMapLow.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_ConfigurationChanged_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_ConfigurationChanged_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for status map entry 007, the last of the eight status map
			/// entries built here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] statusmap_variable_007_Attrs()
			{
					// The default is 0x0000. The value dependency still reads
					// CondensedStatusMapLow, as every status map entry in this group does.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(statusmap_variable_007_1_ValueDep), "CondensedStatusMapLow"),
						new DependencyAttribute(typeof(statusmap_variable_007_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0000),
						new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
		#region Custom Constructors
			/// <summary>
			/// Returns the attributes for the DeviceMalfunction diagnostic behaviour entry, the
			/// last method in the group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceMalfunction_1_Attrs()
			{
					// Same layout as the other seven DiagBehaviour_..._1 methods: a default of
					// 0x0006, the DiagBehaviour_ENUM16 list with its validation rule, the shared
					// label and the help link.
					return new DataObjectDecoratorAttributeBase[]{
						new DependencyAttribute(typeof(DiagBehaviour_DeviceMalfunction_1_ValueDep), "DiagBehaviourMapLow"),
						new DependencyAttribute(typeof(DiagBehaviour_DeviceMalfunction_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
						new ConstantU16DefaultAttribute((ushort)0x0006),
						new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
						new ConstantHelpLinkAttribute(" "),
					};
			}
		#endregion
	}
}
