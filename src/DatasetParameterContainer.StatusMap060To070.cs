/*
 * Builds, for the partial container class, eighteen static factory methods that each return the
 * array of decorator attributes for one 16-bit enumerated data object. Nine are
 * diagnostic-behavior entries and nine are status-map entries, written alternately. Every array
 * holds the same seven attributes in the same order: a value dependency on a map object, a global
 * dependency on STD_LockingState_1 and STD_UserLevel_1, a constant U16 default, the enumeration
 * type, an EDDEnumValidationRule constraint, a resource-backed label and a help link. The methods
 * read and write no shared state, and each call builds a new array, so they can be called in any
 * order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Devices.DeviceTypes.DataElements;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Framework.Packages.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure.DataObjects.RulesAndDependencies.StandardRules;
using CoDIA.Extension.Interfaces.Framework.Packages.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure.EDDDataObjects.RulesAndDependencies.StandardRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Framework.Packages.Devices.DeviceTypes.DataElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.ManagementData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameters;
using CoDIA.Extension.Interfaces.Framework.Services.DeviceApplicationModules.ManagementData;
using CoDIA.Extension.Interfaces.Framework.Services.DeviceApplicationModules.Parameters;
using CoDIA.Extension.Interfaces.ServersProvided.DeviceApplicationModules.ManagementData;
using CoDIA.Extension.Interfaces.ServersProvided.DeviceApplicationModules.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Builds the attributes for the Failure diagnostic-behavior object. Its value dependency reads
    /// DiagBehaviourMapLow, its default is 6, and its allowed values come from
    /// DiagBehaviour_ENUM16. The other eight DiagBehaviour methods differ from this one only in
    /// their two dependency types and, for the operating-mode entries, in the map name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_Failure_1_Attrs()
    {
      // The element order is identical in all eighteen methods. Because the array is created on
      // every call, a caller that changes it does not affect later calls. The dependency names are
      // plain strings that the compiler does not check, so they must match the names of the
      // objects they refer to exactly.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_Failure_1_ValueDep), new string[] {"DiagBehaviourMapLow"})
            , new DependencyAttribute(typeof(DiagBehaviour_Failure_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 060: a value dependency on CondensedStatusMapLow,
    /// default 0, values from Statussignals_ENUM16, and the "Status signal" label under the
    /// NE107Config_Menu key. Entries 060 and 061 read the Low map, while entries 064 to 070 read
    /// CondensedStatusMapHigh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_060_Attrs()
    {
      // The dependency class statusmap_variable_060_1_ValueDep is passed with typeof, so renaming
      // or removing that type breaks the build. A wrong map name in the string array, by contrast,
      // still compiles.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_060_1_ValueDep), new string[] {"CondensedStatusMapLow"})
            , new DependencyAttribute(typeof(statusmap_variable_060_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for the OutOfSpecification entry, laid out like Failure: it reads
    /// DiagBehaviourMapLow and has default 6. Failure, OutOfSpecification and FunctionCheck are the
    /// only DiagBehaviour entries here that use the Low map.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_OutOfSpecification_1_Attrs()
    {
      // The global dependency names the same two objects, STD_LockingState_1 and STD_UserLevel_1,
      // in all eighteen methods. Only the dependency class passed with those names differs from
      // entry to entry.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_OutOfSpecification_1_ValueDep), new string[] {"DiagBehaviourMapLow"})
            , new DependencyAttribute(typeof(DiagBehaviour_OutOfSpecification_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 061, the second and last entry here whose value
    /// dependency reads CondensedStatusMapLow. Like 060, it has default 0 and takes its values from
    /// Statussignals_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_061_Attrs()
    {
      // The default is cast to UInt16 so that the literal matches the 16-bit type of
      // ConstantU16DefaultAttribute. With this cast, a constant default outside 0 to 65535 would
      // not compile.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_061_1_ValueDep), new string[] {"CondensedStatusMapLow"})
            , new DependencyAttribute(typeof(statusmap_variable_061_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for the FunctionCheck entry, the last of the three DiagBehaviour
    /// entries tied to DiagBehaviourMapLow. The DiagBehaviour methods after it read
    /// DiagBehaviourMapHigh instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_FunctionCheck_1_Attrs()
    {
      // The enumerated-list attribute names the type DiagBehaviour_ENUM16, and the element after
      // it names EDDEnumValidationRule as the constraint rule type. These two appear together in
      // every method, one giving the enumeration type and the other the rule type.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_FunctionCheck_1_ValueDep), new string[] {"DiagBehaviourMapLow"})
            , new DependencyAttribute(typeof(DiagBehaviour_FunctionCheck_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 064, the first entry here whose value dependency
    /// reads CondensedStatusMapHigh instead of the Low map. Its default stays at 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_064_Attrs()
    {
      // The label arguments are the same for all nine status-map entries: the resource set
      // "DeviceModelResources", the key "NE107Config_Menu", the same identifier string, and the
      // texts "Status signal" and "no description available".
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_064_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_064_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 1, the first DiagBehaviour entry whose value
    /// dependency reads DiagBehaviourMapHigh. Its default is 6 and its enumeration is
    /// DiagBehaviour_ENUM16, as in the Low-map entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode1_1_Attrs()
    {
      // The help-link argument is a string of a single space in every method here. Only the
      // dependency classes DiagBehaviour_DeviceOperatingMode1_1_ValueDep and
      // DiagBehaviour_DeviceOperatingMode1_1_GlobalDep are specific to this entry.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode1_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode1_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 065. Like 064, it reads CondensedStatusMapHigh,
    /// has default 0 and takes its values from Statussignals_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_065_Attrs()
    {
      // Between status-map methods, only the two dependency types change; here they are
      // statusmap_variable_065_1_ValueDep and statusmap_variable_065_1_GlobalDep. When a method is
      // copied to add an entry, both types must be replaced, or the new entry will reuse another
      // entry's dependency classes.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_065_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_065_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 2: it reads DiagBehaviourMapHigh, has default 6 and
    /// uses the DiagBehaviour_ENUM16 value list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode2_1_Attrs()
    {
      // As in every DiagBehaviour method, the label uses the resource set "DeviceModelResources",
      // the key "DiagBehaviourConfig_Menu", the text "Diagnostic behavior" and the description "no
      // description available".
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode2_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode2_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 066, which reads CondensedStatusMapHigh and has
    /// default 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_066_Attrs()
    {
      // Each call allocates the outer array and both inner string arrays anew. Nothing is cached,
      // so repeated calls return equal but separate objects.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_066_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_066_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 3, which reads DiagBehaviourMapHigh and has default
    /// 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode3_1_Attrs()
    {
      // The value dependency takes a one-element name array, and the global dependency takes a
      // two-element one. Each DependencyAttribute carries its class type and its list of watched
      // names together.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode3_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode3_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 067, which reads CondensedStatusMapHigh and has
    /// default 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_067_Attrs()
    {
      // Status-map entries default to 0, while DiagBehaviour entries default to 6. Apart from
      // this, the two families differ only in enumeration type, label arguments and the map their
      // value dependency reads.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_067_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_067_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 4, which reads DiagBehaviourMapHigh and has default
    /// 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode4_1_Attrs()
    {
      // Each method builds its own literal array. A change to a shared element, such as the
      // default, the enumeration or the label key, therefore has to be repeated in each of the
      // nine DiagBehaviour methods.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode4_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode4_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 068, which reads CondensedStatusMapHigh and has
    /// default 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_068_Attrs()
    {
      // Statussignals_ENUM16 paired with EDDEnumValidationRule is the value-list and rule pair for
      // every status-map entry. Changing the enumeration in one entry would set that entry apart
      // from the other eight.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_068_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_068_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 5, which reads DiagBehaviourMapHigh and has default
    /// 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode5_1_Attrs()
    {
      // The layout is the same seven elements. Only the types
      // DiagBehaviour_DeviceOperatingMode5_1_ValueDep and
      // DiagBehaviour_DeviceOperatingMode5_1_GlobalDep distinguish this entry.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode5_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode5_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 069, which reads CondensedStatusMapHigh and has
    /// default 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_069_Attrs()
    {
      // Only statusmap_variable_069_1_ValueDep and statusmap_variable_069_1_GlobalDep are specific
      // to this entry; every other element is the same as in entries 064 to 070.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_069_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_069_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for operating mode 6, the last DiagBehaviour method here and the sixth
    /// to read DiagBehaviourMapHigh. It has default 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagBehaviour_DeviceOperatingMode6_1_Attrs()
    {
      // The first element ties this object's value to DiagBehaviourMapHigh through
      // DiagBehaviour_DeviceOperatingMode6_1_ValueDep. The second element ties it to the
      // locking-state and user-level objects through the matching global dependency class.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode6_1_ValueDep), new string[] {"DiagBehaviourMapHigh"})
            , new DependencyAttribute(typeof(DiagBehaviour_DeviceOperatingMode6_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)6)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DiagBehaviour_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
    /// <summary>
    /// Builds the attributes for status-map entry 070, the last method here and the seventh
    /// status-map entry to read CondensedStatusMapHigh, after 064 through 069.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] statusmap_variable_070_Attrs()
    {
      // As in every status-map method, the seven elements run: value dependency, global
      // dependency, default 0, Statussignals_ENUM16, EDDEnumValidationRule, the "Status signal"
      // label and the single-space help link.
      return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(statusmap_variable_070_1_ValueDep), new string[] {"CondensedStatusMapHigh"})
            , new DependencyAttribute(typeof(statusmap_variable_070_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1"})
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Statussignals_ENUM16))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", @"no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
        };
    }
  }
}
