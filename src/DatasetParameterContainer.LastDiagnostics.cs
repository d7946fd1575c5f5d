/*
 * Builds a fresh array of decorator attributes for each of fourteen diagnostic-history parameters
 * of the container. Each array sets how the value is read over HART, its CDI identifier, class,
 * default, enumerated list, constraint, label, help text and help page. The methods alternate
 * between a 16-bit diagnostics entry backed by Diagnostics_ENUM16 and an 8-bit channel entry
 * backed by DiagChannel_ENUM8, running from the number 3 channel to the number 10 diagnostics
 * entry. Every method is static, takes no input and shares no state, so they can be called in any
 * order. From one entry to the next, the HART read position and the CDI identifier both step
 * forward, so a changed number has to stay clear of its neighbours' values.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

    /// <summary>
    ///   <para>The DatasetParameterContainer contains the parameters that are used to control the Dataset characteristic on the
    ///   device.

    /// </para>
    /// 
    ///   <para>The DatasetParameterContainer is implemented as an Object representation.
    ///    </para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Describes the 8-bit channel value paired with the number 3 diagnostics entry. It opens
        /// this run at HART read position 8 and CDI identifier 75, one identifier below the number
        /// 4 diagnostics entry that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel3_1_Attrs() {
            // A new array and new attribute objects are made on every call, so a caller that
            // replaces elements of the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 8),
                new CommunicationIdentifierCDIAttribute(6, 75, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel3_1_Label", "a9bf92ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 3 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel3_1_TT", "a9bf92ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel3_1_Help.html")
            };
        }

        /// <summary>
        /// Number 4 diagnostics entry, read at HART position 9 with CDI identifier 76 in group 6.
        /// Its channel entry sits two positions later at 11, a gap that matches this entry's 16-bit
        /// default width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics4_1_Attrs() {
            // The U16 default of 0 and the Diagnostics_ENUM16 list go together, as they do in
            // every diagnostics entry here. EDDEnumValidationRule is attached as the constraint
            // type beside that list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 9),
                new CommunicationIdentifierCDIAttribute(6, 76, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics4_1_Label", "a7c693ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 4", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics4_1_TT", "a7c693ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics4_1_Help.html")
            };
        }

        /// <summary>
        /// Channel value for the number 4 diagnostics entry, at HART position 11 and CDI identifier
        /// 77. It is one position past the 16-bit entry at 9 and 10, and one below the next
        /// diagnostics entry at 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel4_1_Attrs() {
            // The label key, the help key and the help page name are string literals built from
            // the method name with the suffixes _Label, _TT and _Help.html. Renaming the method
            // leaves them unchanged, so they must be edited by hand to stay in line.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 11),
                new CommunicationIdentifierCDIAttribute(6, 77, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel4_1_Label", "a9bf93ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 4 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel4_1_TT", "a9bf93ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel4_1_Help.html")
            };
        }

        /// <summary>
        /// Number 5 diagnostics entry, at HART position 12 and CDI identifier 78. That is three
        /// positions after the number 4 entry at 9, the stride each diagnostics/channel pair uses
        /// in this run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics5_1_Attrs() {
            // Same attribute set as the other diagnostics entries; only the read position, the
            // identifier, the resource keys, the identifier strings and the visible text differ.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 12),
                new CommunicationIdentifierCDIAttribute(6, 78, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics5_1_Label", "a7c694ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 5", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics5_1_TT", "a7c694ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics5_1_Help.html")
            };
        }

        /// <summary>
        /// Channel value for the number 5 diagnostics entry, at HART position 14 and CDI identifier
        /// 79. This is 12 plus 2 for the preceding 16-bit entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel5_1_Attrs() {
            // The help text is split into two literals joined with +. The space at the start of
            // the second piece keeps "which this" as two words in the shown sentence.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 14),
                new CommunicationIdentifierCDIAttribute(6, 79, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel5_1_Label", "a9bf94ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 5 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel5_1_TT", "a9bf94ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel5_1_Help.html")
            };
        }

        /// <summary>
        /// Number 6 diagnostics entry, at HART position 15 and CDI identifier 80, three positions
        /// after the number 5 entry at 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics6_1_Attrs() {
            // VariableClass.DIAGNOSTIC is set on every entry here, diagnostics and channel alike,
            // together with the same three flags on DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 15),
                new CommunicationIdentifierCDIAttribute(6, 80, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics6_1_Label", "a7c695ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 6", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics6_1_TT", "a7c695ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics6_1_Help.html")
            };
        }

        /// <summary>
        /// Channel value for the number 6 diagnostics entry. Worked through: 15 for that entry plus
        /// 2 for its 16-bit width gives HART position 17, and the identifier moves from 80 to 81.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel6_1_Attrs() {
            // ConstantU8DefaultAttribute pairs with DiagChannel_ENUM8. Switching either one to the
            // 16-bit form without the other would break the width match that every entry here
            // keeps.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 17),
                new CommunicationIdentifierCDIAttribute(6, 81, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel6_1_Label", "a9bf95ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 6 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel6_1_TT", "a9bf95ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel6_1_Help.html")
            };
        }

        /// <summary>
        /// Number 7 diagnostics entry, at HART position 18 and CDI identifier 82. Moving it would
        /// also require moving the channel entry at 20, which is placed two positions after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics7_1_Attrs() {
            // The label fallback text "Previous diagnostics 7" carries the same number as the
            // method name. The help text is shared word for word by every diagnostics entry in
            // this run.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 18),
                new CommunicationIdentifierCDIAttribute(6, 82, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics7_1_Label", "a7c696ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 7", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics7_1_TT", "a7c696ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics7_1_Help.html")
            };
        }
        /// <summary>
        /// Channel value for the number 7 diagnostics entry, at HART position 20 and CDI identifier
        /// 83.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel7_1_Attrs() {
            // The two identifier strings passed to the label and help attributes are different per
            // entry and per attribute. They are copied exactly and should not be reused between
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 20),
                new CommunicationIdentifierCDIAttribute(6, 83, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel7_1_Label", "a9bf96ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 7 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel7_1_TT", "a9bf96ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel7_1_Help.html")
            };
        }

        /// <summary>
        /// Number 8 diagnostics entry, at HART position 21 and CDI identifier 84, continuing the
        /// three-position stride from 18.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics8_1_Attrs() {
            // The first argument of CommunicationConfigHARTReadAttribute stays 176 across the run;
            // only the second argument changes from entry to entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 21),
                new CommunicationIdentifierCDIAttribute(6, 84, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics8_1_Label", "a7c697ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 8", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics8_1_TT", "a7c697ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics8_1_Help.html")
            };
        }

        /// <summary>
        /// Channel value for the number 8 diagnostics entry, at HART position 23 (21 plus 2) and
        /// CDI identifier 85.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel8_1_Attrs() {
            // The first and third arguments of CommunicationIdentifierCDIAttribute stay at 6 and 0
            // for every entry here; only the middle identifier counts up by one per entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 23),
                new CommunicationIdentifierCDIAttribute(6, 85, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel8_1_Label", "a9bf97ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 8 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel8_1_TT", "a9bf97ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel8_1_Help.html")
            };
        }

        /// <summary>
        /// Number 9 diagnostics entry, at HART position 24 and CDI identifier 86.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics9_1_Attrs() {
            // The default of 0 is given as a 16-bit constant here. Like every default in this run,
            // it is the same value for diagnostics and channel entries; only its width differs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 24),
                new CommunicationIdentifierCDIAttribute(6, 86, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics9_1_Label", "a7c698ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 9", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics9_1_TT", "a7c698ab-92d2-c898-6961-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics9_1_Help.html")
            };
        }

        /// <summary>
        /// Channel value for the number 9 diagnostics entry, at HART position 26 (24 plus 2) and
        /// CDI identifier 87.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel9_1_Attrs() {
            // The label fallback text "Previous diag 9 channel" and the help text "Indication of
            // the channel…" follow the same wording used by every channel entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 26),
                new CommunicationIdentifierCDIAttribute(6, 87, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel9_1_Label", "a9bf98ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 9 channel", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel9_1_TT", "a9bf98ab-92d2-c898-6961-674368616e6e", "Indication of the channel which" +
                    " this diagnostics message refers.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagChannel9_1_Help.html")
            };
        }

        /// <summary>
        /// Number 10 diagnostics entry and the last one built here, at HART position 27 and CDI
        /// identifier 88. No channel entry follows it in this run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics10_1_Attrs() {
            // The label text moves to two digits, "Previous diagnostics 10". The resource keys and
            // help page name keep the same _10_1 pattern taken from the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTReadAttribute(176, 27),
                new CommunicationIdentifierCDIAttribute(6, 88, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DIAGNOSTIC),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics10_1_Label", "a7c6907c-c0a4-d390-cac3-ccda6f737469", "Previous diagnostics 10", 
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics10_1_TT", "a7c6907c-c0a4-d398-bd61-676e6f737469", 
                    "Display of the diagnostic messages that have occurred in the past.", "no description available"),
                new ConstantHelpLinkAttribute("DS_LastDiagnostics10_1_Help.html")
            };
        }
    }
}
