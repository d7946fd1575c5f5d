/*
 * Supplies, as private static factories on the partial DatasetParameterContainer, the attribute
 * sets for a group of sensor-age parameters. These are hour counters for the upper temperature
 * bands of the first sensor, an aging selection, and the second sensor's technology selection plus
 * its hour counters for the lower bands. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array. Nothing is cached and no state is shared, so the methods
 * can be called in any order. Each array combines access flags, HART read and, for the selections,
 * HART write settings, a CDI identifier, a default, validation rules, and resource-backed label
 * and help texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Globalization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Basic.Utility;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the first sensor's hour counter for the 1250 to 1499 °C band. Only the first
        /// access flag is true and only a HART read setting is given, so nothing here configures
        /// writing the value to the device. The Dynamic variable class and the shared
        /// Hour_ConstantUnit resource mark it as a changing value shown in hours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range15OperatingTime_1_Attrs()
        {
            // A new array is allocated on every call, so changes a caller makes to one result
            // never reach later results. The elements follow the order used by every hour counter
            // in this file: access, HART read, CDI identifier, variable class, default, unit,
            // range, constraint, label, help text, help link. Keep that order when adding a band
            // so the counters stay uniform.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        189,
                        56),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        16,
                        0),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range15OperatingTime_1_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462949b", 
                        "Range: 1250...1499°C (2282...2731°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range15OperatingTime_1_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46294a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range15OperatingTime_1_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the first sensor's counter for 1500 to 1749 °C, using the same layout as the
        /// Range15 counter. Only the identifying values change: the second HART read argument is 60
        /// instead of 56, the CDI middle value is 17 instead of 16, and the label, help and
        /// help-page names say Range16. A band copied from here needs all of these changed
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range16OperatingTime_1_Attrs()
        {
            // Convert.ToUInt32 takes these integer literals through its object-and-provider
            // overload, so the invariant culture has no effect on the result. The bounds become 0
            // and 4294967295, which is UInt32.MaxValue, so the declared range covers every value a
            // U32 can hold. The zero default sits at the lower bound.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        189,
                        60),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        17,
                        0),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range16OperatingTime_1_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462959b", 
                        "Range: 1500...1749°C (2732...3181°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range16OperatingTime_1_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46295a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range16OperatingTime_1_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the first sensor's counter for 1750 to 1999 °C. Across the four first-sensor
        /// counters, the second HART read argument steps by 4 from band to band: 56, 60, 64 and 68
        /// for Range15 to Range18. The CDI middle value steps by 1: 16, 17, 18 and 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range17OperatingTime_1_Attrs()
        {
            // Apart from HART value 64, CDI value 18 and the Range17 resource names, every element
            // matches its neighbouring bands. The unit entry repeats the same resource key and
            // GUID in all counters, so one shared hour unit resource serves every band.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        189,
                        64),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        18,
                        0),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range17OperatingTime_1_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462969b", 
                        "Range: 1750...1999°C (3182...3631°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range17OperatingTime_1_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46296a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range17OperatingTime_1_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the first sensor's counter for the top band. Its label reads "&gt;= 2000°C
        /// (3632°F)" and gives no upper temperature. The value range is still the full U32 span
        /// from 0 to 4294967295, like the closed bands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range18OperatingTime_1_Attrs()
        {
            // Like the other first-sensor counters in this file, it uses the two-argument HART
            // read form with first value 189. The second-sensor entries use the six-argument form
            // with 170. The CDI identifier's last argument is 0 here and in every other _1 method,
            // and it is 1 in every _2 method.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        189,
                        68),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        19,
                        0),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range18OperatingTime_1_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462979b", 
                        "Range: >= 2000°C (3632°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range18OperatingTime_1_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46297a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range18OperatingTime_1_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the aging selection. Unlike the counters, all three access flags are true, and
        /// a HART write setting (171) is given beside the read setting (170). Both settings share
        /// 20520 and the trailing arguments 2, 0, 0, 2, so changing one without the other would
        /// make reads and writes disagree on the target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_AgingSelection_1_Attrs()
        {
            // The value is a 16-bit enumerated one rather than a U32 counter, so there is no unit,
            // no range and no Dynamic variable class. The default 33296 is a raw U16 whose meaning
            // comes only from AgingSelection_ENUM16, which is also the list handed to
            // EDDEnumValidationRule. The DependencyAttribute passes
            // SensAge_AgingSelection_1_GlobalDep the names STD_LockingState_1 and STD_UserLevel_1.
            // There is no help-text attribute, and the help link is a single space.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        true,
                        true),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20520,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        40,
                        0),
                    new CommunicationConfigHARTWriteAttribute(
                        171,
                        20520,
                        2,
                        0, 
                        0,
                        2),
                    new ConstantU16DefaultAttribute(
                        33296),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(AgingSelection_ENUM16)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(SensAge_AgingSelection_1_GlobalDep), 
                        "STD_LockingState_1",
                        "STD_UserLevel_1"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_AgingSelection_1_Label", 
                        "b8c8e2dc-b0d5-c490-a0b3-cad0ccbf656c", 
                        "Selection", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        " ")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's technology selection. It is readable and writable, with
        /// HART read 170 and write 171 both at 20736 with trailing 2, 0, 0, 2, and CDI identifier
        /// (10, 0, 1). It is validated against SensorTechnology_ENUM16, and its raw U16 default
        /// 32989 only has meaning through that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_SensorTechnology_2_Attrs()
        {
            // The DependencyAttribute uses the same two parameter names, STD_LockingState_1 and
            // STD_UserLevel_1, as the aging selection, but with its own dependency class,
            // SensAge_SensorTechnology_2_GlobalDep. Unlike the aging selection, this entry carries
            // a help text and a named help page.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        true,
                        true),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20736,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        0,
                        1),
                    new CommunicationConfigHARTWriteAttribute(
                        171,
                        20736,
                        2,
                        0, 
                        0,
                        2),
                    new ConstantU16DefaultAttribute(
                        32989),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(SensorTechnology_ENUM16)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(SensAge_SensorTechnology_2_GlobalDep), 
                        "STD_LockingState_1",
                        "STD_UserLevel_1"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_SensorTechnology_2_Label", 
                        "b6cddce2-add6-ccd8-b297-cdbfd0d4b9d1", 
                        "Sensor selection", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_SensorTechnology_2_TT", 
                        "b6cddce2-add6-ccd8-b297-cdc7c3725465", 
                        "Use this function to select the sensor technology of the connected sensor.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_SensorTechnology_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for the band below -100 °C. It is read-only, with
        /// only the first access flag true and no HART write setting. It reads through the
        /// six-argument HART form at 20738 and carries CDI identifier (10, 2, 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range01OperatingTime_2_Attrs()
        {
            // In every _2 method, the second HART value minus 20736 equals the CDI middle value.
            // For example, the sensor technology has 20736 and 0, this counter has 20738 and 2,
            // and Range06 has 20743 and 7. Keeping that relation when adding a band keeps the two
            // identifier schemes aligned.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20738,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        2,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range01OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462909b", 
                        "Range: < -100°C (-148°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range01OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46290a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range01OperatingTime_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for -100 to -51 °C. It reads at HART 20739 with
        /// CDI middle value 3, one step past Range01, and otherwise repeats Range01's attributes
        /// apart from its resource names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range02OperatingTime_2_Attrs()
        {
            // The label boundaries leave no gap between integer temperatures. Range01 ends below
            // -100, Range02 covers -100 to -51 and Range03 starts at -50, so each whole degree
            // falls in exactly one labelled band. The help text is the same sentence in every
            // counter; only its resource key and GUID differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20739,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        3,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range02OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462919b", 
                        "Range: -100...-51°C (-148°...-59°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range02OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46291a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range02OperatingTime_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for -50 to -1 °C. It reads at HART 20740 with CDI
        /// identifier (10, 4, 1), following the one-step progression of the _2 counters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range03OperatingTime_2_Attrs()
        {
            // The constraint is given as the U32MinMaxRule type, not an instance, alongside the
            // full-span range attribute. The variable class is Dynamic, as in every hour counter
            // here, while both enumerated selections leave it out.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20740,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        4,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range03OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462929b", 
                        "Range: -50...-1°C (-58...31°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range03OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46292a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range03OperatingTime_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for 0 to 49 °C. It reads at HART 20741 with CDI
        /// middle value 5. Its label starts where Range03 ends at -1 °C, continuing the gap-free
        /// band sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range04OperatingTime_2_Attrs()
        {
            // Like every counter, it defaults to 0 and has the three access flags true, false,
            // false. Only the HART read attribute is present, with the same trailing 2, 0, 0, 2 as
            // the other six-argument entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20741,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        5,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range04OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462939b", 
                        "Range: 0...49°C (32...121°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range04OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46293a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range04OperatingTime_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for 50 to 99 °C. It reads at HART 20742 with CDI
        /// identifier (10, 6, 1). Its label text is Range05 and its help page is
        /// SensAge_Range05OperatingTime_2_Help.html, following the same naming as the other bands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range05OperatingTime_2_Attrs()
        {
            // The resource names embed both the band number and the sensor suffix, as in
            // SensAge_Range05OperatingTime_2_Label. A band copied from another method must have
            // the key, GUID, label text and help-page name all changed, or two parameters would
            // show the same texts.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20742,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        6,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range05OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462949b", 
                        "Range: 50...99°C (122...211°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range05OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46294a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range05OperatingTime_2_Help.html")
            };
        }
        
        /// <summary>
        /// Describes the second sensor's counter for 100 to 149 °C. It reads at HART 20743 with CDI
        /// middle value 7, so 20743 minus 20736 gives 7, consistent with every other second-sensor
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_Range06OperatingTime_2_Attrs()
        {
            // The layout matches the other second-sensor counters element for element. It has a
            // read-only access pattern, the Dynamic class, a zero default, the shared hour unit, a
            // 0 to 4294967295 range checked by U32MinMaxRule, and band-specific label, help and
            // help-page resources.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(
                        true,
                        false,
                        false),
                    new CommunicationConfigHARTReadAttribute(
                        170,
                        20743,
                        2,
                        0, 
                        0,
                        2),
                    new CommunicationIdentifierCDIAttribute(
                        10,
                        7,
                        1),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.Dynamic),
                    new ConstantU32DefaultAttribute(
                        0),
                    new ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new ConstantRangeAttribute(
                        Convert.ToUInt32(
                            0,
                            CultureInfo.InvariantCulture),
                        Convert.ToUInt32(
                            4294967295,
                            CultureInfo.InvariantCulture)),
                    new ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range06OperatingTime_2_Label", 
                        "252d4641-b5d0-d3c6-a6ca-dbccc462959b", 
                        "Range: 100...149°C (212...301°F)", 
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "SensAge_Range06OperatingTime_2_TT", 
                        "18cae0d4-b5d0-d3c6-a6ca-dbccc46295a3", 
                        "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", 
                        "no description available"),
                    new ConstantHelpLinkAttribute(
                        "SensAge_Range06OperatingTime_2_Help.html")
            };
        }
    }
}
