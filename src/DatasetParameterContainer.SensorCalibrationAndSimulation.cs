/*
 * Builds the attribute sets that describe parameters of the Dataset container: device access
 * flags, HART read and write addressing, CDI identifier, default, display format, unit, allowed
 * range, validation rule, dependencies, label and help texts. Each private static method builds
 * and returns a new array, so the methods share no state and need no particular call order. Four
 * methods cover the Callendar-Van Dusen coefficients A, B, C and R0, and three cover the
 * copper/nickel polynomial coefficients A, B and R0. The rest cover sensor simulation, a min/max
 * reset and a raw-unit selection.
 */
#region CoDIA USING

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Object;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Property;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Utilities;

using CoDIA.Extension.Frameworks.DataObjects.Utilities.Validation;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Objects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Metadata;

using CoDIA.Extension.Frameworks.DataObjects.Adapter;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Server.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeRules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.Categories;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Creator.Object;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Objects.Object;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DataObjects.Object.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Structure;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.Objects.Object.Attributes.Categories;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    /// <summary>

    /// Represents the parameter container: Dataset

    /// </summary>

    public partial class DatasetParameterContainer : DataObjectContainerBase

    {

        /// <summary>

        /// Definition of Call./v. Dusen coeff. A, Setting of the Callendar/van Dusen coefficient A for

        /// the linearization based on the Callendar-Van Dusen method.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenA_1_Attrs()

        {

            // Returns the attribute set for Callendar-Van Dusen coefficient A. The HART read entry
            // (193, 0) and write entry (181, 0) use the same second value. Coefficients B, C and
            // R0 continue this as 4, 8 and 12 on both the read and the write side, and their CDI
            // identifiers count up as 17, 18, 19, 20. ConstantRangeAttribute allows 0.0030 to
            // 0.0040, and the default 0.0039083 lies inside that span. The printf-style ".5e"
            // format shows the default as 3.90830e-03. The DependencyAttribute links
            // ST1_CalVandusenA_1_GlobalDep to the sensor type, locking state and user level
            // parameters.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    0),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    17,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    0),

                new ConstantFloatDefaultAttribute(0.0039083f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".5e"),

                new ConstantRangeAttribute(

                    .0030f,

                    .0040f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_CalVandusenA_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenA_1_Label",

                    "b28590ab-a4c3-d1c2-616e-647573656e41",

                    "Call./v. Dusen coeff. A",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenA_1_TT",

                    "b28590b3-9761-6c56-616e-647573656e41",

                    "Setting of the Callendar/van Dusen coefficient A for the linearization based on the Callendar-Van Dusen method.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_CalVandusenA_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Call./v. Dusen coeff. B, Setting of the Callendar/van Dusen coefficient B for

        /// the linearization based on the Callendar-Van Dusen method.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenB_1_Attrs()

        {

            // Follows the same layout as coefficient A, with 4 as the read and write second value
            // and CDI identifier 3, 18, 0. The range is symmetric, -0.000002 to 0.000002. This
            // lets the negative default -5.775E-07 (-0.0000005775) fit, since it sits well inside
            // the lower bound. Under ".5e" this default is displayed as -5.77500e-07. The label
            // and help keys follow the parameter name with the suffixes _Label and _TT, and the
            // help link is the name plus _Help.html. Every documented parameter in this file uses
            // that same pattern.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    4),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    18,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    4),

                new ConstantFloatDefaultAttribute(-5.775E-07f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".5e"),

                new ConstantRangeAttribute(

                    -.000002f,

                    .000002f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_CalVandusenB_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenB_1_Label",

                    "b28590ab-a4c3-d1c2-616e-647573656e42",

                    "Call./v. Dusen coeff. B",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenB_1_TT",

                    "b28590b3-9761-6c56-616e-647573656e42",

                    "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_CalVandusenB_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Call./v. Dusen coeff. C, Setting of the Callendar/van Dusen coefficient C for

        /// the linearization based on the Callendar-Van Dusen method.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenC_1_Attrs()

        {

            // Coefficient C repeats the layout with 8 as the read and write second value and CDI
            // identifier 3, 19, 0. Its range of plus or minus 1E-9 is the narrowest in this file.
            // The default -4.183E-12 has a magnitude of about 0.42 percent of that bound:
            // 4.183E-12 divided by 1E-9 gives 0.004183. Under ".5e" the default appears as
            // -4.18300e-12. A fixed-point format would show only zeros for values this small, so
            // the exponent format is needed. The dependency list again names the sensor type,
            // locking state and user level.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    8),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    19,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    8),

                new ConstantFloatDefaultAttribute(-4.183E-12f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".5e"),

                new ConstantRangeAttribute(

                    -.000000001f,

                    .000000001f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_CalVandusenC_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenC_1_Label",

                    "b28590ab-a4c3-d1c2-616e-647573656e43",

                    "Call./v. Dusen coeff. C",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenC_1_TT",

                    "b28590b3-9761-6c56-616e-647573656e43",

                    "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_CalVandusenC_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Call./v. Dusen coeff. R0, Setting of the R0 value for the linearization

        /// based on the Callendar-Van Dusen method.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenR0_1_Attrs()

        {

            // R0 differs from coefficients A, B and C in two ways. First, it uses the fixed-point
            // ".3f" format, so the default 100 shows as 100.000. Second, it adds a constant Ohm
            // unit whose resource key, identifier and text match those on ST1_PolyNickelCopperR0_1
            // exactly. Both resistance parameters therefore point at one unit entry, and changing
            // that entry affects both. The range is 10 to 2000. The read and write second values
            // are both 12, which ends the 0, 4, 8, 12 run of this group.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    12),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    20,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    12),

                new ConstantFloatDefaultAttribute(100f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".3f"),

                new ConstantUnitAttribute(

                    "DeviceModelResources",

                    "Ohm_ConstantUnit",

                    "4f686d5f-436f-6e73-7461-6e74556e6974",

                    "Ohm",

                    "UNIT"),

                new ConstantRangeAttribute(

                    10f,

                    2000f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_CalVandusenR0_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenR0_1_Label",

                    "83b362be-8fc2-cebb-cd6e-647573656e52",

                    "Call./v. Dusen coeff. R0",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_CalVandusenR0_1_TT",

                    "83b362be-97b5-6c56-616e-647573656e52",

                    "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_CalVandusenR0_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Polynomial coeff. A, Setting of the Polynomial coefficient A for Sensor linearization

        /// of copper/nickel resistance thermometers (RTD).

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperA_1_Attrs()

        {

            // Returns the attributes for polynomial coefficient A of the copper/nickel
            // linearization. It reuses the same HART command values as the Callendar-Van Dusen
            // group, 193 for read and 181 for write. Its CDI identifier 3, 21, 0 directly follows
            // the 20 of Callendar-Van Dusen R0. The default 0.0054963 lies inside the range 0.0040
            // to 0.0060 and shows under ".5e" as 5.49630e-03. Like the other calibration values,
            // it depends on the sensor type, locking state and user level through its own
            // GlobalDep class.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    16),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    21,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    20),

                new ConstantFloatDefaultAttribute(0.0054963f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".5e"),

                new ConstantRangeAttribute(

                    .0040f,

                    .0060f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_PolyNickelCopperA_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperA_1_Label",

                    "c3c496d1-91ce-9dd8-9aca-c5d0d16c436f",

                    "Polynomial coeff. A",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperA_1_TT",

                    "c3c496d1-91ce-9dd8-a2bd-636b656c436f",

                    "Setting of the Polynomial coefficient A for Sensor linearization of copper/nickel resistance thermometers (RTD).",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_PolyNickelCopperA_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Polynomial coeff. B, Setting of the Polynomial coefficient B for Sensor linearization

        /// of copper/nickel resistance thermometers (RTD).

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperB_1_Attrs()

        {

            // Polynomial coefficient B takes CDI identifier 3, 22, 0 and the symmetric range
            // -0.00002 to 0.00002. Its default 6.7556E-06 (0.0000067556) is positive, unlike the
            // negative Callendar-Van Dusen B. It falls inside the bound by about a factor of
            // three. Under ".5e" it is displayed as 6.75560e-06. The ConstraintAttribute passes
            // FloatMinMaxRule with the same 0.00001f second argument that every float parameter in
            // this file uses.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    20),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    22,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    24),

                new ConstantFloatDefaultAttribute(6.7556E-06f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".5e"),

                new ConstantRangeAttribute(

                    -.00002f,

                    .00002f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_PolyNickelCopperB_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperB_1_Label",

                    "c3c496d1-92ce-9dd8-9aca-c5d0d16c436f",

                    "Polynomial coeff. B",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperB_1_TT",

                    "c3c496d1-92ce-9dd8-a2bd-636b656c436f",

                    "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_PolyNickelCopperB_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Polynomial coeff. R0, Setting of the R0 value for Sensor linearization of copper/nickel resistance

        /// thermometers (RTD).

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperR0_1_Attrs()

        {

            // Polynomial R0 mirrors Callendar-Van Dusen R0. It has a default of 100, shown as
            // 100.000 by ".3f", a range of 10 to 2000, and the same shared Ohm unit entry. Its CDI
            // identifier jumps to 3, 24, 0, so 23 is not used by any parameter in this file. As in
            // every calibration method here, the sensor type is listed first among the dependency
            // inputs, followed by the locking state and user level.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    193,

                    24),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    24,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    181,

                    28),

                new ConstantFloatDefaultAttribute(100f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".3f"),

                new ConstantUnitAttribute(

                    "DeviceModelResources",

                    "Ohm_ConstantUnit",

                    "4f686d5f-436f-6e73-7461-6e74556e6974",

                    "Ohm",

                    "UNIT"),

                new ConstantRangeAttribute(

                    10f,

                    2000f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_PolyNickelCopperR0_1_GlobalDep),

                    "ST1_SensorType_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperR0_1_Label",

                    "c3c496d1-a29f-cbaa-adb5-c4cdcad8436f",

                    "Polynomial coeff. R0",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_PolyNickelCopperR0_1_TT",

                    "c3c496d1-a29f-cbaa-adbd-b76b656c436f",

                    "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_PolyNickelCopperR0_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Sensor simulation value, Use this function to enter a simulation value of

        /// the process variable.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_SimSensorValue_1_Attrs()

        {

            // The simulation value is the only parameter here whose default and unit are dynamic:
            // it uses DynamicFloatDefaultAttribute and a DynamicUnitAttribute keyed "_unit". Its
            // dependency names MS_Unit_1 instead of the sensor type. Reading uses the two-argument
            // form (167, 11). Writing uses the six-argument form with 171 and 0x1820, whose low
            // byte 0x20 equals 32, the same as the CDI identifier's second argument. The range of
            // plus or minus 1E20 is very wide. With ".2f", the default 0 shows as 0.00 and 12.5 as
            // 12.50.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    167,

                    11),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    32,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    171,

                    0x1820,

                    0x02,

                    0,

                    0,

                    0x02),

                new DynamicFloatDefaultAttribute(0f),

                new ConstantEDDEditDisplayFormatAttribute(

                    ".2f"),

                new DynamicUnitAttribute(

                    "DeviceModelResources",

                    "_unit",

                    "756c981e-033f-e509-fb16-24120fec2834",

                    "unit",

                    "UNIT"),

                new ConstantRangeAttribute(

                    -1E20f,

                    1E20f),

                new ConstraintAttribute(

                    typeof(FloatMinMaxRule),

                    0.00001f),

                new DependencyAttribute(

                    typeof(ST1_SimSensorValue_1_GlobalDep),

                    "MS_Unit_1",

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_SimSensorValue_1_Label",

                    "c8b99090-b2b5-ceb5-cada-736f7256616c",

                    "Sensor simulation value",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_SimSensorValue_1_TT",

                    "c8b99090-b2bd-c153-656e-736f7256616c",

                    "Use this function to enter a simulation value of the process variable.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_SimSensorValue_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Sensor simulation, Use this function to activate the simulation of the process

        /// variable.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_SimEnable_1_Attrs()

        {

            // The simulation switch is an 8-bit enumeration taken from OffOn_ENUM8 with default
            // 0x00. It is validated by EDDEnumValidationRule instead of FloatMinMaxRule, so it
            // carries no range, format or unit. It reads with 167 and 10, one below the simulation
            // value's 11. It writes with 171 and 0x1825, whose low byte 0x25 equals 37, matching
            // its CDI identifier 3, 37, 0. Its dependency names only the locking state and user
            // level, not the sensor type or a unit.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    167,

                    10),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    37,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    171,

                    0x1825,

                    0x02,

                    0,

                    0,

                    0x02),

                new ConstantU8DefaultAttribute(0x00),

                new ConstantEDDEnumeratedListAttribute(

                    typeof(OffOn_ENUM8)),

                new ConstraintAttribute(

                    typeof(EDDEnumValidationRule)),

                new DependencyAttribute(

                    typeof(ST1_SimEnable_1_GlobalDep),

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_SimEnable_1_Label",

                    "9fb593c4-bf69-6d45-6e61-626c655f315f",

                    "Sensor simulation",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_SimEnable_1_TT",

                    "a7a8315f-5369-6d45-6e61-626c655f315f",

                    "Use this function to activate the simulation of the process variable.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    "ST1_SimEnable_1_Help.html")

            };

        }



        /// <summary>

        /// Definition of Reset sensor min/max values, Reset the min/max values of the sensor.

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_ResetMinMaxValues_1_Attrs()

        {

            // This is the only set that begins with NotPersistentAttribute, and the only one with
            // a RefreshParametersAttribute. That attribute names the sensor minimum indicator, the
            // sensor maximum indicator and this reset parameter itself. Both read and write use
            // the six-argument form: 0xaa (170) for read and 0xab (171) for write. Both share
            // 0x1831, whose low byte 0x31 is 49, the CDI identifier's second argument. The value
            // comes from NoYes_ENUM8 with default 0x00 and is checked by EDDEnumValidationRule.
            // Like the simulation switch, it depends only on the locking state and user level.
            return new DataObjectDecoratorAttributeBase[]

            {

                new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    0xaa,

                    0x1831,

                    0x02,

                    0,

                    0,

                    0x02),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    49,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    0xab,

                    0x1831,

                    0x02,

                    0,

                    0,

                    0x02),

                new ConstantU8DefaultAttribute(0x00),

                new ConstantEDDEnumeratedListAttribute(

                    typeof(NoYes_ENUM8)),

                new ConstraintAttribute(

                    typeof(EDDEnumValidationRule)),

                new DependencyAttribute(

                    typeof(ST1_ResetMinMaxValues_1_GlobalDep),

                    "STD_LockingState_1",

                    "STD_UserLevel_1"),

                new RefreshParametersAttribute(

                    "ST1_SensorMinIndicator_1", 

                    "ST1_SensorMaxIndicator_1",

                    "ST1_ResetMinMaxValues_1"),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_ResetMinMaxValues_1_Label",

                    "b4c0a6c4-c5c4-a4c4-c0ae-cbd3b9617856",

                    "Reset sensor min/max values",

                    "no description available"),

                new ConstantHelpAttribute(

                    "DeviceModelResources",

                    "ST1_ResetMinMaxValues_1_TT",

                    "b4c0a6c4-c5c4-a4c4-c8a1-696e4d617856",

                    "Reset the min/max values of the sensor.",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    " ")

            };

        }



        /// <summary>

        /// Definition of SensorRawUnit

        /// </summary>

        private static DataObjectDecoratorAttributeBase[] ST1_SensorRawUnit_1_Attrs()

        {

            // Returns the smallest set in this file. It has no DependencyAttribute and no
            // ConstantHelpAttribute, so the parameter has a label but no tooltip text. It uses the
            // same 0xaa read and 0xab write command pair as the reset parameter, with 0x183b, ten
            // above the reset's 0x1831. The low byte 0x3b is 59, again equal to the CDI
            // identifier's second argument. The value is an 8-bit choice from mVOhmUnits_ENUM8
            // with default 0x25, checked by EDDEnumValidationRule. It has no range, format or unit
            // attributes.
            return new DataObjectDecoratorAttributeBase[]

            {

                new DeviceReadableWritableAttribute(

                    true, 

                    true, 

                    true),

                new CommunicationConfigHARTReadAttribute(

                    0xaa,

                    0x183b,

                    0x02,

                    0,

                    0,

                    0x02),

                new CommunicationIdentifierCDIAttribute(

                    3,

                    59,

                    0),

                new CommunicationConfigHARTWriteAttribute(

                    0xab,

                    0x183b,

                    0x02,

                    0,

                    0,

                    0x02),

                new ConstantU8DefaultAttribute(0x25),

                new ConstantEDDEnumeratedListAttribute(

                    typeof(mVOhmUnits_ENUM8)),

                new ConstraintAttribute(

                    typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(

                    "DeviceModelResources",

                    "ST1_SensorRawUnit_1_Label",

                    "c7b362be-9fc6-d0d8-db72-526177556e69",

                    "SensorRawUnit",

                    "no description available"),

                new ConstantHelpLinkAttribute(

                    " ")

            };

        }

    }

}
