/*
 * Builds the decorator attribute arrays for the status-signal parameters 018 to 027 of the partial
 * DatasetParameterContainer, and for ten diagnostic-behaviour parameters. The methods alternate: a
 * statusmap method, then a DiagBehaviour method. Each builds and returns a new six-element array
 * in the same order. The order is a value dependency, a global dependency on "STD_LockingState_1"
 * and "STD_UserLevel_1", a 16-bit default, an enumerated-list type, an EDDEnumValidationRule
 * constraint and a resource label. The methods share no state and need no call order. Pairs differ
 * only in their dependency types, default and enumeration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
         /// <summary>
         /// Returns the attributes of status-signal parameter 018, whose default is 0x0003, which
         /// is 3.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_018_Attrs()
         {
            // Element order is the pattern every statusmap method repeats. The value dependency
            // ties the _ValueDep type to "CondensedStatusMapLow". The global dependency ties the
            // _GlobalDep type to the locking-state and user-level keys. The ushort cast makes the
            // default a 16-bit constant. Statussignals_ENUM16 supplies the selectable entries,
            // which EDDEnumValidationRule checks. The label draws from "DeviceModelResources"
            // under the "NE107Config_Menu" group, with "Status signal" as text and "no description
            // available" as description.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(statusmap_variable_018_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_018_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0003), new DynamicEDDEnumeratedListAttribute(typeof( Statussignals_ENUM16 )), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
            // A new array is built on every call, so a caller that changes the returned array does
            // not alter the result of later calls.
            return esca;
         }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 201 ElectronicErrorRJ, whose
        /// default is 0x0000, which is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_201_ElectronicErrorRJ_1_Attrs()
        {
            // Same six-element layout as the statusmap arrays. The value dependency is keyed on
            // "DiagBehaviourMapLow" instead of "CondensedStatusMapLow". The entries come from
            // DiagBehaviour_ENUM16. The label uses the "DiagBehaviourConfig_Menu" group with the
            // text "Diagnostic behavior".
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorRJ_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorRJ_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0000), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 019, with default 0x0001, which is 1,
        /// unlike the 3 of parameter 018.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_019_Attrs()
        {
            // Only the two dependency types and the default differ from the 018 array. The
            // dependency keys, the enumeration, the validation rule and the label are identical.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_019_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_019_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 221 ElectronicReference, with
        /// default 0, the same as entry 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_221_ElectronicReference_1_Attrs()
        {
            // Built like the 201 array apart from the _ValueDep and _GlobalDep types, so both
            // entries show the same label and allow the same DiagBehaviour_ENUM16 entries.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_221_ElectronicReference_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_221_ElectronicReference_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0000), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 020, whose default is 0x0001, which is
        /// 1, matching parameter 019.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_020_Attrs()
        {
            // Apart from the 020 dependency types, this array matches the 019 array element for
            // element.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_020_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_020_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of the RJSensor variant of diagnostic-behaviour parameter 221,
        /// with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_221_ElectronicReferenceRJSensor_1_Attrs()
        {
            // Shares number 221 with the ElectronicReference entry but names its own _ValueDep and
            // _GlobalDep types, so the two parameters depend on separate rule types.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_221_ElectronicReferenceRJSensor_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_221_ElectronicReferenceRJSensor_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0000), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 021, whose default is 0x0005, which is
        /// 5. Parameters 021 to 025 and 027 share this default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_021_Attrs()
        {
            // Only the dependency types and the default of 5 separate this array from the 018
            // array.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_021_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_021_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 401 FactoryReset, whose default
        /// is 0x0001, which is 1. It is the first DiagBehaviour entry here whose default is not 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_401_FactoryReset_1_Attrs()
        {
            // The default is the only attribute value, besides the dependency types, that differs
            // from the 201 array.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_401_FactoryReset_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_401_FactoryReset_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 022, with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_022_Attrs()
        {
            // Same layout and default as parameter 021, with its own 022 dependency types.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_022_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_022_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 402
        /// ConfigurationInitialization, with default 1. Four 402 variants follow, and all four use
        /// that default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_402_ConfigurationInitialization_1_Attrs()
        {
            // Keyed on "DiagBehaviourMapLow" like every DiagBehaviour array here. The entries come
            // from DiagBehaviour_ENUM16 and are validated by EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitialization_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitialization_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 023, with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_023_Attrs()
        {
            // Matches the 021 and 022 arrays apart from its 023 dependency types.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_023_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_023_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of the CSensor1 variant of diagnostic-behaviour parameter 402,
        /// with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_402_ConfigurationInitializationCSensor1_1_Attrs()
        {
            // Differs from the plain 402 array only in its dependency types. The label,
            // enumeration and default are shared.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationCSensor1_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationCSensor1_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 024, with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_024_Attrs()
        {
            // Only the 024 dependency types distinguish this array from those of parameters 021 to
            // 023.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_024_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_024_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of the DeviceTemperatureC variant of diagnostic-behaviour
        /// parameter 402, with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_Attrs()
        {
            // The same six attributes as the other 402 arrays, bound to the DeviceTemperatureC
            // _ValueDep and _GlobalDep types.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 025, with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_025_Attrs()
        {
            // Same as the arrays for parameters 021 to 024 apart from its 025 dependency types.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_025_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_025_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of the RJSensor variant of diagnostic-behaviour parameter 402,
        /// the last 402 entry here, with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_402_ConfigurationInitializationRJSensor_1_Attrs()
        {
            // Only the RJSensor dependency types set this array apart from the other 402 arrays.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationRJSensor_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_402_ConfigurationInitializationRJSensor_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 026, whose default is 0x0003, which is
        /// 3. That matches parameter 018, not its neighbours 025 and 027, which use 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_026_Attrs()
        {
            // Apart from the 026 dependency types, this array equals the 018 array, default
            // included.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_026_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_026_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0003), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 410
        /// LastParaDownloadNotSuccessful, whose default is 0x0000, which is 0. Entries 201, 221 and
        /// 410 are the ones here with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_410_LastParaDownloadNotSuccessful_1_Attrs()
        {
            // Laid out like every DiagBehaviour array, with the 410 dependency types and a default
            // of 0.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_410_LastParaDownloadNotSuccessful_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_410_LastParaDownloadNotSuccessful_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0000), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of status-signal parameter 027, the last statusmap entry here,
        /// with default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] statusmap_variable_027_Attrs()
        {
            // Follows the shared statusmap layout with its 027 dependency types and a default of
            // 5.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(statusmap_variable_027_1_ValueDep), "CondensedStatusMapLow"), new DependencyAttribute(typeof(statusmap_variable_027_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0005), new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available") };
            return esca;
        }

        /// <summary>
        /// Returns the attributes of diagnostic-behaviour parameter 411 UpDownloadC, the last entry
        /// here, with default 0x0001, which is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagBehaviour_411_UpDownloadC_1_Attrs()
        {
            // Uses the same six-attribute layout, keys and label as the other DiagBehaviour
            // arrays, so only the 411 dependency types and the default of 1 define this parameter.
            DataObjectDecoratorAttributeBase[] esca = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(DiagBehaviour_411_UpDownloadC_1_ValueDep), "DiagBehaviourMapLow"), new DependencyAttribute(typeof(DiagBehaviour_411_UpDownloadC_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"), new ConstantU16DefaultAttribute((ushort)0x0001), new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available") };
            return esca;
        }
    }
}
