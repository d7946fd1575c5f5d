/*
 * Supplies static factory methods that each build a new array of seven decorator attributes
 * describing one 16-bit enumerated parameter of this container. Two shapes alternate. The
 * DiagBehaviour methods tie a value dependency to "DiagBehaviourMapHigh", list
 * DiagBehaviour_ENUM16 and default to 6. The statusmap_variable methods tie to
 * "CondensedStatusMapHigh", list Statussignals_ENUM16 and carry per-entry defaults. Every array
 * also adds a global dependency on "STD_LockingState_1" and "STD_UserLevel_1", an
 * EDDEnumValidationRule constraint, a DeviceModelResources label and a help link of one space. The
 * methods share no state, none calls another, and they can run in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Common.Utilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.Constants;
using CoDIA.BasicDataTypes.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Loadable;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Layout.Model;
using CoDIA.Extension.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Common.Interfaces.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		/// <summary>
		/// Builds the attribute set for DiagBehaviour_DeviceConfigurationLocked_1. Each call
		/// allocates a new array, so callers never share an instance and cannot affect one another
		/// through it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceConfigurationLocked_1_Attrs()
		{
			// All eighteen methods here use the same order: value dependency, global dependency,
			// default, enumerated list, constraint, label, help link. The first
			// DependencyAttribute takes one source name; the second takes two, so its dependency
			// class receives both names.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_DeviceConfigurationLocked_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_DeviceConfigurationLocked_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_080. Its dependency types carry an extra _1
		/// segment, as in statusmap_variable_080_1_ValueDep, that the method name lacks, so a
		/// rename must update the typeof references as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_080_Attrs()
		{
			// The default of 0 is cast to ushort to match the U16 default attribute. The
			// status-signal enumeration and the NE107Config_Menu label set this group apart from
			// the DiagBehaviour sets.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_080_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_080_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Same layout as the other DiagBehaviour sets, for
		/// DiagBehaviour_StatusSimulationActive__1. The double underscore appears in the method
		/// name and in both dependency type names, so all three must stay in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_StatusSimulationActive__1_Attrs()
		{
			// The default of 6 is repeated literally in all nine DiagBehaviour sets. Changing one
			// entry leaves the others at 6, so a group-wide change must be made in each method.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_StatusSimulationActive__1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_StatusSimulationActive__1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_081, the only status-map entry here whose default
		/// is 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_081_Attrs()
		{
			// The enumerated list and the EDDEnumValidationRule constraint are attached together,
			// so a new default should be checked against the values of Statussignals_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_081_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_081_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)5),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_DiscreteVariableSimulationActive_1. Like its siblings,
		/// its value dependency reads the shared "DiagBehaviourMapHigh" parameter, and only the
		/// dependency class is specific to the entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DiscreteVariableSimulationActive_1_Attrs()
		{
			// The five label arguments (resource set, menu key, identifier string, caption,
			// description) are identical in every DiagBehaviour set, so each of these parameters
			// shows the caption "Diagnostic behavior".
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_DiscreteVariableSimulationActive_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_DiscreteVariableSimulationActive_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_082, which defaults to 0 like entries 080 and 096.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_082_Attrs()
		{
			// "CondensedStatusMapHigh" is the single value-dependency source named by all nine
			// status-map sets; each entry differs only in its dependency class and default.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_082_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_082_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_EventNotificationOverflow_1, following the shared
		/// DiagBehaviour layout with default 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_EventNotificationOverflow_1_Attrs()
		{
			// The global dependency lists "STD_LockingState_1" and "STD_UserLevel_1" in that
			// order, matching every other set here.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_EventNotificationOverflow_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_EventNotificationOverflow_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_083, the only status-map entry here whose default
		/// is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_083_Attrs()
		{
			// The label and the help link of a single space are the same for all status-map
			// entries. Only the dependency types and the default change from one method to the
			// next.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_083_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_083_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)1),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1, built exactly
		/// like the other DiagBehaviour sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_Attrs()
		{
			// Apart from the two dependency type names, this array matches the other DiagBehaviour
			// arrays entry for entry.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_088. The numbering here runs 080 to 083, then 088
		/// to 091, then 096.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_088_Attrs()
		{
			// Entries 088 through 091 all default to 4. Among the status-map defaults (0, 5, 0, 1,
			// 4, 4, 4, 4, 0), this is the value shared by the most entries.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_088_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_088_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)4),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_AnalogChannel1Saturated_1. It is the first of four
		/// analog-channel sets that differ only in the channel number inside their type names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel1Saturated_1_Attrs()
		{
			// The value dependency is resolved through
			// DiagBehaviour_AnalogChannel1Saturated_1_ValueDep against "DiagBehaviourMapHigh"; the
			// global dependency is resolved through its GlobalDep class.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel1Saturated_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel1Saturated_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_089, which defaults to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_089_Attrs()
		{
			// Same status-map layout. Only the _089_1_ dependency classes and the default set it
			// apart.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_089_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_089_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)4),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_AnalogChannel2Saturated_1, the second analog-channel
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel2Saturated_1_Attrs()
		{
			// Default 6, with the same enumeration, constraint and label as channels 1, 3 and 4.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel2Saturated_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel2Saturated_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_090, which defaults to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_090_Attrs()
		{
			// The value dependency class statusmap_variable_090_1_ValueDep is paired with
			// "CondensedStatusMapHigh", as in every status-map set.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_090_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_090_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)4),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_AnalogChannel3Saturated_1, the third analog-channel set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel3Saturated_1_Attrs()
		{
			// Matches the other DiagBehaviour arrays apart from its two channel-3 dependency type
			// names.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel3Saturated_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel3Saturated_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_091, the last of the four entries that default to
		/// 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_091_Attrs()
		{
			// The global dependency class receives both "STD_LockingState_1" and
			// "STD_UserLevel_1", as in every other array here.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_091_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_091_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)4),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for DiagBehaviour_AnalogChannel4Saturated_1, the fourth and last
		/// analog-channel set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel4Saturated_1_Attrs()
		{
			// Default 6 and DiagBehaviour_ENUM16, consistent with the eight other DiagBehaviour
			// sets.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel4Saturated_1_ValueDep), "DiagBehaviourMapHigh"),
				new DependencyAttribute(typeof(DiagBehaviour_AnalogChannel4Saturated_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)6),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		
		/// <summary>
		/// Attribute set for statusmap_variable_096, the highest-numbered status-map entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_096_Attrs()
		{
			// Defaults to 0, the same as entries 080 and 082. The remaining attributes match every
			// other status-map set.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(statusmap_variable_096_1_ValueDep), "CondensedStatusMapHigh"),
				new DependencyAttribute(typeof(statusmap_variable_096_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
	}
}
