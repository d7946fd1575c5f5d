/*
 * Builds the attribute arrays that describe eleven read-only device values: eight 32-bit
 * timestamps in hours, then three 16-bit diagnostic codes, with a channel value after each of the
 * first two. Each static method returns a new array that combines access flags, a HART read pair,
 * a CDI identifier, an EDD variable class, a typed default, a validation constraint, and label,
 * help and help-link metadata. The methods share no state and can be called in any order. What
 * ties the entries together is their numbers. CDI identifiers run from 62 to 74, one per entry.
 * HART read offsets step by the width of each value's type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for timestamp 3, read at HART pair (188, 8) with CDI identifier (6, 62, 0).
		/// Offset 8 is the lowest in group 188 here, and each later timestamp adds 4. Timestamp n
		/// therefore sits at 8 + 4·(n−3); for timestamp 10 that is 8 + 28 = 36.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp03_1_Attrs()
		{
			// A new array is built on every call, so a caller that edits or reorders it changes
			// only its own copy. The range 0U to 4294967295U covers the whole UInt32 span, so
			// U32MinMaxRule checks against bounds that every 32-bit value meets, and the default 0
			// sits at the lower bound.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 8),
					new CommunicationIdentifierCDIAttribute(6, 62, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp03_1_Label", "b8b4ccbc-91a6-d375-c8ad-c8b6ced96573", "Timestamp 3", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp03_1_TT", "b8b4ccbc-91a6-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp03_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 4 is read at offset 12 (8 + 4) with CDI identifier 63. Apart from those two
		/// numbers and its label and help keys and text, it matches timestamp 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp04_1_Attrs()
		{
			// Every timestamp array carries its own copy of the hour unit attribute with symbol
			// "h". Changing the unit for one entry edits only that array, and the other timestamps
			// keep hours.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 12),
					new CommunicationIdentifierCDIAttribute(6, 63, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp04_1_Label", "b8b4ccbc-91a7-d375-c8ad-c8b6ced96573", "Timestamp 4", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp04_1_TT", "b8b4ccbc-91a7-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp04_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 5 is read at offset 16 with CDI identifier 64. The second CDI number rises by
		/// one per entry across the file (62 through 74). A new entry needs an identifier outside
		/// that run so that no two entries share one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp05_1_Attrs()
		{
			// The label and help resource keys repeat the entry's name with the suffixes _Label
			// and _TT, and the help link uses the name plus _Help.html. When this block is copied
			// for a new entry, all three and the label text "Timestamp 5" have to change together.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 16),
					new CommunicationIdentifierCDIAttribute(6, 64, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp05_1_Label", "b8b4ccbc-91a8-d375-c8ad-c8b6ced96573", "Timestamp 5", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp05_1_TT", "b8b4ccbc-91a8-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp05_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 6 is read at offset 20 (8 + 4·3) with CDI identifier 65.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp06_1_Attrs()
		{
			// All eight timestamps share the same help sentence. Only the label text, here
			// "Timestamp 6", and the resource keys tell them apart.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 20),
					new CommunicationIdentifierCDIAttribute(6, 65, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp06_1_Label", "b8b4ccbc-91a9-d375-c8ad-c8b6ced96573", "Timestamp 6", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp06_1_TT", "b8b4ccbc-91a9-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp06_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 7 is read at offset 24 with CDI identifier 66.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp07_1_Attrs()
		{
			// DeviceReadableWritableAttribute gets (true, false, false) here, as in every entry in
			// this file. Only a HART read configuration is attached; none of the arrays holds a
			// write configuration.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 24),
					new CommunicationIdentifierCDIAttribute(6, 66, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp07_1_Label", "b8b4ccbc-91aa-d375-c8ad-c8b6ced96573", "Timestamp 7", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp07_1_TT", "b8b4ccbc-91aa-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp07_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 8 is read at offset 28 with CDI identifier 67.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp08_1_Attrs()
		{
			// The third argument of the label and help attributes differs from entry to entry in a
			// few hex digits. A copied block needs its own distinct values there, not the ones
			// from this entry.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 28),
					new CommunicationIdentifierCDIAttribute(6, 67, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp08_1_Label", "b8b4ccbc-91ab-d375-c8ad-c8b6ced96573", "Timestamp 8", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp08_1_TT", "b8b4ccbc-91ab-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp08_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 9 is read at offset 32 with CDI identifier 68.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp09_1_Attrs()
		{
			// This array differs from the other timestamp arrays only in offset, identifier,
			// resource keys and label text.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 32),
					new CommunicationIdentifierCDIAttribute(6, 68, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp09_1_Label", "b8b4ccbc-91ac-d375-c8ad-c8b6ced96573", "Timestamp 9", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp09_1_TT", "b8b4ccbc-91ac-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp09_1_Help.html")
				};
		}

		/// <summary>
		/// Timestamp 10 is read at offset 36, the last step of the 4-wide sequence in group 188,
		/// with CDI identifier 69. The zero-padded numbers 03 to 10 in the method names keep the
		/// entries in the same order as their offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp10_1_Attrs()
		{
			// The label text is "Timestamp 10". Keys and help link again follow the name with the
			// _Label, _TT and _Help.html suffixes.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(188, 36),
					new CommunicationIdentifierCDIAttribute(6, 69, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU32DefaultAttribute(0),
					new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
					new ConstantRangeAttribute(0U, 4294967295U),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagTimestamp10_1_Label", "b8b4ccbc-92a3-d375-c8ad-c8b6ced96573", "Timestamp 10", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagTimestamp10_1_TT", "b8b4ccbc-92a3-d375-c8b5-bb54696d6573", "Shows the timestamp of the previous diagnostic message", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagTimestamp10_1_Help.html")
				};
		}

		/// <summary>
		/// The first entry in HART group 176 is a 16-bit code at offset 0 with CDI identifier 70.
		/// Offsets in this group step by value width: the U16 at 0 puts the next value at 2, and
		/// the U8 at 2 puts the next one at 3. Each code-and-channel pair takes 3, so code k starts
		/// at 3·(k−1): code 2 at 3, code 3 at 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics1_1_Attrs()
		{
			// The value is checked by EDDEnumValidationRule against Diagnostics_ENUM16 instead of
			// a numeric range. The default is 0 through ConstantU16DefaultAttribute, and this
			// 16-bit default matches the ENUM16 list.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(176, 0),
					new CommunicationIdentifierCDIAttribute(6, 70, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics1_1_Label", "a7c690ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 1", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics1_1_TT", "a7c690ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagnostics1_1_Help.html")
				};
		}

		/// <summary>
		/// The channel for diagnostics 1 is one 8-bit value at offset 2, directly after the 16-bit
		/// code at 0–1, with CDI identifier 71.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel1_1_Attrs()
		{
			// This entry uses the DiagChannel_ENUM8 list with a U8 default. Under the width
			// stepping used here, a 16-bit value at offset 2 would cover 2–3 and run into
			// diagnostics 2 at offset 3.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(176, 2),
					new CommunicationIdentifierCDIAttribute(6, 71, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel1_1_Label", "a9bf90ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 1 channel", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel1_1_TT", "a9bf90ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagChannel1_1_Help.html")
				};
		}

		/// <summary>
		/// Diagnostics 2 is read at offset 3 (2 + 1) with CDI identifier 72.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics2_1_Attrs()
		{
			// It uses the same enumerated list, rule and help sentence as diagnostics 1; only the
			// label text and keys differ.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(176, 3),
					new CommunicationIdentifierCDIAttribute(6, 72, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics2_1_Label", "a7c691ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 2", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics2_1_TT", "a7c691ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagnostics2_1_Help.html")
				};
		}

		/// <summary>
		/// The channel for diagnostics 2 is read at offset 5 (3 + 2) with CDI identifier 73.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel2_1_Attrs()
		{
			// It carries the same list, rule and help text as the first channel entry, under its
			// own keys.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(176, 5),
					new CommunicationIdentifierCDIAttribute(6, 73, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel2_1_Label", "a9bf91ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 2 channel", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel2_1_TT", "a9bf91ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagChannel2_1_Help.html")
				};
		}

		/// <summary>
		/// Diagnostics 3 is read at offset 6 (5 + 1) with CDI identifier 74, the highest identifier
		/// in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics3_1_Attrs()
		{
			// Like the other diagnostic codes, it has no unit or range attribute; among its
			// attributes, only the enum rule constrains the value.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute( true, false, false ),
					new CommunicationConfigHARTReadAttribute(176, 6),
					new CommunicationIdentifierCDIAttribute(6, 74, 0),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics3_1_Label", "a7c692ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 3", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics3_1_TT", "a7c692ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
					new ConstantHelpLinkAttribute("DS_LastDiagnostics3_1_Help.html")
				};
		}
	}
}
