/*
 * Defines the metadata for twelve device parameters of DatasetParameterContainer: two
 * corrosion-detection values and ten device-temperature values. Each private static method returns
 * a fresh array of decorator attributes for one parameter. Together the attributes describe device
 * access flags, HART read and (where present) write settings, a CDI identifier, a default, display
 * format or enumeration, unit, range and constraint rule. They also name the parameters each one
 * depends on and give label, help and help-link resources. The methods share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Attributes for the writable corrosion-detection limit. Its default of 50 lies inside the
        /// dynamic range of 5 to 10000, so a fresh value passes the FloatMinMaxRule constraint. It
        /// depends on four parameters: the two sensor settings it shares with
        /// ST1_CorrosionWireResistance_1 and the locking-state and user-level pair that every
        /// writable parameter in this file lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ST1_CorrosionWireResThreshold_1_Attrs() {
            // Every call evaluates a new array expression, so each caller gets its own array and
            // attribute instances. Changing an element here cannot affect arrays returned earlier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(
                        ((ushort)(170)), 
                        ((ushort)(6225)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(3)), ((ushort)(81)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(
                        ((ushort)(171)), 
                        ((ushort)(6225)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(50F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Ohm_ConstantUnit", 
                        "4f686d5f-436f-6e73-7461-6e74556e6974", 
                        "Ohm", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(5F, 10000F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_CorrosionWireResThreshold_1_GlobalDep), new string[4] {
                                    "ST1_SensorConnection_1",
                                    "ST1_SensorType_1",
                                    "STD_LockingState_1",
                                    "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "ST1_CorrosionWireResThreshold_1_Label", 
                        "0508f838-04d7-e4d7-e2db-d8dbd2b69ad1", 
                        "Limit corrosion detection", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "ST1_CorrosionWireResThreshold_1_TT", 
                        "0dfa96d2-97d7-e4d7-e2db-d8dbd2b69ad1", 
                        "Enter the limit for corrosion detection", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ST1_CorrosionWireResThreshold_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the measured sensor line resistance, which is read-only. It has no HART
        /// write attribute, its access flags are true, false, false, and it carries the
        /// variable-class attribute with value 4096. Within this file that attribute appears only
        /// on parameters without a write configuration. It uses the same Ohm unit and ".0f" display
        /// format as the threshold above, so both show in the same unit at the same precision.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ST1_CorrosionWireResistance_1_Attrs() {
            // The HART read setting matches the threshold's except for the second value, 6226
            // against 6225. The CDI identifier 82 follows the threshold's 81 in group 3. Unlike
            // the threshold, the default is a constant NaN rather than a dynamic one, and
            // NoConstraintsAttribute replaces the range and rule. Only the two sensor parameters
            // appear as dependencies, with no locking state or user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(
                        ((ushort)(170)), 
                        ((ushort)(6226)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(3)), ((ushort)(82)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Ohm_ConstantUnit", 
                        "4f686d5f-436f-6e73-7461-6e74556e6974", 
                        "Ohm", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_CorrosionWireResistance_1_GlobalDep), new string[2] {
                                    "ST1_SensorConnection_1",
                                    "ST1_SensorType_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "ST1_CorrosionWireResistance_1_Label", 
                        "1b0c03d2-ace2-e6d3-ddd6-cece9fb6b5d3", 
                        "Sensor line resistance", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "ST1_CorrosionWireResistance_1_TT", 
                        "b8a696d2-ace2-e6d3-ddd6-cece9fb6bdc6", 
                        "Indication of the highest measured resistance value of sensor wires.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ST1_CorrosionWireResistance_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the current electronics temperature, which is read-only. It uses the
        /// two-argument HART read form, and its CDI identifier 4/0 opens group 4, which every
        /// device-temperature parameter in this file uses. The default is a dynamic NaN. The unit
        /// is a DynamicUnitAttribute keyed "_unit", not a fixed unit, and DevTemp_Unit_1 is its
        /// only listed dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_Value_1_Attrs() {
            // The display format ".2f" shows two decimals, compared with ".0f" on the corrosion
            // values. NoConstraintsAttribute means no range or rule is attached, so any float,
            // including the NaN default, is accepted here. The same dynamic-unit and
            // single-dependency pattern is repeated for the max and min indicators below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(184)), ((ushort)(16))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(0)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.NaN),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "756c981e-033f-e509-fb16-24120fec2834", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_Value_1_GlobalDep), new string[1] {
                                    "DevTemp_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_Value_1_Label", 
                        "90c6d8b9-d16d-705f-5661-6c75655f315f", 
                        "Device temperature", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_Value_1_TT", 
                        "98b97654-656d-705f-5661-6c75655f315f", 
                        "Indication of the current temperature of the electronics.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_Value_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the device temperature unit selector, which the value, max and min
        /// indicators list as their dependency. It is a byte with default 32. The value must be one
        /// of TemperatureUnits_ENUM8, which EDDEnumValidationRule checks. Its only dependencies are
        /// locking state and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_Unit_1_Attrs() {
            // Here read and write use different addressing. The read is the two-argument form
            // (174, 2), while the write uses 171 with 8194. The unit-difference and reset
            // parameters instead use the same second value for both read and write. The CDI
            // identifier is 4/2. The help link is a single space rather than a page name, as it
            // also is for the unit-difference and reset parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(174)), ((ushort)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(2)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(
                        ((ushort)(171)), 
                        ((ushort)(8194)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(32))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TemperatureUnits_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_Unit_1_GlobalDep), new string[2] {
                                    "STD_LockingState_1",
                                    "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_Unit_1_Label", 
                        "a5c7dbc0-656d-705f-556e-69745f315f4c", 
                        "Device temperature unit", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Attributes for a second temperature-unit byte, validated against
        /// TemperatureDifference_ENUM8 instead of TemperatureUnits_ENUM8. Its default is also 32.
        /// It is writable, with access flags true, true, true, and depends on locking state and
        /// user level like the other writable parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_UnitDifference_1_Attrs() {
            // The read and write settings differ only in their first value, 170 and 171, and share
            // the second value 8201, matching the pattern of the corrosion threshold. The CDI
            // identifier is 4/9. The label text is the bare "UnitDifference", and no
            // ConstantHelpAttribute is included, so no tooltip text is defined for it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(
                        ((ushort)(170)), 
                        ((ushort)(8201)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(9)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(
                        ((ushort)(171)), 
                        ((ushort)(8201)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(32))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TemperatureDifference_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_UnitDifference_1_GlobalDep), new string[2] {
                                    "STD_LockingState_1",
                                    "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_UnitDifference_1_Label", 
                        "a9d7dbc2-c8d2-cf90-b4ba-cad6a9d56666", 
                        "UnitDifference", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Attributes for the read-only maximum electronics temperature. Its dynamic default is
        /// -1E+20, while the min indicator below uses +1E+20, so the two defaults are mirror values
        /// of opposite sign. Otherwise the two are built identically apart from their HART and CDI
        /// identifiers, label and help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_MaxIndicator_1_Attrs() {
            // The HART read pair is (186, 12) and the CDI identifier is 4/10. The unit is dynamic
            // and depends on DevTemp_Unit_1, like DevTemp_Value_1. The ".2f" format shows the
            // value with two decimals. With NoConstraintsAttribute, nothing limits the stored
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(186)), ((ushort)(12))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(10)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1E+20f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "756c981e-033f-e509-fb16-24120fec2834", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_MaxIndicator_1_GlobalDep), new string[1] {
                                    "DevTemp_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_MaxIndicator_1_Label", 
                        "a5d9e5c6-c49e-cfab-aec3-ddb56e646963", 
                        "Device temperature max value", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_MaxIndicator_1_TT", 
                        "a5d9e5c6-c49e-cfb3-a161-78496e646963", 
                        "Indication of the maximum measured electronic temperature in the past. ", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_MaxIndicator_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the read-only minimum electronics temperature. Its dynamic default is
        /// +1E+20, the positive counterpart of the max indicator's -1E+20. If one of these defaults
        /// is changed, the other will likely need the matching change to keep them symmetric.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_MinIndicator_1_Attrs() {
            // The HART read pair is (186, 8), four below the max indicator's 12, and the CDI
            // identifier is 4/11. The unit stays dynamic and tied to DevTemp_Unit_1, so all three
            // temperature readings in this file follow the same unit selector.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(186)), ((ushort)(8))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(11)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1E+20f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "756c981e-033f-e509-fb16-24120fec2834", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_MinIndicator_1_GlobalDep), new string[1] {
                                    "DevTemp_Unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_MinIndicator_1_Label", 
                        "a5d9e5c6-c49e-cfab-aecb-d3b56e646963", 
                        "Device temperature min value", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_MinIndicator_1_TT", 
                        "a5d9e5c6-c49e-cfb3-a169-6e496e646963", 
                        "Indication of the minimum measured electronic temperature in the past.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_MinIndicator_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the reset command of the min/max values. It is the only parameter in this
        /// file marked NotPersistentAttribute, which comes first in its array. It is a writable
        /// byte with default 0, drawn from NoYes_ENUM8 and checked by EDDEnumValidationRule. Like
        /// the other writable entries, it depends on locking state and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_ResetMinMax_1_Attrs() {
            // The read and write settings share the second value 8204 and differ only in 170
            // versus 171. The CDI identifier 4/12 directly follows the min indicator's 4/11. The
            // help link is a single space, although a ConstantHelpAttribute with tooltip text is
            // present.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(
                        ((ushort)(170)), 
                        ((ushort)(8204)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(12)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(
                        ((ushort)(171)), 
                        ((ushort)(8204)), 
                        ((byte)(2)), 
                        ((byte)(0)), 
                        ((byte)(0)), 
                        ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DevTemp_ResetMinMax_1_GlobalDep), new string[2] {
                                    "STD_LockingState_1",
                                    "STD_UserLevel_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_ResetMinMax_1_Label", 
                        "91c6eeb3-96cc-bcc0-b4ca-df65744d696e", 
                        "Reset device temp. min/max values", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_ResetMinMax_1_TT", 
                        "91c6eeb3-96cc-c4b3-5265-7365744d696e", 
                        "Reset min/max- values of electronic temperature to their default values.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Attributes for the first of four read-only hour counters. Each counter is labelled with
        /// a temperature band, and their help texts are identical. Each is a uint with constant
        /// default 0 and the Hour unit. Its range is 0 to 4294967295, the full uint range, so
        /// U32MinMaxRule can reject no uint value. None of the four lists any dependency, unlike
        /// every other parameter in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_OperatingTime1_1_Attrs() {
            // The HART read pair is (191, 0). The four counters use second values 0, 4, 8 and 12,
            // stepping by 4, and CDI identifiers 4/13 to 4/16. If a counter is added or reordered,
            // both sequences need to stay consistent with the device.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(191)), ((ushort)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(13)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime1_1_Label", 
                        "abb9dfc1-ca9e-cf90-aebc-c6d4c6e0696e", 
                        "Range: < -25°C (-13°F)", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime1_1_TT", 
                        "abb9dfc1-ca9e-cf90-aec4-b9726174696e", 
                        "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_OperatingTime1_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the second hour counter. It is identical to the first apart from the HART
        /// read value 4, the CDI identifier 4/14, the resource keys and the band label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_OperatingTime2_1_Attrs() {
            // It uses the same read-only flags, variable class 4096, constant default 0, Hour unit
            // and full uint range as the other counters. The label key and resource id come from
            // the parameter name with the _Label suffix, and the help key uses the _TT suffix, the
            // same convention used throughout this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(191)), ((ushort)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(14)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime2_1_Label", 
                        "abb9dfc1-ca9f-cf90-aebc-c6d4c6e0696e", 
                        "Range: -25...-1°C (-13°...31°F)", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime2_1_TT", 
                        "abb9dfc1-ca9f-cf90-aec4-b9726174696e", 
                        "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_OperatingTime2_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the third hour counter. It reads with the HART pair (191, 8), has CDI
        /// identifier 4/15, and is labelled with the band from 0 to 39 °C.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_OperatingTime3_1_Attrs() {
            // It is built from the same attributes, in the same order, as the other counters. Only
            // the identifiers, resource keys and label text differ, so a change to the shared
            // parts, such as the unit or range, needs to be made in all four methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(191)), ((ushort)(8))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(15)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime3_1_Label", 
                        "abb9dfc1-caa0-cf90-aebc-c6d4c6e0696e", 
                        "Range: 0...39°C (32°...103°F)", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime3_1_TT", 
                        "abb9dfc1-caa0-cf90-aec4-b9726174696e", 
                        "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_OperatingTime3_1_Help.html")};
        }
        
        /// <summary>
        /// Attributes for the fourth and last hour counter. It reads with the HART pair (191, 12),
        /// has CDI identifier 4/16, and is labelled with the band from 40 to 64 °C.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DevTemp_OperatingTime4_1_Attrs() {
            // Like the other counters, it has no write attribute, no dependency and a rule that
            // accepts every uint. Its help link follows the parameter-name pattern
            // "DevTemp_OperatingTime4_1_Help.html" used by the read-only parameters in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(191)), ((ushort)(12))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(((ushort)(4)), ((ushort)(16)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources", 
                        "Hour_ConstantUnit", 
                        "bc6f7572-5f43-6f6e-7374-616e74556e69", 
                        "h", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime4_1_Label", 
                        "abb9dfc1-caa1-cf90-aebc-c6d4c6e0696e", 
                        "Range: 40...64°C (104°...148°F)", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "DevTemp_OperatingTime4_1_TT", 
                        "abb9dfc1-caa1-cf90-aec4-b9726174696e", 
                        "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.", 
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DevTemp_OperatingTime4_1_Help.html")};
        }
    }
}
