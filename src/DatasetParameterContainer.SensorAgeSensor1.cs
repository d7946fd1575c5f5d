/*
 * Builds the metadata for twelve hour counters, one per temperature band, with the bands running
 * without gaps or overlaps from -50°C up to 1249°C. Each private static method returns a new array
 * of eleven decorator attributes, always in the same order. The arrays differ only in the HART and
 * CDI addressing numbers, the label and help resource keys and identifier strings, the band text
 * and the help page name. The methods take no arguments and read or write no fields, so they share
 * no state and can be called in any order. Every call constructs fresh attribute objects in a
 * fresh array, so changing one returned array leaves the result of any other call untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Covers the band -50...-1°C, the lowest band here and the only one below zero. The °F
        /// bounds in each label follow the °C bounds. The upper one is rounded up after conversion:
        /// -1°C × 1.8 + 32 = 30.2°F, which the label shows as 31. The lower bound -50°C converts
        /// exactly to -58°F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range03OperatingTime_1_Attrs()
        {
            // The eleven elements always come in this order: read/write flags (true, false,
            // false), the HART read pair, the CDI triple whose third value is 0, the Dataset
            // variable class, a default of 0u, the hour unit, the range 0 through 4294967295
            // (uint.MaxValue, so the whole uint domain), a constraint naming U32MinMaxRule by
            // type, then the label, the help text and the help page. Only the addressing, the
            // label and help keys and identifiers, the band text and the page name change between
            // methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(8))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(4)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range03OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461929b", "Range: -50...-1°C (-58...31°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range03OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46192a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range03OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 0...49°C. Its lower bound is the previous band's upper bound plus one (-1 + 1 =
        /// 0), and every later band continues the same way, so a whole-degree temperature falls in
        /// exactly one band. Upper °F: 49 × 1.8 + 32 = 120.2, shown as 121.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range04OperatingTime_1_Attrs()
        {
            // The HART and CDI second arguments advance in lockstep across all twelve methods: the
            // HART value equals 4 × the CDI value − 8. Here 4 × 5 − 8 = 12, matching the pair
            // (189, 12) and (10, 5, 0). The first arguments, 189 for HART and 10 for CDI, are the
            // same in every method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(12))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(5)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range04OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461939b", "Range: 0...49°C (32...121°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range04OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46193a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range04OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 50...99°C. Both bounds convert as in the other bands: 50°C is exactly 122°F, so
        /// no rounding applies, and 99°C gives 210.2°F, shown as 211. Bands from -50°C through
        /// 199°C are each 50 degrees wide.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range05OperatingTime_1_Attrs()
        {
            // The default of 0u equals the lower bound of the range, so the default value already
            // lies inside the range. The unit entry uses the same resource set, key
            // "Hour_ConstantUnit", identifier string and text "h" in all twelve methods. A change
            // to that resource therefore affects every band at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(16))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(6)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range05OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461949b", "Range: 50...99°C (122...211°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range05OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46194a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range05OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 100...149°C. The lower bound converts exactly to 212°F. The upper bound gives 149
        /// × 1.8 + 32 = 300.2°F, shown as 301.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range06OperatingTime_1_Attrs()
        {
            // The resource keys are written out as string literals that repeat the method's own
            // stem. They use the suffix "_Label" for the label, "_TT" for the help text and
            // "_Help.html" for the page. Renaming the method does not update them, because nothing
            // derives them from the method name. HART/CDI pair: 4 × 7 − 8 = 20.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(20))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(7)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range06OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461959b", "Range: 100...149°C (212...301°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range06OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46195a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range06OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 150...199°C, the last of the five 50-degree bands. Upper °F: 199 × 1.8 + 32 =
        /// 390.2, shown as 391. The lower bound 150°C converts exactly to 302°F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range07OperatingTime_1_Attrs()
        {
            // The label and help attributes each take five arguments: the resource set name, a
            // key, an identifier string, the English text and the string "no description
            // available". The fourth argument is where the band text or the help sentence sits.
            // The help sentence is word for word the same in all twelve methods; only its key and
            // identifier differ. Addressing: 4 × 8 − 8 = 24.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(24))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(8)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range07OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461969b", "Range: 150...199°C (302...391°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range07OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46196a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range07OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 200...299°C. From this band on, the width grows to 100 degrees and stays there
        /// through 599°C. Upper °F: 299 × 1.8 + 32 = 570.2, shown as 571.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range08OperatingTime_1_Attrs()
        {
            // Each method has its own label identifier string and its own help identifier string.
            // The unit identifier is the same in every method. HART/CDI: 4 × 9 − 8 = 28, giving
            // (189, 28) with (10, 9, 0).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(28))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(9)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range08OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461979b", "Range: 200...299°C (392...571°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range08OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46197a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range08OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 300...399°C. The lower bound converts exactly to 572°F. The upper gives 399 × 1.8
        /// + 32 = 750.2, shown as 751.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range09OperatingTime_1_Attrs()
        {
            // Here the CDI second argument (10) equals the CDI first argument. That is only where
            // the sequence 4, 5, … 15 happens to be; the first argument stays at 10 in every
            // method. HART: 4 × 10 − 8 = 32.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(32))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(10)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range09OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461989b", "Range: 300...399°C (572...751°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range09OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46198a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range09OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 400...499°C. Lower bound: 400°C is exactly 752°F. Upper: 499 × 1.8 + 32 = 930.2,
        /// shown as 931.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range10OperatingTime_1_Attrs()
        {
            // Addressing (189, 36) and (10, 11, 0): 4 × 11 − 8 = 36. The read/write flags,
            // variable class, default, unit, range and constraint are identical to those in every
            // other method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(36))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(11)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range10OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc4628f9b", "Range: 400...499°C (752...931°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range10OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc4628fa3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range10OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 500...599°C, the last of the four 100-degree bands. Upper °F: 599 × 1.8 + 32 =
        /// 1110.2, shown as 1111. The lower bound 500°C converts exactly to 932°F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range11OperatingTime_1_Attrs()
        {
            // HART second argument 40 and CDI second argument 12 (4 × 12 − 8 = 40). The counter
            // still takes the full uint range, 0 to 4294967295 hours, like the lower bands.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(40))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(12)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range11OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462909b", "Range: 500...599°C (932...1111°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range11OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46290a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range11OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 600...799°C, the first of two bands that are 200 degrees wide. Upper °F: 799 ×
        /// 1.8 + 32 = 1470.2, shown as 1471. Lower: 600°C is exactly 1112°F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range12OperatingTime_1_Attrs()
        {
            // Addressing (189, 44) and (10, 13, 0): 4 × 13 − 8 = 44. The help page name again
            // repeats the method stem with "_Help.html" appended.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(44))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(13)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range12OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462919b", "Range: 600...799°C (1112...1471°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range12OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46291a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range12OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 800...999°C, the second 200-degree band. Upper °F: 999 × 1.8 + 32 = 1830.2, shown
        /// as 1831. Lower: 800°C converts exactly to 1472°F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range13OperatingTime_1_Attrs()
        {
            // HART 48 with CDI 14 (4 × 14 − 8 = 48). The label key, label identifier, help key and
            // help identifier here differ from those of every other method shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(48))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(14)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range13OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462929b", "Range: 800...999°C (1472...1831°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range13OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46292a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range13OperatingTime_1_Help.html")};
        }
        /// <summary>
        /// Covers 1000...1249°C, the highest band and the only one 250 degrees wide. Upper °F: 1249
        /// × 1.8 + 32 = 2280.2, shown as 2281. The widths add up to the full span: 5 × 50 + 4 × 100
        /// + 2 × 200 + 250 = 1300 degrees, exactly the distance from -50°C to 1249°C inclusive.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensAge_Range14OperatingTime_1_Attrs()
        {
            // Carries the highest addressing pair: HART (189, 52) and CDI (10, 15, 0), where 4 ×
            // 15 − 8 = 52. The rest of the list keeps the same order and values as every earlier
            // method: default 0, hour unit, full uint range and U32MinMaxRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), ((ushort)(52))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(10)), ((ushort)(15)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dataset),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295U),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensAge_Range14OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462939b", "Range: 1000...1249°C (1832...2281°F)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SensAge_Range14OperatingTime_1_TT", "18cae0d4-b5d0-d3c6-a6ca-dbccc46293a3", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SensAge_Range14OperatingTime_1_Help.html")};
        }
    }
}
