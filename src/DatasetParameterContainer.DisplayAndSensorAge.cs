/*
 * Builds, as one part of the dataset parameter container, the attribute arrays for the local
 * display settings and the first sensor-age parameters. Each private static method describes one
 * parameter as a single array. The array holds its access flags, HART read and write mappings, a
 * CDI identifier, a default value, a range or enumeration with its constraint rule, the names of
 * parameters it depends on, and resource-backed label, help and help-link entries. The methods
 * share no state and can run in any order. Each call builds new attribute instances. The display
 * text and decimal-place entries for values 2 and 3 name their value selector in their dependency
 * lists. The two operating-time counters have no write mapping and no dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Display alternating interval, an unsigned byte measured in seconds. The default of 4 is
        /// the lower bound of the 4 to 20 range given to U8MinMaxRule, so 4 and 20 lie inside that
        /// range while 3 and 21 lie outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_AlternatingTime_1_Attrs()
        {
            // In every display parameter in this file, the HART read and write entries use the
            // same second argument (0 here), so change both together. Label and help entries pair
            // a resource key in DeviceModelResources with literal fallback text.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 0),
new CommunicationIdentifierCDIAttribute(9, 1, 0),
new CommunicationConfigHARTWriteAttribute(180, 0),
new ConstantU8DefaultAttribute(4),
new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
new ConstantRangeAttribute((byte)4, (byte)20),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(DISPLAY_AlternatingTime_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_AlternatingTime_1_TT", "adb7baa4-b5ae-bebe-72cb-c8b9726e6174", "Set time measured values are shown on display if display alternates between values", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_AlternatingTime_1_Help.html"),
			};
        }

        /// <summary>
        /// Display text 2 allows up to 8 characters. The pattern ^.{0,8}$ accepts the empty default
        /// and "ABCDEFGH" but rejects "ABCDEFGHI" (9 characters). EDDStringSizeAttribute(8) states
        /// the same limit, so the two must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_Text2_1_Attrs()
        {
            // The dependency list names DISPLAY_ValSelector2_1 besides the locking state and user
            // level. These names are plain strings, so renaming a parameter is not caught at
            // compile time.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 13),
new CommunicationIdentifierCDIAttribute(9, 3, 0),
new CommunicationConfigHARTWriteAttribute(180, 13),
new ConstantStringDefaultAttribute(""),
new ConstantStringValidationRegexAttribute("^.{0,8}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(8),
new DependencyAttribute(typeof(DISPLAY_Text2_1_GlobalDep), new string[] {"DISPLAY_ValSelector2_1", "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_Text2_1_Label", "90aab5b5-b841-595f-5465-7874325f315f", "Display text 2", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_Text2_1_TT", "989d5350-4c41-595f-5465-7874325f315f", "Enter the displayed text. Maximum text length is 8 characters.", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_Text2_1_Help.html"),
			};
        }

        /// <summary>
        /// This has the same shape as text 2, but uses second argument 23 for HART read and write,
        /// CDI index 4, and depends on the third value selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_Text3_1_Attrs()
        {
            // Under .NET defaults "." does not match a newline, so a short text containing a line
            // break still fails ^.{0,8}$.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 23),
new CommunicationIdentifierCDIAttribute(9, 4, 0),
new CommunicationConfigHARTWriteAttribute(180, 23),
new ConstantStringDefaultAttribute(""),
new ConstantStringValidationRegexAttribute("^.{0,8}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(8),
new DependencyAttribute(typeof(DISPLAY_Text3_1_GlobalDep), new string[] {"DISPLAY_ValSelector3_1", "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_Text3_1_Label", "90aab5b5-b841-595f-5465-7874335f315f", "Display text 3", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_Text3_1_TT", "989d5350-4c41-595f-5465-7874335f315f", "Enter the displayed text. Maximum text length is 8 characters.", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_Text3_1_Help.html"),
			};
        }

        /// <summary>
        /// Value 1 selector is an 8-bit value from DisplayValueSelectionCh1_ENUM8, with default 13,
        /// checked by EDDEnumValidationRule. Selectors 2 and 3 use DisplayValueSelection_ENUM8
        /// instead, so this entry cannot be copied from them unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector1_1_Attrs()
        {
            // In this file the CDI indexes in group 9 are 1, 3, 4, 20, 23, 30, 33, 40 and 43, and
            // none of them repeats.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 1),
new CommunicationIdentifierCDIAttribute(9, 20, 0),
new CommunicationConfigHARTWriteAttribute(180, 1),
new ConstantU8DefaultAttribute(13),
new ConstantEDDEnumeratedListAttribute(typeof(DisplayValueSelectionCh1_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_ValSelector1_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector1_1_TT", "b8b8c581-ab72-b8b3-aa61-6c53656c6563", "Select the measured value that is shown on the local display", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_ValSelector1_1_Help.html"),
			};
        }

        /// <summary>
        /// Decimal places for value 1 is an 8-bit value from DecimalPlacesSelector_ENUM8 with
        /// default 1. Decimal places 2 and 3 use the same enumeration and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces1_1_Attrs()
        {
            // Unlike decimal places 2 and 3, this dependency list does not name the matching value
            // selector DISPLAY_ValSelector1_1.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 2),
new CommunicationIdentifierCDIAttribute(9, 23, 0),
new CommunicationConfigHARTWriteAttribute(180, 2),
new ConstantU8DefaultAttribute(1),
new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_DecimalPlaces1_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_TT", "b0aab6b5-bf72-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces1_1_Help.html"),
			};
        }

        /// <summary>
        /// Value 2 selector uses default 12 from DisplayValueSelection_ENUM8. The second display
        /// block uses HART second arguments 11 (selector), 12 (decimal places) and 13 (text). The
        /// first block uses 0, 1 and 2, and the third uses 21, 22 and 23.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector2_1_Attrs()
        {
            // This selector lists only the locking state and user level. DISPLAY_Text2_1 and
            // DISPLAY_DecimalPlaces2_1 name it in their own lists, so renaming it means updating
            // those strings.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 11),
new CommunicationIdentifierCDIAttribute(9, 30, 0),
new CommunicationConfigHARTWriteAttribute(180, 11),
new ConstantU8DefaultAttribute(12),
new ConstantEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_ValSelector2_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector2_1_TT", "b8b8c582-ab72-b8b3-aa61-6c53656c6563", "Selection of the measured value that is shown on the local display", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_ValSelector2_1_Help.html"),
			};
        }

        /// <summary>
        /// Decimal places 2 uses the same enumeration and default as decimal places 1, mapped at
        /// HART second argument 12 and CDI index 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces2_1_Attrs()
        {
            // Naming DISPLAY_ValSelector2_1 first ties this entry to the second value selector, in
            // addition to the locking state and user level.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 12),
new CommunicationIdentifierCDIAttribute(9, 33, 0),
new CommunicationConfigHARTWriteAttribute(180, 12),
new ConstantU8DefaultAttribute(1),
new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_DecimalPlaces2_1_GlobalDep), new string[] {"DISPLAY_ValSelector2_1", "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_TT", "b0aab6b5-bf73-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces2_1_Help.html"),
			};
        }

        /// <summary>
        /// Value 3 selector mirrors value 2 with both numbers shifted by ten: HART second argument
        /// 11 becomes 21, and CDI index 30 becomes 40.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector3_1_Attrs()
        {
            // DISPLAY_Text3_1 and DISPLAY_DecimalPlaces3_1 reference this parameter by name, so
            // its name string must stay in step with theirs.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 21),
new CommunicationIdentifierCDIAttribute(9, 40, 0),
new CommunicationConfigHARTWriteAttribute(180, 21),
new ConstantU8DefaultAttribute(12),
new ConstantEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_ValSelector3_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector3_1_TT", "b8b8c583-ab72-b8b3-aa61-6c53656c6563", "Selection of the measured value that is shown on the local display.", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_ValSelector3_1_Help.html"),
			};
        }

        /// <summary>
        /// Decimal places 3 uses HART second argument 22 and CDI index 43. It completes the third
        /// block of 21, 22 and 23 together with selector 3 and text 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces3_1_Attrs()
        {
            // This depends on DISPLAY_ValSelector3_1 plus the locking state and user level,
            // following the same pattern as decimal places 2.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(173, 22),
new CommunicationIdentifierCDIAttribute(9, 43, 0),
new CommunicationConfigHARTWriteAttribute(180, 22),
new ConstantU8DefaultAttribute(1),
new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISPLAY_DecimalPlaces3_1_GlobalDep), new string[] {"DISPLAY_ValSelector3_1", "STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_TT", "b0aab6b5-bf74-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"),
new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces3_1_Help.html"),
			};
        }

        /// <summary>
        /// Sensor technology selection is a 16-bit value from SensorTechnology_ENUM16. Its default
        /// of 32989 exceeds the 255 maximum of the byte defaults above, which is why
        /// ConstantU16DefaultAttribute is used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_SensorTechnology_1_Attrs()
        {
            // The HART read and write entries take six arguments here. The read uses 170 and the
            // write uses 171, and their remaining arguments are identical. CDI group 10 holds the
            // sensor-age parameters.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
new CommunicationConfigHARTReadAttribute(170, 20480, 2, 0, 0, 2),
new CommunicationIdentifierCDIAttribute(10, 0, 0),
new CommunicationConfigHARTWriteAttribute(171, 20480, 2, 0, 0, 2),
new ConstantU16DefaultAttribute(32989),
new ConstantEDDEnumeratedListAttribute(typeof(SensorTechnology_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SensAge_SensorTechnology_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_UserLevel_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SensAge_SensorTechnology_1_Label", "b6cddce2-add6-ccd8-b296-cdbfd0d4b9d1", "Sensor selection", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SensAge_SensorTechnology_1_TT", "b6cddce2-add6-ccd8-b296-cdc7c3725465", "Use this function to select the sensor technology of the connected sensor.", "no description available"),
new ConstantHelpLinkAttribute("SensAge_SensorTechnology_1_Help.html"),
			};
        }

        /// <summary>
        /// Operating time in the lowest temperature range is an unsigned 32-bit hour count with
        /// default 0 and the OperationalData variable class. Its access flags are (true, false,
        /// false), and it has no HART write mapping and no dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range01OperatingTime_1_Attrs()
        {
            // The range 0 to 4294967295 covers every uint value, so no uint lies outside the
            // bounds given to U32MinMaxRule. The casts pass both bounds as uint.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTReadAttribute(189, 0),
new CommunicationIdentifierCDIAttribute(10, 2, 0),
new ConstantEDDVariableClassAttribute(VariableClass.OperationalData),
new ConstantU32DefaultAttribute(0),
new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
new ConstantRangeAttribute((uint)0, (uint)4294967295),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "SensAge_Range01OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461909b", "Range: < -100°C (-148°F)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SensAge_Range01OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46190a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
new ConstantHelpLinkAttribute("SensAge_Range01OperatingTime_1_Help.html"),
			};
        }

        /// <summary>
        /// The next temperature-range counter is identical to the first except for HART read second
        /// argument 4 instead of 0, CDI index 3 instead of 2, and its label, help and help-link
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range02OperatingTime_1_Attrs()
        {
            // The unit, default and bounds are repeated in each counter's array, so changing them
            // for one range leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTReadAttribute(189, 4),
new CommunicationIdentifierCDIAttribute(10, 3, 0),
new ConstantEDDVariableClassAttribute(VariableClass.OperationalData),
new ConstantU32DefaultAttribute(0),
new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
new ConstantRangeAttribute((uint)0, (uint)4294967295),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "SensAge_Range02OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461919b", "Range: -100...-51°C (-148°...-59°F)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SensAge_Range02OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46191a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
new ConstantHelpLinkAttribute("SensAge_Range02OperatingTime_1_Help.html"),
			};
        }

        // End of attribute defenitions
    }
}
