/*
 * Supplies the partial DatasetParameterContainer with static factories. Each factory returns the
 * full set of decorator attributes for one diagnostic parameter: its access flags, HART read
 * location, CDI identifier, variable class, default value, value domain with its validation rule,
 * and its label and help resources. The entries fall into four groups. Three NE107 state words are
 * read with HART first argument 168. Three pairs of diagnostics code and channel use 175. Three
 * timestamps in hours use 178, and two earlier timestamps use 188. The methods share no state, and
 * each call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Builds the attributes for the first of three NE107 state parameters. The three differ
		/// only in the HART second argument (0, 4, 8), the CDI second argument (36, 37, 38), and
		/// their label key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1NE107_1_Attrs()
		{
			// The U32 default type matches the 32 suffix of NE107DeviceStates_ENUM32, so change
			// both together. This group has no ConstantHelpAttribute, and its help link is a
			// single space, not an html file name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(168, 0),
				new CommunicationIdentifierCDIAttribute(6, 36, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics1NE107_1_Label","1e29c2b4-94c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 1","no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		/// <summary>
		/// Second NE107 state parameter. It has the same shape as the first and changes only the
		/// read location, the identifier and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2NE107_1_Attrs()
		{
			// HART second argument 4 comes after the 0 of the first entry. The three 168 entries
			// step by four, so keep that spacing if an entry is added or removed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(168, 4),
				new CommunicationIdentifierCDIAttribute(6, 37, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics2NE107_1_Label","1e29c2b4-95c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 2","no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		/// <summary>
		/// Third NE107 state parameter and the last one read with HART first argument 168.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3NE107_1_Attrs()
		{
			// CDI (6, 38, 0) continues 36 and 37. The next group starts at 40, so 39 is not used
			// in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(168, 8),
				new CommunicationIdentifierCDIAttribute(6, 38, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics3NE107_1_Label","1e29c2b4-96c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 3","no description available"),
				new ConstantHelpLinkAttribute(" "),
			};
		}
		
		/// <summary>
		/// First of three diagnostics code and channel pairs read with HART first argument 175.
		/// Each pair is a U16 diagnostics code followed by a U8 channel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1_1_Attrs()
		{
			// Across the six 175 entries the second argument runs 0, 2, 3, 5, 6, 8. It grows by
			// two after each U16 entry and by one after each U8 entry, so changing a default width
			// means shifting every later entry of this group.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 0),
				new CommunicationIdentifierCDIAttribute(6, 40, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics1_1_Label","b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 1","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagnostics1_1_TT","b8bcc2b4-94d3-a6c0-c098-6961676e6f73","Displays the currently active diagnostic message with the highest priority.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Channel half of the first pair. Its U8 default matches DiagChannel_ENUM8, and
		/// EDDEnumValidationRule checks it against that enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel1_1_Attrs()
		{
			// Offset 2 follows the U16 entry at 0 (0 + 2), and CDI 41 follows 40.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 2),
				new CommunicationIdentifierCDIAttribute(6, 41, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagChannel1_1_Label","b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861","Actual diag 1 channel","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagChannel1_1_TT","b2c1c4ad-94d3-a6c0-c098-696167436861","Indication of the module which this diagnostics message refers to.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagChannel1_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Diagnostics code of the second pair. Apart from its read location, identifier and
		/// resource keys, it is the same as the first code entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2_1_Attrs()
		{
			// Offset 3 follows the U8 channel at 2 (2 + 1). CDI 42 keeps the run from 40 to 45
			// unbroken.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 3),
				new CommunicationIdentifierCDIAttribute(6, 42, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics2_1_Label","b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 2","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagnostics2_1_TT","b8bcc2b4-95d3-a6c0-c098-6961676e6f73","Displays the currently active diagnostic message with the second highest priority.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagnostics2_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Channel half of the second pair. It shares the help text of the other channel entries
		/// under its own resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel2_1_Attrs()
		{
			// Offset 5 follows the U16 code at 3 (3 + 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 5),
				new CommunicationIdentifierCDIAttribute(6, 43, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagChannel2_1_Label","b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861","Actual diag 2 channel","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagChannel2_1_TT","b2c1c4ad-95d3-a6c0-c098-696167436861","Indication of the module which this diagnostics message refers to.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagChannel2_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Diagnostics code of the third pair. Its help text is the only one in this group that
		/// begins with "Shows" and not "Displays"; only the text differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3_1_Attrs()
		{
			// Offset 6 follows the channel at 5 (5 + 1), and CDI 44 comes next in the run.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 6),
				new CommunicationIdentifierCDIAttribute(6, 44, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagnostics3_1_Label","b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 3","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagnostics3_1_TT","b8bcc2b4-96d3-a6c0-c098-6961676e6f73","Shows the currently active diagnostic message with the third highest priority.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagnostics3_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Channel half of the third pair and the last entry read with HART first argument 175.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel3_1_Attrs()
		{
			// Offset 8 follows the U16 code at 6 (6 + 2). CDI 45 ends the run that began at 40.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(175, 8),
				new CommunicationIdentifierCDIAttribute(6, 45, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagChannel3_1_Label","b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861","Actual diag 3 channel","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagChannel3_1_TT","b2c1c4ad-96d3-a6c0-c098-696167436861","Indication of the module which this diagnostics message refers to.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagChannel3_1_Help.html"),
			};
		}
		
		/// <summary>
		/// First of three timestamps read with HART first argument 178. In place of an enumerated
		/// list, each carries a unit, a numeric range and U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagTimestamp01_1_Attrs()
		{
			// The range from 0 to uint.MaxValue (4294967295) spans every U32 value. All five
			// timestamp entries share the Hour_ConstantUnit resource key, so editing that key
			// changes the unit everywhere.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(178, 0),
				new CommunicationIdentifierCDIAttribute(6, 54, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),
				new ConstantRangeAttribute(0, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagTimestamp01_1_Label","a9c6d3a2-d0e4-a592-cb75-c8adc8b6ced9","Timestamp 1","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagTimestamp01_1_TT","a9c6d3a2-d0e4-a592-cb75-c8b5bb54696d","Timestamp of the diagnostic message.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagTimestamp01_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Second timestamp of the 178 group. It differs from the first only in offset, identifier
		/// and resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagTimestamp02_1_Attrs()
		{
			// The second argument steps 0, 4, 8 across the three timestamps, the same four-unit
			// spacing as the U32 NE107 entries. CDI 55 follows 54.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(178, 4),
				new CommunicationIdentifierCDIAttribute(6, 55, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),
				new ConstantRangeAttribute(0, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagTimestamp02_1_Label","a9c6d3a2-d0e4-a593-cb75-c8adc8b6ced9","Timestamp 2","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagTimestamp02_1_TT","a9c6d3a2-d0e4-a593-cb75-c8b5bb54696d","Timestamp of the diagnostic message.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagTimestamp02_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Third timestamp of the 178 group. Its label text "Timestamp 3" also names its position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagTimestamp03_1_Attrs()
		{
			// Offset 8 and CDI 56 end this group. The group at 188 starts over at offset 0 and
			// moves on to CDI 60.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(178, 8),
				new CommunicationIdentifierCDIAttribute(6, 56, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),
				new ConstantRangeAttribute(0, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_ActualDiagTimestamp03_1_Label","a9c6d3a2-d0e4-a594-cb75-c8adc8b6ced9","Timestamp 3","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_ActualDiagTimestamp03_1_TT","a9c6d3a2-d0e4-a594-cb75-c8b5bb54696d","Timestamp of the diagnostic message.","no description available"),new ConstantHelpLinkAttribute("DS_ActualDiagTimestamp03_1_Help.html"),
			};
		}
		
		/// <summary>
		/// First of two earlier timestamps read with HART first argument 188. Its label text
		/// "Timestamp 1" is the same as the 178 group's, so only the resource key tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp01_1_Attrs()
		{
			// Its unit, range and rule are the same as the 178 timestamps, so any change to
			// timestamp handling should cover both groups.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(188, 0),
				new CommunicationIdentifierCDIAttribute(6, 60, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),
				new ConstantRangeAttribute(0, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_LastDiagTimestamp01_1_Label","b8b4ccbc-91a4-d375-c8ad-c8b6ced96573","Timestamp 1","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_LastDiagTimestamp01_1_TT","b8b4ccbc-91a4-d375-c8b5-bb54696d6573","Shows the timestamp of the previous diagnostic message","no description available"),new ConstantHelpLinkAttribute("DS_LastDiagTimestamp01_1_Help.html"),
			};
		}
		
		/// <summary>
		/// Second earlier timestamp. It has the same attribute list as the first and advances only
		/// the offset, the identifier and the resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagTimestamp02_1_Attrs()
		{
			// Offset 4 follows 0 in the four-unit step used by U32 entries, and CDI 61 follows 60.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(188, 4),
				new CommunicationIdentifierCDIAttribute(6, 61, 0),
				new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
				new ConstantU32DefaultAttribute(0),
				new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),
				new ConstantRangeAttribute(0, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DS_LastDiagTimestamp02_1_Label","b8b4ccbc-91a5-d375-c8ad-c8b6ced96573","Timestamp 2","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DS_LastDiagTimestamp02_1_TT","b8b4ccbc-91a5-d375-c8b5-bb54696d6573","Shows the timestamp of the previous diagnostic message","no description available"),new ConstantHelpLinkAttribute("DS_LastDiagTimestamp02_1_Help.html"),
			};
		}
	}
}
