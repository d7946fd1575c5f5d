/*
 * Builds the decorator-attribute arrays for twenty parameters of the device-model container, one
 * private static factory method per parameter. The methods alternate between status-map entries
 * numbered 008 to 017 and a diagnostic-behaviour entry, and every array has the same six-part
 * shape. The parts are a value dependency on one shared map parameter, a global dependency on
 * "STD_LockingState_1" and "STD_UserLevel_1", a fixed 16-bit default, an enumerated-list type, an
 * enum validation constraint and a label. Status-map entries all use "CondensedStatusMapLow",
 * Statussignals_ENUM16 and the "NE107Config_Menu" label, while diagnostic entries use
 * "DiagBehaviourMapLow", DiagBehaviour_ENUM16 and the "DiagBehaviourConfig_Menu" label. Warning
 * 1591, the missing XML documentation warning, is off for the body and turned back on after it.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interface;
	using global::CoDIA.Extension.EDDDataTypes.Shared_Types;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interface;
	using global::CoDIA.Extension.Frameworks.DataObjects.Labels;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ScaledVariables;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommandObjects.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommandObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommandObjects.Modifiers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommandObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommandObjects.Modifiers.Arguments;
	
	#region Device Model Container Class
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Status-map entry 008, with a default of 3. Each call builds a new array, so a caller
		/// that changes the result does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_008_Attrs()
		{
			// The first dependency links this entry's value to "CondensedStatusMapLow" through its
			// own ValueDep type, and the second links it to the locking-state and user-level
			// parameters through its GlobalDep type. The (ushort) cast keeps the literal 3 in the
			// type that ConstantU16DefaultAttribute takes, and EDDEnumValidationRule checks values
			// against the Statussignals_ENUM16 list named just before it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_008_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_008_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic-behaviour entry 041, with a default of 0. It has the same six-part shape as
		/// the status-map entries, but it depends on "DiagBehaviourMapLow" and takes its choices
		/// from DiagBehaviour_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_041_Sensor1BrokenTemperature_1_Attrs()
		{
			// Only the two dependency types and the default differ between diagnostic entries. The
			// map parameter, the locking and user-level parameter names, the enum type, the
			// validation rule and the label arguments are identical in all ten diagnostic methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_041_Sensor1BrokenTemperature_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_041_Sensor1BrokenTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 009, with a default of 1. It is the only status-map entry here whose
		/// default is 1, while the others use 3 or 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_009_Attrs()
		{
			// The dependency types are the 009 variants, and everything else apart from the
			// default matches entry 008.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_009_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_009_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)1),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic-behaviour entry 042, with a default of 1. Changing this value affects only
		/// this parameter, because every method builds its own attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_042_SensorCorroded_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_042_SensorCorroded_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_042_SensorCorroded_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)1),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 010, with a default of 3, the same as entries 008 and 014 to 017.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_010_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_010_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_010_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic-behaviour entry 043, with a default of 0. Only the dependency types and the
		/// default set it apart from entry 041.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_043_ShortCircuit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_043_ShortCircuit_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_043_ShortCircuit_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 011, with a default of 4. It is the first of three consecutive entries,
		/// 011 to 013, that share this default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_011_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_011_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_011_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)4),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic entry for the first of the three "047" parameters, with a default of 1. The
		/// shared prefix does not merge them, because each one has its own ValueDep and GlobalDep
		/// types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_047_SensorLimitLowSensor1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowSensor1_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowSensor1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)1),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 012, with a default of 4, the same as 011 and 013.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_012_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_012_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_012_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)4),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// The second "047" diagnostic entry, also defaulting to 1. Its dependency types carry the
		/// DeviceTemperature variant of the name, so renaming one of these classes requires the
		/// matching typeof here to change as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)1),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 013, with a default of 4. It is the last entry in the run of fours
		/// before the defaults return to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_013_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_013_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_013_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)4),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// The third "047" diagnostic entry, with a default of 1. All three "047" parameters
		/// default to 1 and depend on "DiagBehaviourMapLow".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_047_SensorLimitLowRJSensor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowRJSensor_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_047_SensorLimitLowRJSensor_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)1),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 014, with a default of 3. From here through 017, every status-map
		/// default is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_014_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_014_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_014_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic-behaviour entry 145, with a default of 0. Its structure is the same as the
		/// other diagnostic entries, so adding a similar entry means copying this pattern with new
		/// dependency types and a default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_145_CompensationReferenceSensor1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_145_CompensationReferenceSensor1_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_145_CompensationReferenceSensor1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 015, with a default of 3. It depends on "CondensedStatusMapLow" through
		/// its own 015 ValueDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_015_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_015_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_015_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// Diagnostic entry for the first of the three "201" parameters, with a default of 0. All
		/// three "201" entries default to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_201_ElectronicError_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicError_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicError_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 016, with a default of 3. Like every status-map entry, it is checked by
		/// EDDEnumValidationRule against Statussignals_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_016_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_016_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_016_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// The second "201" diagnostic entry, with a default of 0. Its dependency types carry the
		/// Sensor1 variant of the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_201_ElectronicErrorSensor1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorSensor1_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorSensor1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}

		/// <summary>
		/// Status-map entry 017, with a default of 3. It is the highest status-map number built in
		/// this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] statusmap_variable_017_Attrs()
		{
			// The label uses the same resource set, menu key, identifier string, "Status signal"
			// text and placeholder description as every other status-map entry, so changing that
			// text here changes only this entry's label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(statusmap_variable_017_1_ValueDep), new string[] { "CondensedStatusMapLow" }),
				new DependencyAttribute(typeof(statusmap_variable_017_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)3),
				new DynamicEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available")
			};
		}

		/// <summary>
		/// The third "201" diagnostic entry, with a default of 0. It is the last factory method in
		/// this part of the partial class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_Attrs()
		{
			// Like each diagnostic array, this one pairs DiagBehaviour_ENUM16 with
			// EDDEnumValidationRule. A value outside that enumerated list is therefore handled by
			// the same rule as in the status-map entries, but checked against the other list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_ValueDep), new string[] { "DiagBehaviourMapLow" }),
				new DependencyAttribute(typeof(DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available")
			};
		}
	}
	#endregion
}

#pragma warning restore 1591
