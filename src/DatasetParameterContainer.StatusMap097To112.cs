/*
 * Supplies the decorator-attribute sets for one group of parameters in the partial
 * DatasetParameterContainer, alternating between diagnostic-behaviour entries and status-map
 * entries. Each method builds and returns a new array that combines two dependency attributes, a
 * 16-bit default, an enumerated value list with a validation constraint, a resource-backed label
 * and a help link. Diagnostic-behaviour sets tie their value dependency to DiagBehaviourMapHigh,
 * list DiagBehaviour_ENUM16 and default to 6. Status-map sets tie theirs to
 * CondensedStatusMapHigh, list Statussignals_ENUM16 and carry a default chosen per entry. Every
 * set has the same global dependency on STD_LockingState_1 and STD_UserLevel_1, and no method
 * reads or writes shared state, so call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Attribute set for the sub-device-list-changed diagnostic behaviour. The two dependency
        /// attributes name the types DiagBehaviour_SubDeviceListChanged_1_ValueDep and
        /// DiagBehaviour_SubDeviceListChanged_1_GlobalDep, so renaming this entry means renaming
        /// those types as well. The default of 6 and the DiagBehaviour_ENUM16 list describe the
        /// same U16 value, so change them together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_SubDeviceListChanged_1_Attrs() {
            // A fresh array and fresh attribute objects are created on each call. A caller that
            // edits the returned array therefore does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceListChanged_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceListChanged_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 097. The value dependency is keyed to CondensedStatusMapHigh
        /// rather than DiagBehaviourMapHigh, the allowed values come from Statussignals_ENUM16, and
        /// the default is 1. Apart from the default and the dependency type names, the array
        /// matches every other status-map set here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_097_Attrs() {
            // The label uses the DeviceModelResources set with the NE107Config_Menu key and the
            // literal text "Status signal". Every status-map entry in this group repeats these
            // arguments, so all of them show the same label.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_097_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_097_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the duplicate-master-detected diagnostic behaviour. It matches the
        /// other diagnostic-behaviour sets, with a default of 6 and a value dependency on
        /// DiagBehaviourMapHigh. Only the dependency types
        /// DiagBehaviour_DuplicateMasterDetected_1_ValueDep and _GlobalDep make it distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DuplicateMasterDetected_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_DuplicateMasterDetected_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_DuplicateMasterDetected_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 098, with a default of 1, the same as entry 097. The global
        /// dependency still lists STD_LockingState_1 before STD_UserLevel_1, the order used by
        /// every set in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_098_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_098_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_098_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the sub-device-mismatch diagnostic behaviour. Like its siblings, it
        /// validates through EDDEnumValidationRule against DiagBehaviour_ENUM16 and defaults to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_SubDeviceMismatch_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceMismatch_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceMismatch_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 099, with a default of 0. A value outside
        /// Statussignals_ENUM16 would conflict with the enumerated list that the constraint
        /// attribute declares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_099_Attrs() {
            // Only the ConstantU16DefaultAttribute argument differs between this array and the one
            // for entry 098: 0 here against 1 there.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_099_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_099_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the diagnostic behaviour tied to sub-devices with duplicate IDs. Its
        /// value dependency class is keyed to DiagBehaviourMapHigh, like every diagnostic-behaviour
        /// set here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 100, with a default of 4, the only set in this group that
        /// uses that value. The label, enumeration and constraint are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_100_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_100_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_100_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(4),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the state-data-notice diagnostic behaviour, using the shared
        /// DiagnosticBehaviourConfig_Menu label key and the text "Diagnostic behavior" like every
        /// diagnostic-behaviour set in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_StateDataNotice_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_StateDataNotice_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_StateDataNotice_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 104, with a default of 1. The entry number appears in both
        /// dependency type names, statusmap_variable_104_1_ValueDep and
        /// statusmap_variable_104_1_GlobalDep, and in this method's name, so keep the three in
        /// step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_104_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_104_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_104_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the capacity-denied diagnostic behaviour. It repeats the default of 6,
        /// the DiagBehaviour_ENUM16 list and the locking-state and user-level global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_CapacityDenied_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_CapacityDenied_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_CapacityDenied_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 106, with a default of 0, as for entries 099 and 107.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_106_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_106_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_106_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the bandwidth-allocation-pending diagnostic behaviour. It follows the
        /// same pattern as the other diagnostic-behaviour sets: one value dependency, one global
        /// dependency, default 6, DiagBehaviour_ENUM16 list, enumeration constraint, shared label
        /// and help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_BandwidthAllocationPending_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_BandwidthAllocationPending_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_BandwidthAllocationPending_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 107, with a default of 0. Only the dependency type names
        /// separate it from entry 106.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_107_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_107_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_107_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the block-transfer-pending diagnostic behaviour, keyed to
        /// DiagBehaviourMapHigh with a default of 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_BlockTransferPending_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_BlockTransferPending_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_BlockTransferPending_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 108, with a default of 3, the only set in this group that
        /// uses that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_108_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_108_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_108_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(3),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Attribute set for the radio-failure diagnostic behaviour. Like every
        /// diagnostic-behaviour method here, it returns seven attributes in the same order as its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_RadioFailure_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(DiagBehaviour_RadioFailure_1_ValueDep), "DiagBehaviourMapHigh"),
                    new DependencyAttribute(typeof(DiagBehaviour_RadioFailure_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(6),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }

        /// <summary>
        /// Status-signal set for entry 112, the last in this group, with a default of 5. Across the
        /// status-map sets the defaults run 1, 1, 0, 4, 1, 0, 0, 3, 5 for entries 097, 098, 099,
        /// 100, 104, 106, 107, 108 and 112.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_112_Attrs() {
            // The help link is given as a single-space string, the same argument that every set in
            // this group passes to ConstantHelpLinkAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(statusmap_variable_112_1_ValueDep), "CondensedStatusMapHigh"),
                    new DependencyAttribute(typeof(statusmap_variable_112_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                    new ConstantU16DefaultAttribute(5),
                    new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new ConstantHelpLinkAttribute(" ")        };
        }


    }
}
