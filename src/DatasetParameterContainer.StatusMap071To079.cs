/*
 * Eighteen static factory methods build the decorator attribute arrays for nine
 * diagnostic-behaviour parameters and nine status-map parameters, alternating one of each. Every
 * call allocates a new seven-element array with new attribute objects, so callers never share an
 * instance. Each array ties the parameter to a value dependency on one map name and a global
 * dependency on STD_LockingState_1 and STD_UserLevel_1. It also sets a 16-bit default, names an
 * enumerated list type with the EDDEnumValidationRule constraint, and attaches label and help-link
 * constants. The two kinds differ only in the map name, the enumerated list, the default and the
 * label resources.
 */
using CoDIA.Extension.DeviceApplicationModules.Runtime.v1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCache;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Configuration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer: DataObjectContainerBase
{
/// <summary>
/// Builds the attributes for the operating-mode-7 diagnostic behaviour: a value dependency on
/// DiagBehaviourMapHigh and a global dependency on the locking state and user level. Each
/// dependency type is named after the method with a _1 suffix added, so a search by method name
/// alone will not find them.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode7_1_Attrs()
{
// The default of 6 is the same in all nine DiagBehaviour methods here, but each method holds its
// own literal, so changing the default for one parameter leaves the others as they are.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode7_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode7_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 071, built the same way as the DiagBehaviour methods but with its value
/// dependency on CondensedStatusMapHigh instead of DiagBehaviourMapHigh. The default is 0 here and
/// in 079, whereas 072 to 078 use 3, 4 or 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_071_Attrs()
{
// Keep the default among the values of Statussignals_ENUM16, because the same array attaches that
// list together with the EDDEnumValidationRule constraint.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_071_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_071_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Operating-mode-8 counterpart of the mode-7 method; only the two dependency types differ, while
/// the map name, global names, default, list and label are identical.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode8_1_Attrs()
{
// Every DiagBehaviour array passes the same resource set, key, identifier string and fallback
// texts to ConstantLabelAttribute, so the label alone does not tell these nine parameters apart.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode8_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode8_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 072 is the only one of the nine shown with a default of 5; the other entries
/// use 0, 3 or 4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_072_Attrs()
{
// The label arguments match those of every other status-map method, so the NE107Config_Menu key
// and its identifier are shared across all nine entries.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_072_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_072_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(5),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for an active device-variable simulation, wired to the same
/// DiagBehaviourMapHigh and global names as the other DiagBehaviour methods, with default 6.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceVariableSimulationActive_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_DeviceVariableSimulationActive_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_DeviceVariableSimulationActive_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 073 with default 3, the value also used by 074, 075 and 078.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_073_Attrs()
{
// The value dependency names only CondensedStatusMapHigh; the locking state and user level reach
// this parameter through the separate global dependency.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_073_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_073_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(3),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for a non-volatile memory defect; apart from its dependency types it is the
/// same as the other DiagBehaviour factories.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_NonVolatileMemoryDefect_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_NonVolatileMemoryDefect_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_NonVolatileMemoryDefect_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 074, default 3; the dependency types follow the statusmap_variable_NNN_1
/// naming, with the method name's number kept.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_074_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_074_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_074_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(3),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for a volatile memory defect, default 6, list DiagBehaviour_ENUM16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_VolatileMemoryDefect_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_VolatileMemoryDefect_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_VolatileMemoryDefect_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 075, default 3, with the same list, constraint and label as the other
/// status-map entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_075_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_075_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_075_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(3),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for an executed watchdog reset; to add another such parameter, copy this
/// pattern and supply matching ValueDep and GlobalDep types, since typeof would not compile without
/// them.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_WatchdogResetExecuted_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_WatchdogResetExecuted_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_WatchdogResetExecuted_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 076, default 4, the value shared only with 077 among the nine entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_076_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_076_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_076_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for power-supply conditions out of range, with the standard
/// DiagBehaviourMapHigh value dependency and default 6.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_PowerSupplyConditionsOutOfRange_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_PowerSupplyConditionsOutOfRange_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_PowerSupplyConditionsOutOfRange_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 077, default 4, otherwise identical to 076 except for its dependency types.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_077_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_077_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_077_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for environmental conditions out of range; the global dependency lists the
/// locking state before the user level, as every method here does.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_EnvironmentalConditionsOutOfRange_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_EnvironmentalConditionsOutOfRange_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_EnvironmentalConditionsOutOfRange_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 078, default 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_078_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_078_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_078_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(3),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Diagnostic behaviour for an electronic defect, the last of the nine DiagBehaviour factories,
/// again with default 6 and the shared label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DiagBehaviour_ElectronicDefect_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(DiagBehaviour_ElectronicDefect_1_ValueDep),  new string[] { "DiagBehaviourMapHigh" }),
new DependencyAttribute(typeof(DiagBehaviour_ElectronicDefect_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(6),
new ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DiagBehaviourConfig_Menu","aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
/// <summary>
/// Status-map entry 079, the last factory, with default 0 like 071.
/// </summary>
private static DataObjectDecoratorAttributeBase[] statusmap_variable_079_Attrs()
{
// All eighteen methods pass the same single-space string to ConstantHelpLinkAttribute, so a change
// to the help link has to be made in each method separately.
return new DataObjectDecoratorAttributeBase[]
{
new DependencyAttribute(typeof(statusmap_variable_079_1_ValueDep),  new string[] { "CondensedStatusMapHigh" }),
new DependencyAttribute(typeof(statusmap_variable_079_1_GlobalDep),  new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantU16DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","NE107Config_Menu","4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
new ConstantHelpLinkAttribute(" "),
};
}
}
}
