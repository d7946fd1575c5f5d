/*
 * Supplies, for the partial DatasetParameterContainer, a set of private static factories, each
 * returning the decorator attribute array that describes one device parameter. An array holds
 * access flags, HART read settings (plus HART write settings where the parameter is writable), a
 * CDI identifier, a default, an enumeration or range with its validation rule type, dependencies
 * on other parameters named by string, and label and help resources. The methods share no state
 * and need no call order. Each call builds fresh attribute instances, so a caller can change its
 * array without touching any other caller's copy.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes an 8-bit diagnostic channel parameter. Its access flags are (true, false,
        /// false), the same triple every entry here uses when it has no HART write configuration.
        /// The entries that do carry a write configuration use (true, true, true).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel10_1_Attrs()
        {
            // The HART read uses the two-argument form (176, 29), while the commissioning entries
            // use the six-argument form. The allowed values are given only as the type
            // DiagChannel_ENUM8 plus EDDEnumValidationRule, so adding a channel means changing
            // that enum type, not this array. The variable class is an integer cast to
            // VariableClass; the same value appears on the status signal and on the four PV to QV
            // value entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(176, 29),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(6, 89, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel10_1_Label", "a9bf907c-c0a4-d390-cac3-ccaf68616e6e", "Previous diag 10 channel", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel10_1_TT", "a9bf907c-c0a4-d398-bd61-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DS_LastDiagChannel10_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the commissioning-done flag, the only entry here with a bit-enumerated list
        /// (Yes_BIT_ENUM16) and the bit-enum validation rule instead of the plain enum rule. Its
        /// HART read and write share every argument except the first, 170 for read and 171 for
        /// write, both with 12409. Changing the value's location therefore means editing both
        /// attributes together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_IsCommissioningDone_1_Attrs()
        {
            // The dependency names STD_LockingState_1 and STD_UserLevel_1 are plain strings, so
            // the compiler cannot catch a misspelled or renamed parameter. The dependency class,
            // by contrast, is checked through typeof. Every writable entry in this file depends on
            // both of these names. The help attribute has empty tooltip text, and the help link is
            // a single space rather than a page name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12409, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(6, 121, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12409, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_IsCommissioningDone_1_GlobalDep), new string[] {
                            "STD_LockingState_1", 
                            "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_IsCommissioningDone_1_Label", "b2baa3b8-e1a8-ce9e-ccb5-d4d5cedb6e69", "Do not show this message again", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DS_IsCommissioningDone_1_TT", "b2baa3b8-e1a8-ce9e-ccbd-c773696f6e69", "", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the commissioning event, built like the commissioning-done flag but with a
        /// plain 16-bit enumerated list. The HART read and write pair again differ only in their
        /// first argument, 170 against 171, with 12410 in both. The default 33296 is a decimal
        /// literal. When changing it, compare it with the member values of
        /// StartCancelFinishedIdle_ENUM16, not with any label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_CommissioningEvent_1_Attrs()
        {
            // This array has no ConstantHelpAttribute, only a label and a single-space help link.
            // The wizard feedback and the status signal entries below follow the same layout. The
            // CDI identifiers 121, 122 and 123 in group 6 run in sequence across the three
            // commissioning entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12410, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(6, 122, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12410, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33296),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StartCancelFinishedIdle_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_CommissioningEvent_1_GlobalDep), new string[] {
                            "STD_LockingState_1", 
                            "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_CommissioningEvent_1_Label", "89c9c4b1-e3cc-9ec8-bfd4-cbd4da696e67", "CommissioningEvent", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the commissioning wizard feedback. It has no HART write attribute and uses the
        /// (true, false, false) access flags. Its read argument 12411 follows 12409 and 12410 used
        /// above. Unlike the two writable commissioning entries, it depends only on STD_UserLevel_1
        /// and not on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_CommissioningWizardFeedback_1_Attrs()
        {
            // The 16-bit default 32865 is written in decimal and has to match a member of
            // SuccessFailTimeout_ENUM16 for the enum rule to find a label. The single-element
            // dependency array still passes through DependencyAttribute, so its class
            // DS_CommissioningWizardFeedback_1_GlobalDep receives one parameter name instead of
            // two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12411, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(6, 123, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32865),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SuccessFailTimeout_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_CommissioningWizardFeedback_1_GlobalDep), new string[] {
                            "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_CommissioningWizardFeedback_1_Label", "fa093b07-473e-b3ce-d8d7-cbd0d1d4cd98", "CommissioningWizardFeedback", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the current diagnostic status signal, read through HART with 12327 and
        /// identified as (6, 39) in CDI. That identifier sits well below the 89 and 121 to 123 used
        /// by the other group 6 entries. It is not writable and has no dependency attribute, so no
        /// other parameter is named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_ActualDiag1StatusSignal_1_Attrs()
        {
            // EventCategory_ENUM8 supplies the allowed 8-bit values, checked by
            // EDDEnumValidationRule, and the default is 0. As with the other enum entries,
            // validation is configured by type reference only, so a change to the enum type
            // changes what this parameter accepts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12327, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(6, 39, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiag1StatusSignal_1_Label", "0b34d4b4-b6dd-dccf-cdb0-c892c67db4d6", "Status signal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// First of four assignment entries for PV, SV, TV and QV. Each reads through HART with 187
        /// and a second argument of 0, 1, 2 or 3 in that order, and has CDI identifiers 95 to 98 in
        /// group 7. For example, the QV entry below reads (187, 3) and is identified as (7, 98).
        /// Keep this stepping in step with the entries' order when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVAssign_1_Attrs()
        {
            // Only the PV assignment uses DeviceVariableSelectionPV_ENUM8. SV, TV and QV all share
            // DeviceVariableSelection_ENUM8, so the PV choice list can differ from the others
            // without affecting them. This entry carries no RefreshParametersAttribute, unlike the
            // SV and TV assignments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(187, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 95, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableSelectionPV_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_PVAssign_1_Label", "a6bbcb50-5641-7373-6967-6e5f315f4c61", "Assign current output (PV)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_PVAssign_1_TT", "44565f50-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the primary HART variable (PV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_PVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// The SV assignment is the only one of the four with a default of 1 rather than 0. It adds
        /// a RefreshParametersAttribute naming DV_SVValue_1, the value entry built further down,
        /// which links the selection to the value it governs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_SVAssign_1_Attrs()
        {
            // The refresh list holds a plain string that must equal the value parameter's name
            // exactly. Renaming DV_SVValue_1_Attrs' parameter without updating this string breaks
            // the link silently, with no compiler error. Label, tooltip and help link keys all
            // follow the DV_SVAssign_1 prefix with _Label, _TT and _Help.html suffixes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(187, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 96, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "DV_SVValue_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_SVAssign_1_Label", "a6bbcb53-5641-7373-6967-6e5f315f4c61", "Assign SV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_SVAssign_1_TT", "44565f53-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the secondary HART variable (SV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_SVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// The TV assignment mirrors the SV one: it reads (187, 2), has CDI (7, 97), and names
        /// DV_TVValue_1 in its refresh list. The difference is its default of 0 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVAssign_1_Attrs()
        {
            // The allowed values come from DeviceVariableSelection_ENUM8, shared with SV and QV.
            // Changing that enum type changes the choices for all three assignments at once, and
            // the PV assignment is left out.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(187, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 97, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "DV_TVValue_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_TVAssign_1_Label", "a6bbcb54-5641-7373-6967-6e5f315f4c61", "Assign TV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_TVAssign_1_TT", "44565f54-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the third HART variable (TV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_TVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// The QV assignment, like the PV one, has no refresh list, so only SV and TV name a value
        /// parameter. It reads (187, 3) with CDI (7, 98), the last of the 95 to 98 sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_QVAssign_1_Attrs()
        {
            // The default is 0, checked against DeviceVariableSelection_ENUM8 by the enum
            // validation rule like the other shared-enum assignments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(187, 3),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 98, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_QVAssign_1_Label", "a6bbcb51-5641-7373-6967-6e5f315f4c61", "Assign QV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_QVAssign_1_TT", "44565f51-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the fourth HART variable (QV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_QVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the PV value, the first of four float entries. They are read with HART 184 and
        /// second arguments 20, 24, 28 and 32. That step of four matches the four-byte size of a
        /// float, so a new value in the series would follow at 36. CDI identifiers 99 to 102 in
        /// group 7 run in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVValue_1_Attrs()
        {
            // The default is float.NaN, and NaN compares unequal to every float, including itself.
            // Any code testing for an unread value must therefore use float.IsNaN, not ==.
            // NoConstraintsAttribute stands where the enum entries have a ConstraintAttribute, so
            // no validation rule type is attached. The unit is dynamic, paired with a dependency
            // on MS_Unit_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 20),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 99, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_PVValue_1_GlobalDep), new string[] {
                            "MS_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_PVValue_1_Label", "a9c25f50-5656-616c-7565-5f315f4c6162", "PV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_PVValue_1_TT", "44565f50-5656-616c-7565-5f315f545400", "Indication of  the primary HART variable (PV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_PVValue_1_Help.html")};
        }
        
        /// <summary>
        /// The SV value is built like the PV value. Its HART read is (184, 24), its CDI identifier
        /// is (7, 100), and it is named in the SV assignment's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_SVValue_1_Attrs()
        {
            // Its dependency names DevTemp_Unit_1, whereas the PV, TV and QV values all name
            // MS_Unit_1, so this unit follows a different parameter than the other three. The
            // ".2f" edit format and the shared _unit resource are the same across all four value
            // entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 24),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 100, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_SVValue_1_GlobalDep), new string[] {
                            "DevTemp_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_SVValue_1_Label", "a9c25f53-5656-616c-7565-5f315f4c6162", "SV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_SVValue_1_TT", "44565f53-5656-616c-7565-5f315f545400", "Indication of  the secondary HART variable (SV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_SVValue_1_Help.html")};
        }
        
        /// <summary>
        /// The TV value reads (184, 28), has CDI (7, 101), and is the target of the TV assignment's
        /// refresh list. It depends on MS_Unit_1, like the PV and QV values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVValue_1_Attrs()
        {
            // The default is float.NaN, as on the other value entries, and it is set through
            // DynamicFloatDefaultAttribute rather than a constant default attribute. The label and
            // tooltip keys follow the DV_TVValue_1 prefix with _Label and _TT suffixes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 28),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 101, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_TVValue_1_GlobalDep), new string[] {
                            "MS_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_TVValue_1_Label", "a9c25f54-5656-616c-7565-5f315f4c6162", "TV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_TVValue_1_TT", "44565f54-5656-616c-7565-5f315f545400", "Indication of  the third HART variable (TV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_TVValue_1_Help.html")};
        }
        
        /// <summary>
        /// The QV value closes the series with HART read (184, 32) and CDI (7, 102). No assignment
        /// entry's refresh list names it, so only the SV and TV values are linked that way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_QVValue_1_Attrs()
        {
            // This array is otherwise identical in shape to the PV value. It carries the access
            // flags, the variable class, a NaN default, the ".2f" format, a dynamic unit, no
            // constraints, a dependency on MS_Unit_1, and the label, tooltip and help link
            // resources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 32),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 102, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_QVValue_1_GlobalDep), new string[] {
                            "MS_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_QVValue_1_Label", "a9c25f51-5656-616c-7565-5f315f4c6162", "QV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_QVValue_1_TT", "44565f51-5656-616c-7565-5f315f545400", "Indication of  the fourth HART variable (QV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_QVValue_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the PV damping, the only entry in this file with a numeric range and a fixed
        /// unit. The range is 0 to 120, checked by U8MinMaxRule, so a value such as 150 falls
        /// outside the bounds this entry carries. The unit is the constant "s". Like the other
        /// writable entries, it depends on both the locking state and the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVDamping_1_Attrs()
        {
            // The HART read uses the two-argument form (174, 6), while the write uses the
            // six-argument form (171, 14439, 2, 0, 0, 2). Read and write are configured
            // independently, and changing one does not adjust the other. The casts make both range
            // bounds byte values, matching the U8 default and the U8 rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(174, 6),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(7, 103, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 14439, 2, 0, 0, 2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(120))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_PVDamping_1_GlobalDep), new string[] {
                            "STD_LockingState_1", 
                            "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_PVDamping_1_Label", "a5b8c4bc-5644-616d-7069-6e675f315f4c", "Damping", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_PVDamping_1_TT", "98565f50-5644-616d-7069-6e675f315f54", "Setting of the time constant for the damping of the output current.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_PVDamping_1_Help.html")};
        }
    }
}
