/*
 * Supplies decorator attribute sets for ten status-signal entries, 028 through 037, and ten
 * diagnostic-behaviour entries, as alternating pairs of private static factory methods on the
 * partial container class. Each method builds and returns a new six-element array in one fixed
 * order: a value dependency on a map object, a global dependency on the locking-state and
 * user-level objects, a 16-bit constant default, an enumerated list type, an enum validation
 * constraint and a constant label. The methods share no state and can be called in any order.
 * Within each kind, only the default and the two dependency types differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
     using System.Xml.Serialization;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
     using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
     using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
     
     public partial class DatasetParameterContainer : DataObjectContainerBase {
         
         /// <summary>
         /// Status-signal entry 028. Its value dependency names CondensedStatusMapLow and its
         /// default is 3. Both dependency types follow the method name, with "_Attrs" replaced by
         /// "_1_ValueDep" or "_1_GlobalDep".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_028_Attrs() {
             // A new array and new attribute objects are created on every call. A caller that
             // edits the returned array therefore changes no other caller's result.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_028_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_028_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Diagnostic-behaviour counterpart placed after status entry 028. Its value dependency
         /// names DiagBehaviourMapLow rather than the condensed status map, and its list type is
         /// DiagBehaviour_ENUM16 instead of Statussignals_ENUM16. The "_1" is already part of the
         /// method name, so the dependency types append only "_ValueDep" or "_GlobalDep".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_435_LinearizationSensor1_1_Attrs() {
             // Default 0 pairs with the default 3 of status entry 028. In every pair in this
             // class, a status default of 3 sits beside a behaviour default of 0, and 5 sits
             // beside 1.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationSensor1_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationSensor1_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 029 repeats entry 028 in every attribute except its two dependency types.
         /// The default 3 and the shared label arguments are unchanged.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_029_Attrs() {
             // The global dependency lists STD_LockingState_1 and then STD_UserLevel_1, in the
             // same order as every other method here.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_029_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_029_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Second linearization behaviour entry, paired with status entry 029. It has the same
         /// default 0 and the same label as the sensor entry before it, so only its dependency
         /// types tell the two apart.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_435_LinearizationDeviceTemperature_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationDeviceTemperature_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationDeviceTemperature_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 030 is the last of the first run of status defaults equal to 3. Entries
         /// 031 to 034 switch to 5.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_030_Attrs() {
             // The cast to ushort is a constant conversion. A literal outside 0 to 65535 would
             // fail to compile rather than wrap around.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_030_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_030_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Third and last linearization behaviour entry, with default 0, paired with status entry
         /// 030.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_435_LinearizationRJSensor_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationRJSensor_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_435_LinearizationRJSensor_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 031 is the first with default 5. It is otherwise identical to the entries
         /// with default 3, so this one number is the only difference a maintainer needs to keep
         /// when copying an entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_031_Attrs() {
             // The constraint names EDDEnumValidationRule as its rule type. It sits beside the
             // enumerated list attribute in every method.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_031_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_031_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(5))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Behaviour entry 485, for the sensor 1 simulation value. Its default is 1 where the
         /// linearization entries used 0, matching the switch of its status partner, 031, from 3 to
         /// 5.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_485_SimulationValueCSensor1_1_Attrs() {
             // Only the typeof arguments and the default separate this array from the other
             // behaviour arrays.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(1))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 032, default 5. Its value dependency still points at
         /// CondensedStatusMapLow, like every status entry in this class.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_032_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_032_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_032_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(5))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Second entry of behaviour group 485, for the device temperature simulation value. Its
         /// default is 1, like the sensor 1 entry, and it is paired with status entry 032.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_485_SimulationValueDeviceTemperature_1_Attrs() {
             // The label uses the DiagBehaviourConfig_Menu key with the text "Diagnostic
             // behavior". Every behaviour entry here carries these same five label arguments.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(1))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 033, default 5, paired with behaviour entry 491.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_033_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_033_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_033_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(5))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Behaviour entry 491, for the current output simulation. Its default is 1, matching its
         /// status partner 033, which has default 5.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_491_SimulationCurrentOutput_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(1))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 034 is the last status entry with default 5. From entry 035 on, the
         /// default returns to 3.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_034_Attrs() {
             // The label for status entries uses the NE107Config_Menu key with the text "Status
             // signal". The same five arguments appear on all ten status entries, so the label
             // does not tell entries apart.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_034_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_034_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(5))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Behaviour entry 495, for diagnostic event simulation. Its default is 1 and its partner
         /// is status entry 034. It is the last behaviour entry with default 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_495_DiagnosticEventSimulation_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_495_DiagnosticEventSimulation_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_495_DiagnosticEventSimulation_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(1))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 035, default 3 again, paired with the first factory calibration behaviour
         /// entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_035_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_035_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_035_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Behaviour entry 531 for sensor 1 factory calibration. Its default goes back to 0, in
         /// step with status entry 035 going back to 3.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_531_FactoryCalibrationSensor1_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 036, default 3.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_036_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_036_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_036_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Second entry of behaviour group 531, without the sensor suffix. Its default is 0, and
         /// its dependency types are named after this method, not after the sensor 1 entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_531_FactoryCalibration_1_Attrs() {
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_531_FactoryCalibration_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_531_FactoryCalibration_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
         /// <summary>
         /// Status entry 037 is the last status entry in this class. Its default is 3 and its
         /// attributes match entry 028 apart from the dependency types.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] statusmap_variable_037_Attrs() {
             // The value dependency type for 037 must exist under this exact name for the typeof
             // expression to compile, as for every dependency type referenced here.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(statusmap_variable_037_1_ValueDep), "CondensedStatusMapLow"),
                     new DependencyAttribute(typeof(statusmap_variable_037_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(3))),
                     new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")};
         }
         /// <summary>
         /// Behaviour entry 537, for configuration, closes the class. Its default is 0 and it is
         /// paired with status entry 037.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] DiagBehaviour_537_Configuration_1_Attrs() {
             // The fixed order of the six attributes is kept here as in every method above. New
             // entries copied from this one keep the same layout.
             return new DataObjectDecoratorAttributeBase[] {
                     new DependencyAttribute(typeof(DiagBehaviour_537_Configuration_1_ValueDep), "DiagBehaviourMapLow"),
                     new DependencyAttribute(typeof(DiagBehaviour_537_Configuration_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
                     new ConstantU16DefaultAttribute(((ushort)(0))),
                     new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")};
         }
     }
}
