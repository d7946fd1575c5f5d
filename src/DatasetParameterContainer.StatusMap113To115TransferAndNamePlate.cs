/*
 * Supplies, for one part of the partial DatasetParameterContainer, the decorator lists that
 * describe a group of parameters. These are four analog-channel diagnostic-behaviour selectors,
 * three status-signal selectors, a tag string, local counters and mode values, and six nameplate
 * entries that carry HART and CDI communication attributes. Each static method builds a new
 * DataObjectDecoratorAttributeBase array and keeps no state, so the methods can be called in any
 * order and any number of times. Inside an array, attributes combine a default value, an
 * enumerated list or validation pattern, a constraint rule type, and label and help resources.
 * Dependency attributes name other objects by string, so those names must match the target objects
 * exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Decorators for analog channel 1's diagnostic behaviour. The first dependency names
        /// DiagBehaviourMapHigh and the second names STD_LockingState_1 and STD_UserLevel_1. Both
        /// use string names, so the compiler does not catch a rename of any of those objects. The
        /// ConstraintAttribute attaches EDDEnumValidationRule next to the DiagBehaviour_ENUM16
        /// list, so keep the default 6 among the values that list defines.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel1Fixed_1_Attrs() {
            // A new array and new attribute instances are created on every call, so a caller may
            // change the returned array without affecting later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel1Fixed_1_ValueDep), new string[] {
                                "DiagBehaviourMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel1Fixed_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(6))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Same layout as the channel selectors, but the value dependency names
        /// CondensedStatusMapHigh, the list is Statussignals_ENUM16 and the default is 5. The
        /// dependency classes are passed with typeof, so compilation stops if
        /// statusmap_variable_113_1_ValueDep or statusmap_variable_113_1_GlobalDep is missing or
        /// renamed. The string names beside them get no such check.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] statusmap_variable_113_Attrs() {
            // The label passes the resource name DeviceModelResources, the key NE107Config_Menu,
            // an identifier and two texts. The same five values appear in the 114 and 115 arrays,
            // so all three status selectors share one label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_113_1_ValueDep), new string[] {
                                "CondensedStatusMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_113_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Identical to the channel 1 array except for the two dependency classes, which are
        /// specific to channel 2. The default 6, the DiagBehaviour_ENUM16 list and the shared label
        /// have to be edited in all four channel methods if the channels are to stay alike.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel2Fixed_1_Attrs() {
            // Attribute order matches the other selector arrays: the two dependencies, then
            // default, list, constraint, label and help link. The help link in every selector
            // array is a single space, not an empty string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel2Fixed_1_ValueDep), new string[] {
                                "DiagBehaviourMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel2Fixed_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(6))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Differs from the 113 array only in its statusmap_variable_114_1 dependency classes. The
        /// value still depends on CondensedStatusMapHigh, and the second dependency still lists
        /// STD_LockingState_1 and STD_UserLevel_1, the same two objects every selector in this file
        /// names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] statusmap_variable_114_Attrs() {
            // The default 5 goes through ConstantU16DefaultAttribute, so it is stored as a ushort.
            // The Statussignals_ENUM16 list is named by its type through typeof, not built from an
            // instance as in UpDownloadDatasetParameter_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_114_1_ValueDep), new string[] {
                                "CondensedStatusMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_114_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Channel 3 variant. Like the others, it pairs a value dependency on DiagBehaviourMapHigh
        /// with a dependency on the locking-state and user-level objects. All four channels
        /// therefore name the same map object, while each supplies its own dependency classes.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel3Fixed_1_Attrs() {
            // The label identifier string is repeated verbatim in each channel array. Altering it
            // in one method alone would point that channel at a different resource entry from the
            // other three.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel3Fixed_1_ValueDep), new string[] {
                                "DiagBehaviourMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel3Fixed_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(6))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Last of the three status selectors, 113, 114 and 115. All three have the same default 5
        /// and the same list, and only the number inside the dependency class names changes between
        /// them.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] statusmap_variable_115_Attrs() {
            // The constraint is given as a type, EDDEnumValidationRule, rather than as an
            // instance. No rule object is created here; the array holds only the
            // ConstraintAttribute that names the rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_115_1_ValueDep), new string[] {
                                "CondensedStatusMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(statusmap_variable_115_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Statussignals_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NE107Config_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "Status signal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Fourth and last analog channel selector. Together with channels 1 to 3 it forms four
        /// arrays whose attributes differ only in the channel number of their dependency classes.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagBehaviour_AnalogChannel4Fixed_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel4Fixed_1_ValueDep), new string[] {
                                "DiagBehaviourMapHigh"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DiagBehaviour_AnalogChannel4Fixed_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(6))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagBehaviour_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourConfig_Menu", "aad2c8c6-8fca-d6d6-7669-6f7572436f6e", "Diagnostic behavior", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// The tag defaults to DefaultTag, a 10-character string that fits the pattern .{1,36},
        /// which asks for 1 to 36 characters, so an empty tag falls outside it.
        /// StringRegexValidationMatchRule is the attached constraint, and
        /// EDDStringSizeAttribute(36) states the same upper limit, so change the pattern and the
        /// size together.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs() {
            // Unlike the selectors, this array has a ConstantHelpAttribute with its own resource
            // key TagHelp and an EDD variable style string. It has no dependency attributes at
            // all.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(".{1,36}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36)};
        }
        
        /// <summary>
        /// Local user level as a 32-bit integer with default 1. It is marked with
        /// NotPersistentAttribute and NoConstraintsAttribute, and no ConstraintAttribute is
        /// attached, unlike the selectors and nameplate entries.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
            // DeviceReadableWritableAttribute takes two flags here, true then false, the same pair
            // that DownloadMode and UpDownloadDatasetParameter use. The nameplate entries use a
            // three-argument form instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1)};
        }
        
        /// <summary>
        /// An 8-bit mode value with default 0 and the DownloadMode_ENUM8 list. It carries
        /// NoConstraintsAttribute and no ConstraintAttribute, so the list comes without the
        /// EDDEnumValidationRule that the selectors attach. It has no NotPersistentAttribute
        /// either.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
            // The default is cast to byte to suit ConstantU8DefaultAttribute. Putting a constant
            // above 255 in this cast is a compile-time error in C#.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        
        /// <summary>
        /// Unsigned 16-bit count with default 31, marked not persistent and without constraints.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
            // This count has NotPersistentAttribute, while CountUploadParameter_Attrs below does
            // not. Otherwise both use only NoConstraintsAttribute and a ushort default.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(31)))};
        }
        
        /// <summary>
        /// Unsigned 16-bit count with default 41 and NoConstraintsAttribute. With two attributes it
        /// is the shortest array in this file.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(41)))};
        }
        
        /// <summary>
        /// Dataset selection value whose default and list use the Dynamic-named attribute variants
        /// instead of the Constant ones. It is not persistent, carries
        /// AutoSynchronizeOnlineOfflineAttribute and attaches the EDDEnumValidationRule constraint.
        /// Its default is 0.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
            // This is the only method here that runs other code while building its array. It
            // creates a DownloadDataset_ENUM16, calls GetList and then GetCompleteList on the
            // result, and passes that list together with a one-element bool array holding true.
            // Any exception from those calls propagates out of this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute(((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[] {
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Nameplate device name. The default is padded with spaces to 16 characters, the upper
        /// bound of the anchored pattern ^.{0,16}$ and of EDDStringSizeAttribute(16). Unlike the
        /// Tag pattern, this one also matches an empty string. The HART read attribute receives 182
        /// and 0, and the CDI identifier receives 0, 20 and 0.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            // Here the help link names a file, STD_ENPDeviceName_1_Help.html, where the selector
            // arrays pass a single space. A ConstantHelpAttribute adds a separate help text under
            // the key STD_ENPDeviceName_1_TT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(182)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(20)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("iTEMP TMT142B   "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceName_1_Label", "b8b375be-91af-b2a9-d176-6963654e616d", "Device name", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceName_1_TT", "b8b375be-99a2-5044-6576-6963654e616d", "Shows the name of the transmitter", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_Help.html")};
        }
        
        /// <summary>
        /// Manufacturer ID as a ushort with default 17 and a ConstantRangeAttribute of 0 to 65535,
        /// which spans every value a ushort can hold, paired with U16MinMaxRule. Read as a
        /// printf-style specifier, the format #.4X gives uppercase hexadecimal with at least four
        /// digits and a prefix, so 17 shows as 0X0011.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // HART values 179 and 56, and CDI second value 22. The other nameplate entries use 179
            // with 0, 16 and 48, or 182 with 0 and 16, so the six HART value pairs in this file
            // are all distinct. So are the CDI second values 20, 22, 23, 24, 27 and 30.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(179)), ((byte)(56))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(22)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(17))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("#.4X"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ManufacturerID_1_Label", "9c98a390-acad-cfd7-cbcd-637475726572", "Manufacturer ID", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ManufacturerID_1_TT", "9c98a390-acb5-c275-6661-637475726572", "Indication of the manufacturer ID with which the device is registered with the FieldComm Group.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ManufacturerID_1_Help.html")};
        }
        
        /// <summary>
        /// Manufacturer name string limited by ^.{0,32}$ and EDDStringSizeAttribute(32), with HART
        /// values 179 and 16 and CDI second value 23. The default text is followed by trailing
        /// spaces.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs() {
            // This is the only string entry here with a limit of 32. Raising it means changing the
            // pattern and the size attribute together, as with every string entry in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(179)), ((byte)(16))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(23)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Landezo+Dradalio                  "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ManufacturerName_1_Label", "a1b5b1c4-ac92-cdc1-c7c3-c8e075726572", "Manufacturer", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ManufacturerName_1_TT", "a1b5b1c4-ac92-cdc9-ba61-637475726572", "Indication of the manufacturer name.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ManufacturerName_1_Help.html")};
        }
        
        /// <summary>
        /// Firmware version string with an 8-character limit. The default, 03.01 plus three spaces,
        /// is exactly 8 characters, so it matches ^.{0,8}$ and fills EDDStringSizeAttribute(8).
        /// HART values 179 and 48, and CDI second value 24.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(179)), ((byte)(48))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(24)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("03.01   "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,8}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_Label", "0d2d0837-17a0-b5ba-cee9-d2d2d3a59ad1", "Firmware version", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_TT", "1520a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1", "Shows the device firmware version installed", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_Help.html")};
        }
        
        /// <summary>
        /// Serial number string limited to 16 characters by both the pattern and the size
        /// attribute, with a space-padded placeholder default. HART values 179 and 0, and CDI
        /// second value 27.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
            // Shares the 16-character limit with the device name, but the two use different HART
            // value pairs: 179 and 0 here against 182 and 0 there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(179)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(27)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(" - none -       "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_Label", "29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7", "Serial number", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_TT", "bcb5b0ad-babb-b2a9-d7d5-9ac2b9a76572", "Indication of the serial number of the device.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_Help.html")};
        }
        
        /// <summary>
        /// Order code string limited to 20 characters by ^.{0,20}$ and EDDStringSizeAttribute(20),
        /// defaulting to a space-padded placeholder. HART values 182 and 16, and CDI second value
        /// 30, the highest CDI value of the six nameplate entries.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            // Like the other nameplate arrays, this one pairs its regex pattern with
            // StringRegexValidationMatchRule as the constraint. It ends with label, help and
            // help-link attributes whose keys and file name share the STD_ENPDeviceOrderIdent_1
            // prefix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(182)), ((byte)(16))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(0)), ((ushort)(30)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_Label", "b8c68dc3-aabc-c4a3-96d5-b5c4c7b4de64", "Order code", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_TT", "b8c68dc3-aabc-c4a3-96d5-bdb7654f7264", "Shows the device order code", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_Help.html")};
        }
    }
}
