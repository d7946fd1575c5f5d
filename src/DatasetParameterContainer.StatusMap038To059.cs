/*
 * Builds the decorator attribute arrays for nineteen device parameters, alternating a
 * status-signal variable (038 to 043, then 056 to 059) with a diagnostic-behaviour parameter after
 * it, except that 059 ends the file alone. Each static method builds a new array on every call, so
 * no attribute instance is shared between calls or between methods; only the string keys repeat.
 * Every array keeps the same order: a value dependency, a dependency on STD_LockingState_1 and
 * STD_UserLevel_1, a UInt16 default, an enumerated list type, an EDDEnumValidationRule constraint
 * and a resource label. The last seven methods use a constant enumerated list instead of a dynamic
 * one and append a help link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region using

    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DynamicEnumerationLists.BasicStatus;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Framework.Services.DataSetAccess;

    #endregion
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for status-signal variable 038: its value dependency targets
        /// CondensedStatusMapLow through statusmap_variable_038_1_ValueDep, its global dependency
        /// goes through the matching GlobalDep type, and its default is 3 from the
        /// Statussignals_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_038_Attrs()
        {
            // The cast to System.UInt16 gives the literal the 16-bit type the default attribute
            // holds; because the value is a constant, anything outside 0 to 65535 would be
            // rejected at compile time rather than wrapped.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_038_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_038_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)3),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter placed after status variable 038: same dependency shape,
        /// but its value dependency targets DiagBehaviourMapLow, its list is DiagBehaviour_ENUM16
        /// and its default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_537_ConfigurationSensor1_1_Attrs()
        {
            // The label entry uses the DiagBehaviourConfig_Menu key of the DeviceModelResources
            // set, the same key as every other diagnostic-behaviour method here; the last two
            // strings are the label text and description passed with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_537_ConfigurationSensor1_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_537_ConfigurationSensor1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 039, default 3; its array matches that of 038 in every entry
        /// except the two dependency types it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_039_Attrs()
        {
            // The dependency source names are plain strings, so the compiler cannot check them;
            // renaming CondensedStatusMapLow or either global object means editing every method in
            // this file by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_039_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_039_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)3),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter following status variable 039, default 0, with the same
        /// dependency targets as the other diagnostic-behaviour methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_537_ConfigurationCurrentOutput_1_Attrs()
        {
            // DynamicEDDEnumeratedListAttribute is used by the first twelve methods; from
            // statusmap_variable_056 on, ConstantEDDEnumeratedListAttribute replaces it with the
            // same enum type, so switching list kind has to be done per method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_537_ConfigurationCurrentOutput_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_537_ConfigurationCurrentOutput_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 040, the only status variable here with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_040_Attrs()
        {
            // Example of how defaults differ: 5 here, 3 for 038 and 039, 4 for 041 to 043;
            // enumeration, constraint and label are identical, so this literal alone sets the
            // different starting value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_040_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_040_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)5),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter 582, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_582_TCSensorDiagnosticInactive_1_Attrs()
        {
            // Default 1 differs from the 0 of both 537 entries above; the diagnostic-behaviour
            // defaults used in this file are 0, 1 and 6, each constrained by the same
            // EDDEnumValidationRule over DiagBehaviour_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_582_TCSensorDiagnosticInactive_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_582_TCSensorDiagnosticInactive_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)1),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 041, default 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_041_Attrs()
        {
            // ConstraintAttribute receives the rule's Type, not an instance, and the type is
            // written with its full global:: path because only the
            // DataObjects.RulesAndDependencies namespace is imported above, not the EDDDataObjects
            // one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_041_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_041_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)4),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter 801, default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_801_SupplyVoltage_1_Attrs()
        {
            // Each method names its own GlobalDep type even though the two watched names,
            // STD_LockingState_1 and STD_UserLevel_1, are the same in every array of this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_801_SupplyVoltage_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_801_SupplyVoltage_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 042, default 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_042_Attrs()
        {
            // Apart from the two dependency types, this array equals those of 041 and 043; reusing
            // one as a template for another variable means renaming both type names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_042_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_042_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)4),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter 825, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_825_AmbientTemperature_1_Attrs()
        {
            // Same entries as the 582 and 844 arrays, differing only in the dependency types.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_825_AmbientTemperature_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_825_AmbientTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)1),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 043, default 4, the last status variable with a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_043_Attrs()
        {
            // Last status array with six entries; the next status method, 056, changes the list
            // kind and adds a help link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_043_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_043_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)4),
                new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter 844, default 1, the last one with a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_844_ProcessLimitOvershoot_1_Attrs()
        {
            // Dependency targets and label keys are unchanged from the other diagnostic-behaviour
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_844_ProcessLimitOvershoot_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_844_ProcessLimitOvershoot_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)1),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available")
            };
        }
    
        /// <summary>
        /// Status-signal variable 056, default 0; numbering jumps from 043 to 056 here, and this is
        /// the first method using a constant enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_056_Attrs()
        {
            // ConstantHelpLinkAttribute is given a single space, which makes this and every later
            // array seven entries long instead of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_056_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_056_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter MaintenanceRequired, default 6; unlike the earlier
        /// diagnostic-behaviour methods its name carries no number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_MaintenanceRequired_1_Attrs()
        {
            // Default 6 is shared by all three diagnostic-behaviour methods with a constant list,
            // while the six with a dynamic list use 0 or 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_MaintenanceRequired_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_MaintenanceRequired_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)6),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Status-signal variable 057, default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_057_Attrs()
        {
            // Same seven entries as 056, including the constant list and the single-space help
            // link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_057_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_057_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter DeviceVariableAlert, default 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceVariableAlert_1_Attrs()
        {
            // Identical to the MaintenanceRequired array apart from the two dependency types.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_DeviceVariableAlert_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_DeviceVariableAlert_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)6),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Status-signal variable 058, default 3, the only constant-list status variable whose
        /// default is not 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_058_Attrs()
        {
            // Constant list, label and help link match 056 and 057; only the default literal
            // differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_058_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_058_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Diagnostic-behaviour parameter CriticalPowerFailure, default 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_CriticalPowerFailure_1_Attrs()
        {
            // Same dependency targets, constant list and help link as the other two constant-list
            // diagnostic-behaviour arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(DiagBehaviour_CriticalPowerFailure_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
                new DependencyAttribute(typeof(DiagBehaviour_CriticalPowerFailure_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)6),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e","Diagnostic behavior", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    
        /// <summary>
        /// Status-signal variable 059, default 0; it ends the file, and no diagnostic-behaviour
        /// method follows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_059_Attrs()
        {
            // Same seven-entry layout as the other constant-list status arrays, with dependency
            // types named for 059.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(statusmap_variable_059_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
                new DependencyAttribute(typeof(statusmap_variable_059_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
                new ConstantU16DefaultAttribute((System.UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75","Status signal", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
    }
}
