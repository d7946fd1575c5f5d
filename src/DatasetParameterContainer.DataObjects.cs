/*
 * Builds the container's dataset as public fields, one typed data object per entry, each created
 * by passing a single attributes member to the constructor of its class. C# bars instance members
 * from field initializers, so every attributes member named here is static or constant. All
 * container instances therefore share one set of attributes, while each instance gets its own data
 * objects. These initializers run in textual order before the DataObjectContainerBase constructor,
 * so every object exists once base construction begins. They read only static members, so they do
 * not depend on the unspecified order between initializers in other parts of this partial class.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Services.Framework.Rule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

// Disable warnings for not completely REFA compliant variable names
#pragma warning disable 1591 
#pragma warning disable 1734
#pragma warning disable 659

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // *** DATA OBJECTS ***
        public EDDU16DataObject Command_6 = new EDDU16DataObject(Command_6_Attrs);
        /// <summary>
        /// Command_6 above and this field share the 16-bit unsigned class, while Command_72 below
        /// uses the 8-bit one. The class chosen fixes the field's static type, so swapping it
        /// changes what every caller holding the typed field gets, and the matching attributes
        /// member has to fit the new class.
        /// </summary>
        public EDDU16DataObject Command_38 = new EDDU16DataObject(Command_38_Attrs);
        /// <summary>
        /// Command_42 follows the same pattern: the field name plus _Attrs gives the attributes
        /// member, here Command_42_Attrs. The initializer names that member directly, so renaming
        /// either side alone stops the build.
        /// </summary>
        public EDDU16DataObject Command_42 = new EDDU16DataObject(Command_42_Attrs);
        /// <summary>
        /// Only the class and the attributes member differ between these command entries. No value,
        /// range or default is written in this file, so any limit on what Command_72 may hold comes
        /// from Command_72_Attrs or from the 8-bit data-object class.
        /// </summary>
        public EDDU8DataObject Command_72 = new EDDU8DataObject(Command_72_Attrs);
        /// <summary>
        /// Record objects are created exactly like the scalar ones, from one attributes member
        /// each, and no member of a record is named here. Whatever structure a record carries is
        /// set by its attributes member and by EDDRecordDataObject, not by anything in this
        /// declaration.
        /// </summary>
        public EDDRecordDataObject RecordCommand_167 = new EDDRecordDataObject(RecordCommand_167_Attrs);
        public EDDRecordDataObject RecordCommand_168 = new EDDRecordDataObject(RecordCommand_168_Attrs);
        /// <summary>
        /// The numbering jumps from 168 to 173 here. The number is only part of the identifier, and
        /// nothing in this file derives a field or an attributes member from it, so the jump has no
        /// effect on construction.
        /// </summary>
        public EDDRecordDataObject RecordCommand_173 = new EDDRecordDataObject(RecordCommand_173_Attrs);
        public EDDRecordDataObject RecordCommand_174 = new EDDRecordDataObject(RecordCommand_174_Attrs);
        /// <summary>
        /// Twenty-three record fields run from RecordCommand_167 to RecordCommand_194. Each is its
        /// own instance per container, so two containers never share a record object, even though
        /// both read the same static RecordCommand_175_Attrs.
        /// </summary>
        public EDDRecordDataObject RecordCommand_175 = new EDDRecordDataObject(RecordCommand_175_Attrs);
        public EDDRecordDataObject RecordCommand_176 = new EDDRecordDataObject(RecordCommand_176_Attrs);
        public EDDRecordDataObject RecordCommand_177 = new EDDRecordDataObject(RecordCommand_177_Attrs);
        public EDDRecordDataObject RecordCommand_178 = new EDDRecordDataObject(RecordCommand_178_Attrs);
        public EDDRecordDataObject RecordCommand_179 = new EDDRecordDataObject(RecordCommand_179_Attrs);
        /// <summary>
        /// The record block is written as a contiguous list in ascending order. Initializers run in
        /// that order, so RecordCommand_180 is created after RecordCommand_179 and before
        /// RecordCommand_181 within this part.
        /// </summary>
        public EDDRecordDataObject RecordCommand_180 = new EDDRecordDataObject(RecordCommand_180_Attrs);
        public EDDRecordDataObject RecordCommand_181 = new EDDRecordDataObject(RecordCommand_181_Attrs);
        public EDDRecordDataObject RecordCommand_182 = new EDDRecordDataObject(RecordCommand_182_Attrs);
        public EDDRecordDataObject RecordCommand_183 = new EDDRecordDataObject(RecordCommand_183_Attrs);
        public EDDRecordDataObject RecordCommand_184 = new EDDRecordDataObject(RecordCommand_184_Attrs);
        /// <summary>
        /// Nothing links one record to the next. Adding, removing or reordering a record line
        /// changes only which objects exist and the order in which they are created.
        /// </summary>
        public EDDRecordDataObject RecordCommand_185 = new EDDRecordDataObject(RecordCommand_185_Attrs);
        public EDDRecordDataObject RecordCommand_186 = new EDDRecordDataObject(RecordCommand_186_Attrs);
        public EDDRecordDataObject RecordCommand_187 = new EDDRecordDataObject(RecordCommand_187_Attrs);
        public EDDRecordDataObject RecordCommand_188 = new EDDRecordDataObject(RecordCommand_188_Attrs);
        public EDDRecordDataObject RecordCommand_189 = new EDDRecordDataObject(RecordCommand_189_Attrs);
        public EDDRecordDataObject RecordCommand_190 = new EDDRecordDataObject(RecordCommand_190_Attrs);
        public EDDRecordDataObject RecordCommand_191 = new EDDRecordDataObject(RecordCommand_191_Attrs);
        /// <summary>
        /// The sequence skips 192 and resumes at 193. Because each initializer names its attributes
        /// member directly, a record field and its _Attrs member have to be added or removed
        /// together, or compilation fails.
        /// </summary>
        public EDDRecordDataObject RecordCommand_193 = new EDDRecordDataObject(RecordCommand_193_Attrs);
        public EDDRecordDataObject RecordCommand_194 = new EDDRecordDataObject(RecordCommand_194_Attrs);
        /// <summary>
        /// The four bitstring objects take members ending in _Attr, not the _Attrs used by every
        /// other field in this file. For example, CondensedStatusMapLow is built from
        /// CondensedStatusMapLow_Attr, so the suffix has to be copied exactly when a new bitstring
        /// entry is added.
        /// </summary>
        public EDDStringBitstringDataObject CondensedStatusMapLow = new EDDStringBitstringDataObject(CondensedStatusMapLow_Attr);
        /// <summary>
        /// CondensedStatusMapLow and CondensedStatusMapHigh are two independent objects. Nothing
        /// here joins the Low and High halves, so any combined view has to be built by code that
        /// reads both fields.
        /// </summary>
        public EDDStringBitstringDataObject CondensedStatusMapHigh = new EDDStringBitstringDataObject(CondensedStatusMapHigh_Attr);
        /// <summary>
        /// The DiagBehaviourMap pair is declared the same way as the CondensedStatusMap pair, with
        /// each half getting its own _Attr member and its own instance per container.
        /// </summary>
        public EDDStringBitstringDataObject DiagBehaviourMapLow = new EDDStringBitstringDataObject(DiagBehaviourMapLow_Attr);
        public EDDStringBitstringDataObject DiagBehaviourMapHigh = new EDDStringBitstringDataObject(DiagBehaviourMapHigh_Attr);
        /// <summary>
        /// From here to the Tag field, 87 pairs alternate: a statusmap_variable entry, then a
        /// DiagBehaviour entry, all 16-bit enumerated. The statusmap fields end in _1 but their
        /// attributes members do not, so statusmap_variable_000_1 is built from
        /// statusmap_variable_000_Attrs. Each DiagBehaviour field keeps the _1 in its attributes
        /// name.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_000_1 = new EDDEnumerated16DataObject(statusmap_variable_000_Attrs);
        /// <summary>
        /// Adjacency is the only tie between a statusmap entry and the DiagBehaviour entry after
        /// it. Neither holds a reference to the other, so reordering these lines changes only
        /// declaration and initialization order.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_PrimaryVariableOutOfLimits_1 = new EDDEnumerated16DataObject(DiagBehaviour_PrimaryVariableOutOfLimits_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_001_1 = new EDDEnumerated16DataObject(statusmap_variable_001_Attrs);
        /// <summary>
        /// NonPrimaryVariableOutOfLimits follows PrimaryVariableOutOfLimits under the next
        /// statusmap number, 001. In this first run the numbers climb by one per pair from 000 to
        /// 043 without a gap.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_NonPrimaryVariableOutOfLimits_1 = new EDDEnumerated16DataObject(DiagBehaviour_NonPrimaryVariableOutOfLimits_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_002_1 = new EDDEnumerated16DataObject(statusmap_variable_002_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_LoopCurrentSaturated_1 = new EDDEnumerated16DataObject(DiagBehaviour_LoopCurrentSaturated_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_003_1 = new EDDEnumerated16DataObject(statusmap_variable_003_Attrs);
        /// <summary>
        /// Each pair costs two lines. Adding a condition in the same style means adding a statusmap
        /// field with its unsuffixed _Attrs member and a DiagBehaviour field with its _1_Attrs
        /// member.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_LoopCurrentFixed_1 = new EDDEnumerated16DataObject(DiagBehaviour_LoopCurrentFixed_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_004_1 = new EDDEnumerated16DataObject(statusmap_variable_004_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_MoreStatusAvailable_1 = new EDDEnumerated16DataObject(DiagBehaviour_MoreStatusAvailable_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_005_1 = new EDDEnumerated16DataObject(statusmap_variable_005_Attrs);
        /// <summary>
        /// Any state held by DiagBehaviour_ColdStart_1 belongs to one container. Every container
        /// reads the same static DiagBehaviour_ColdStart_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_ColdStart_1 = new EDDEnumerated16DataObject(DiagBehaviour_ColdStart_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_006_1 = new EDDEnumerated16DataObject(statusmap_variable_006_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_ConfigurationChanged_1 = new EDDEnumerated16DataObject(DiagBehaviour_ConfigurationChanged_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_007_1 = new EDDEnumerated16DataObject(statusmap_variable_007_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceMalfunction_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceMalfunction_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_008_1 = new EDDEnumerated16DataObject(statusmap_variable_008_Attrs);
        /// <summary>
        /// From here the DiagBehaviour names carry a three-digit number after the prefix. The
        /// number is part of the identifier only, and several entries share one: the three entries
        /// after this pair all begin with 047 and differ only in their suffix.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_041_Sensor1BrokenTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_041_Sensor1BrokenTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_009_1 = new EDDEnumerated16DataObject(statusmap_variable_009_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_042_SensorCorroded_1 = new EDDEnumerated16DataObject(DiagBehaviour_042_SensorCorroded_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_010_1 = new EDDEnumerated16DataObject(statusmap_variable_010_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_043_ShortCircuit_1 = new EDDEnumerated16DataObject(DiagBehaviour_043_ShortCircuit_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_011_1 = new EDDEnumerated16DataObject(statusmap_variable_011_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_047_SensorLimitLowSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_047_SensorLimitLowSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_012_1 = new EDDEnumerated16DataObject(statusmap_variable_012_Attrs);
        /// <summary>
        /// The 047 entries for Sensor1, DeviceTemperature and RJSensor are separate objects with
        /// separate attributes members, under the consecutive statusmap numbers 011, 012 and 013.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_047_SensorLimitLowDeviceTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_013_1 = new EDDEnumerated16DataObject(statusmap_variable_013_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_047_SensorLimitLowRJSensor_1 = new EDDEnumerated16DataObject(DiagBehaviour_047_SensorLimitLowRJSensor_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_014_1 = new EDDEnumerated16DataObject(statusmap_variable_014_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_145_CompensationReferenceSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_145_CompensationReferenceSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_015_1 = new EDDEnumerated16DataObject(statusmap_variable_015_Attrs);
        /// <summary>
        /// Four consecutive 201 entries follow, under statusmap 015 to 018, each a distinct field.
        /// Nothing merges them, so reaching every 201 behaviour means addressing all four fields by
        /// name.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_201_ElectronicError_1 = new EDDEnumerated16DataObject(DiagBehaviour_201_ElectronicError_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_016_1 = new EDDEnumerated16DataObject(statusmap_variable_016_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_201_ElectronicErrorSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_201_ElectronicErrorSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_017_1 = new EDDEnumerated16DataObject(statusmap_variable_017_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_201_ElectronicErrorDeviceTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_018_1 = new EDDEnumerated16DataObject(statusmap_variable_018_Attrs);
        /// <summary>
        /// The 221 pair under statusmap 019 and 020 ends the run of device-level electronic
        /// entries. Like the others, each of its fields is created independently.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_201_ElectronicErrorRJ_1 = new EDDEnumerated16DataObject(DiagBehaviour_201_ElectronicErrorRJ_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_019_1 = new EDDEnumerated16DataObject(statusmap_variable_019_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_221_ElectronicReference_1 = new EDDEnumerated16DataObject(DiagBehaviour_221_ElectronicReference_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_020_1 = new EDDEnumerated16DataObject(statusmap_variable_020_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_221_ElectronicReferenceRJSensor_1 = new EDDEnumerated16DataObject(DiagBehaviour_221_ElectronicReferenceRJSensor_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_021_1 = new EDDEnumerated16DataObject(statusmap_variable_021_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_401_FactoryReset_1 = new EDDEnumerated16DataObject(DiagBehaviour_401_FactoryReset_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_022_1 = new EDDEnumerated16DataObject(statusmap_variable_022_Attrs);
        /// <summary>
        /// The 402 group spans four fields under statusmap 022 to 025. Its names are used as they
        /// stand, and each attributes member repeats the field name with _Attrs appended.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_402_ConfigurationInitialization_1 = new EDDEnumerated16DataObject(DiagBehaviour_402_ConfigurationInitialization_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_023_1 = new EDDEnumerated16DataObject(statusmap_variable_023_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_402_ConfigurationInitializationCSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_402_ConfigurationInitializationCSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_024_1 = new EDDEnumerated16DataObject(statusmap_variable_024_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1 = new EDDEnumerated16DataObject(DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_025_1 = new EDDEnumerated16DataObject(statusmap_variable_025_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_402_ConfigurationInitializationRJSensor_1 = new EDDEnumerated16DataObject(DiagBehaviour_402_ConfigurationInitializationRJSensor_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_026_1 = new EDDEnumerated16DataObject(statusmap_variable_026_Attrs);
        /// <summary>
        /// The 410 and 411 entries each stand alone, one statusmap number apiece: 026 and 027.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_410_LastParaDownloadNotSuccessful_1 = new EDDEnumerated16DataObject(DiagBehaviour_410_LastParaDownloadNotSuccessful_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_027_1 = new EDDEnumerated16DataObject(statusmap_variable_027_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_411_UpDownloadC_1 = new EDDEnumerated16DataObject(DiagBehaviour_411_UpDownloadC_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_028_1 = new EDDEnumerated16DataObject(statusmap_variable_028_Attrs);
        /// <summary>
        /// Three 435 entries follow, one each for Sensor1, DeviceTemperature and RJSensor, under
        /// statusmap 028 to 030.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_435_LinearizationSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_435_LinearizationSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_029_1 = new EDDEnumerated16DataObject(statusmap_variable_029_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_435_LinearizationDeviceTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_435_LinearizationDeviceTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_030_1 = new EDDEnumerated16DataObject(statusmap_variable_030_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_435_LinearizationRJSensor_1 = new EDDEnumerated16DataObject(DiagBehaviour_435_LinearizationRJSensor_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_031_1 = new EDDEnumerated16DataObject(statusmap_variable_031_Attrs);
        /// <summary>
        /// The 485, 491 and 495 entries run under statusmap 031 to 034, with one field per name.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_485_SimulationValueCSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_485_SimulationValueCSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_032_1 = new EDDEnumerated16DataObject(statusmap_variable_032_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_485_SimulationValueDeviceTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_485_SimulationValueDeviceTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_033_1 = new EDDEnumerated16DataObject(statusmap_variable_033_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_491_SimulationCurrentOutput_1 = new EDDEnumerated16DataObject(DiagBehaviour_491_SimulationCurrentOutput_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_034_1 = new EDDEnumerated16DataObject(statusmap_variable_034_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_495_DiagnosticEventSimulation_1 = new EDDEnumerated16DataObject(DiagBehaviour_495_DiagnosticEventSimulation_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_035_1 = new EDDEnumerated16DataObject(statusmap_variable_035_Attrs);
        /// <summary>
        /// Two 531 entries and three 537 entries share numeric prefixes but remain five separate
        /// fields, under statusmap 035 to 039.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_531_FactoryCalibrationSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_531_FactoryCalibrationSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_036_1 = new EDDEnumerated16DataObject(statusmap_variable_036_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_531_FactoryCalibration_1 = new EDDEnumerated16DataObject(DiagBehaviour_531_FactoryCalibration_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_037_1 = new EDDEnumerated16DataObject(statusmap_variable_037_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_537_Configuration_1 = new EDDEnumerated16DataObject(DiagBehaviour_537_Configuration_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_038_1 = new EDDEnumerated16DataObject(statusmap_variable_038_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_537_ConfigurationSensor1_1 = new EDDEnumerated16DataObject(DiagBehaviour_537_ConfigurationSensor1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_039_1 = new EDDEnumerated16DataObject(statusmap_variable_039_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_537_ConfigurationCurrentOutput_1 = new EDDEnumerated16DataObject(DiagBehaviour_537_ConfigurationCurrentOutput_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_040_1 = new EDDEnumerated16DataObject(statusmap_variable_040_Attrs);
        /// <summary>
        /// The 582, 801, 825 and 844 entries close the contiguous numbered run at statusmap 040 to
        /// 043.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_582_TCSensorDiagnosticInactive_1 = new EDDEnumerated16DataObject(DiagBehaviour_582_TCSensorDiagnosticInactive_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_041_1 = new EDDEnumerated16DataObject(statusmap_variable_041_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_801_SupplyVoltage_1 = new EDDEnumerated16DataObject(DiagBehaviour_801_SupplyVoltage_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_042_1 = new EDDEnumerated16DataObject(statusmap_variable_042_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_825_AmbientTemperature_1 = new EDDEnumerated16DataObject(DiagBehaviour_825_AmbientTemperature_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_043_1 = new EDDEnumerated16DataObject(statusmap_variable_043_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_844_ProcessLimitOvershoot_1 = new EDDEnumerated16DataObject(DiagBehaviour_844_ProcessLimitOvershoot_1_Attrs);
        /// <summary>
        /// The statusmap numbers jump from 043 to 056 here, and no field exists for 044 to 055.
        /// Each field refers to its own attributes member by name and nothing in this file computes
        /// anything from the numbers, so the gap has no effect.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_056_1 = new EDDEnumerated16DataObject(statusmap_variable_056_Attrs);
        /// <summary>
        /// From this pair on, the DiagBehaviour names carry no three-digit prefix. The pairing
        /// pattern and the suffix rules for attributes members stay the same.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_MaintenanceRequired_1 = new EDDEnumerated16DataObject(DiagBehaviour_MaintenanceRequired_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_057_1 = new EDDEnumerated16DataObject(statusmap_variable_057_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceVariableAlert_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceVariableAlert_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_058_1 = new EDDEnumerated16DataObject(statusmap_variable_058_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_CriticalPowerFailure_1 = new EDDEnumerated16DataObject(DiagBehaviour_CriticalPowerFailure_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_059_1 = new EDDEnumerated16DataObject(statusmap_variable_059_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_Failure_1 = new EDDEnumerated16DataObject(DiagBehaviour_Failure_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_060_1 = new EDDEnumerated16DataObject(statusmap_variable_060_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_OutOfSpecification_1 = new EDDEnumerated16DataObject(DiagBehaviour_OutOfSpecification_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_061_1 = new EDDEnumerated16DataObject(statusmap_variable_061_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_FunctionCheck_1 = new EDDEnumerated16DataObject(DiagBehaviour_FunctionCheck_1_Attrs);
        /// <summary>
        /// Another jump, from 061 to 064, starts the eight numbered DeviceOperatingMode entries.
        /// They run under statusmap 064 to 071, so the mode number plus 63 gives the statusmap
        /// number: Mode1 is 064 and Mode8 is 071.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_064_1 = new EDDEnumerated16DataObject(statusmap_variable_064_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode1_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode1_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_065_1 = new EDDEnumerated16DataObject(statusmap_variable_065_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode2_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode2_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_066_1 = new EDDEnumerated16DataObject(statusmap_variable_066_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode3_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode3_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_067_1 = new EDDEnumerated16DataObject(statusmap_variable_067_Attrs);
        /// <summary>
        /// The DeviceOperatingMode fields are eight separate objects rather than an array. Code
        /// that needs all of them has to name each one.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode4_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode4_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_068_1 = new EDDEnumerated16DataObject(statusmap_variable_068_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode5_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode5_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_069_1 = new EDDEnumerated16DataObject(statusmap_variable_069_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode6_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode6_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_070_1 = new EDDEnumerated16DataObject(statusmap_variable_070_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode7_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode7_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_071_1 = new EDDEnumerated16DataObject(statusmap_variable_071_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceOperatingMode8_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceOperatingMode8_1_Attrs);
        /// <summary>
        /// Statusmap 072 to 083 follow without gaps, each paired with one named condition.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_072_1 = new EDDEnumerated16DataObject(statusmap_variable_072_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceVariableSimulationActive_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceVariableSimulationActive_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_073_1 = new EDDEnumerated16DataObject(statusmap_variable_073_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_NonVolatileMemoryDefect_1 = new EDDEnumerated16DataObject(DiagBehaviour_NonVolatileMemoryDefect_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_074_1 = new EDDEnumerated16DataObject(statusmap_variable_074_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_VolatileMemoryDefect_1 = new EDDEnumerated16DataObject(DiagBehaviour_VolatileMemoryDefect_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_075_1 = new EDDEnumerated16DataObject(statusmap_variable_075_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_WatchdogResetExecuted_1 = new EDDEnumerated16DataObject(DiagBehaviour_WatchdogResetExecuted_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_076_1 = new EDDEnumerated16DataObject(statusmap_variable_076_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_PowerSupplyConditionsOutOfRange_1 = new EDDEnumerated16DataObject(DiagBehaviour_PowerSupplyConditionsOutOfRange_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_077_1 = new EDDEnumerated16DataObject(statusmap_variable_077_Attrs);
        /// <summary>
        /// The EnvironmentalConditionsOutOfRange pair sits under statusmap 077. Like its
        /// neighbours, it is created in declaration order with no dependency on the pairs around
        /// it.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_EnvironmentalConditionsOutOfRange_1 = new EDDEnumerated16DataObject(DiagBehaviour_EnvironmentalConditionsOutOfRange_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_078_1 = new EDDEnumerated16DataObject(statusmap_variable_078_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_ElectronicDefect_1 = new EDDEnumerated16DataObject(DiagBehaviour_ElectronicDefect_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_079_1 = new EDDEnumerated16DataObject(statusmap_variable_079_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DeviceConfigurationLocked_1 = new EDDEnumerated16DataObject(DiagBehaviour_DeviceConfigurationLocked_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_080_1 = new EDDEnumerated16DataObject(statusmap_variable_080_Attrs);
        /// <summary>
        /// This field and its attributes member both contain a double underscore before the 1. The
        /// two names must stay identical in that respect, since the initializer names the member
        /// directly.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_StatusSimulationActive__1 = new EDDEnumerated16DataObject(DiagBehaviour_StatusSimulationActive__1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_081_1 = new EDDEnumerated16DataObject(statusmap_variable_081_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DiscreteVariableSimulationActive_1 = new EDDEnumerated16DataObject(DiagBehaviour_DiscreteVariableSimulationActive_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_082_1 = new EDDEnumerated16DataObject(statusmap_variable_082_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_EventNotificationOverflow_1 = new EDDEnumerated16DataObject(DiagBehaviour_EventNotificationOverflow_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_083_1 = new EDDEnumerated16DataObject(statusmap_variable_083_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1 = new EDDEnumerated16DataObject(DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_Attrs);
        /// <summary>
        /// The numbering jumps from 083 to 088. The four AnalogChannel Saturated entries then take
        /// 088 to 091, one per channel number in the name, so channel n sits at 087 plus n.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_088_1 = new EDDEnumerated16DataObject(statusmap_variable_088_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel1Saturated_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel1Saturated_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_089_1 = new EDDEnumerated16DataObject(statusmap_variable_089_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel2Saturated_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel2Saturated_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_090_1 = new EDDEnumerated16DataObject(statusmap_variable_090_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel3Saturated_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel3Saturated_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_091_1 = new EDDEnumerated16DataObject(statusmap_variable_091_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel4Saturated_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel4Saturated_1_Attrs);
        /// <summary>
        /// The numbering jumps from 091 to 096. The SubDevice and master entries fill 096 to 099,
        /// and StateDataNotice takes 100.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_096_1 = new EDDEnumerated16DataObject(statusmap_variable_096_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_SubDeviceListChanged_1 = new EDDEnumerated16DataObject(DiagBehaviour_SubDeviceListChanged_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_097_1 = new EDDEnumerated16DataObject(statusmap_variable_097_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_DuplicateMasterDetected_1 = new EDDEnumerated16DataObject(DiagBehaviour_DuplicateMasterDetected_1_Attrs);
        /// <summary>
        /// SubDeviceMismatch at 098 and SubDeviceWithDuplicateIdsFound at 099 are separate fields
        /// with separate attributes members, despite their shared prefix.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_098_1 = new EDDEnumerated16DataObject(statusmap_variable_098_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_SubDeviceMismatch_1 = new EDDEnumerated16DataObject(DiagBehaviour_SubDeviceMismatch_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_099_1 = new EDDEnumerated16DataObject(statusmap_variable_099_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_SubDeviceWithDuplicateIdsFound_1 = new EDDEnumerated16DataObject(DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_100_1 = new EDDEnumerated16DataObject(statusmap_variable_100_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_StateDataNotice_1 = new EDDEnumerated16DataObject(DiagBehaviour_StateDataNotice_1_Attrs);
        /// <summary>
        /// After 100 the numbers jump to 104 for CapacityDenied and then to 106, so statusmap 101
        /// to 103 and 105 have no field.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_104_1 = new EDDEnumerated16DataObject(statusmap_variable_104_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_CapacityDenied_1 = new EDDEnumerated16DataObject(DiagBehaviour_CapacityDenied_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_106_1 = new EDDEnumerated16DataObject(statusmap_variable_106_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_BandwidthAllocationPending_1 = new EDDEnumerated16DataObject(DiagBehaviour_BandwidthAllocationPending_1_Attrs);
        /// <summary>
        /// BlockTransferPending at 107 and RadioFailure at 108 end the consecutive run that began
        /// at 106.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_107_1 = new EDDEnumerated16DataObject(statusmap_variable_107_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_BlockTransferPending_1 = new EDDEnumerated16DataObject(DiagBehaviour_BlockTransferPending_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_108_1 = new EDDEnumerated16DataObject(statusmap_variable_108_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_RadioFailure_1 = new EDDEnumerated16DataObject(DiagBehaviour_RadioFailure_1_Attrs);
        /// <summary>
        /// The numbering jumps from 108 to 112. The four AnalogChannel Fixed entries take 112 to
        /// 115, channel n at 111 plus n, mirroring the Saturated block by channel number.
        /// </summary>
        public EDDEnumerated16DataObject statusmap_variable_112_1 = new EDDEnumerated16DataObject(statusmap_variable_112_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel1Fixed_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel1Fixed_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_113_1 = new EDDEnumerated16DataObject(statusmap_variable_113_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel2Fixed_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel2Fixed_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_114_1 = new EDDEnumerated16DataObject(statusmap_variable_114_Attrs);
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel3Fixed_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel3Fixed_1_Attrs);
        public EDDEnumerated16DataObject statusmap_variable_115_1 = new EDDEnumerated16DataObject(statusmap_variable_115_Attrs);
        /// <summary>
        /// This is the last of the 87 pairs. The declarations after it no longer alternate and draw
        /// on many more data-object classes.
        /// </summary>
        public EDDEnumerated16DataObject DiagBehaviour_AnalogChannel4Fixed_1 = new EDDEnumerated16DataObject(DiagBehaviour_AnalogChannel4Fixed_1_Attrs);
        /// <summary>
        /// Tag and the five fields after it carry no _1 suffix, unlike the prefixed groups below.
        /// The attributes member still follows the field name exactly, so Tag is built from
        /// Tag_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
        /// <summary>
        /// LocalUserLevel is the only signed 32-bit object in this file. STD_UserLevel_1 and
        /// STD_UserLevelDesired_1 further down are 16-bit enumerated objects, so the three are
        /// separate objects of different classes.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
        /// <summary>
        /// DownloadMode is 8-bit enumerated, whereas UpDownloadDatasetParameter three fields later
        /// is 16-bit enumerated. The two count fields between them are plain 16-bit unsigned
        /// objects.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter share a class but not an attributes
        /// member, so each can be described independently.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        /// <summary>
        /// The STD_ group starts here and mixes ASCII strings, 16-bit unsigned values, enumerated,
        /// bit-enumerated and password objects. The class of each field, not its prefix, decides
        /// what kind of object it is.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(STD_ManufacturerID_1_Attrs);
        public EDDStringASCIIDataObject STD_ManufacturerName_1 = new EDDStringASCIIDataObject(STD_ManufacturerName_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(STD_ENPVersion_1_Attrs);
        /// <summary>
        /// STD_LanguagesSupported_1 is the only 32-bit bit-enumerated object. The other
        /// bit-enumerated fields in this file use the 8-bit or 16-bit classes.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        /// <summary>
        /// STD_LockingState_1 is bit-enumerated while STD_ResetLevel_1 next to it is plain
        /// enumerated, though both are 16 bits wide. Swapping one class for the other changes the
        /// field's type for every caller.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        /// <summary>
        /// The three APS order-code strings are independent ASCII objects with consecutive names.
        /// Nothing here joins them into one value.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
        /// <summary>
        /// The STD_UDL fields mix a 16-bit bit-enumerated feature field, two 16-bit enumerated
        /// fields and two 16-bit unsigned fields. STD_HardwareVersion_1, an ASCII string, is
        /// declared between the last two.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
        /// <summary>
        /// STD_UDLOperationCode_1 and STD_UDLStatus_1 share a class, but each has its own
        /// attributes member, so their value sets, if any, are described separately.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        public EDDStringASCIIDataObject STD_HardwareVersion_1 = new EDDStringASCIIDataObject(STD_HardwareVersion_1_Attrs);
        public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(STD_UDLRevision_1_Attrs);
        /// <summary>
        /// Five fields use the password string class: Enter, EnterOld, Define, Confirm and
        /// EnterRecovery. The enumerated fields between them, such as STD_PasswordFeedback_1, are
        /// ordinary 16-bit enumerated objects.
        /// </summary>
        public EDDStringPasswordDataObject STD_PasswordEnter_1 = new EDDStringPasswordDataObject(STD_PasswordEnter_1_Attrs);
        public EDDEnumerated16DataObject STD_PasswordFeedback_1 = new EDDEnumerated16DataObject(STD_PasswordFeedback_1_Attrs);
        public EDDStringPasswordDataObject STD_PasswordEnterOld_1 = new EDDStringPasswordDataObject(STD_PasswordEnterOld_1_Attrs);
        public EDDStringPasswordDataObject STD_PasswordDefine_1 = new EDDStringPasswordDataObject(STD_PasswordDefine_1_Attrs);
        public EDDStringPasswordDataObject STD_PasswordConfirm_1 = new EDDStringPasswordDataObject(STD_PasswordConfirm_1_Attrs);
        public EDDStringPasswordDataObject STD_PasswordEnterRecovery_1 = new EDDStringPasswordDataObject(STD_PasswordEnterRecovery_1_Attrs);
        /// <summary>
        /// STD_UserLevelDesired_1, STD_PasswordIsDefined_1 and STD_PasswordActionChooser_1 close
        /// the STD_ group. As with its other enumerated fields, no values are listed here; each
        /// takes what it needs from its attributes member.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevelDesired_1 = new EDDEnumerated16DataObject(STD_UserLevelDesired_1_Attrs);
        public EDDEnumerated16DataObject STD_PasswordIsDefined_1 = new EDDEnumerated16DataObject(STD_PasswordIsDefined_1_Attrs);
        public EDDEnumerated16DataObject STD_PasswordActionChooser_1 = new EDDEnumerated16DataObject(STD_PasswordActionChooser_1_Attrs);
        /// <summary>
        /// The HO_ group opens with the file's only date object. HO_Descriptor_1, HO_Message_1 and
        /// HO_Tag_1 use the packed-ASCII string class rather than the plain ASCII class used by Tag
        /// and the STD_ strings, so the tag fields here are of different classes.
        /// </summary>
        public EDDDateDataObject HO_DateCode_1 = new EDDDateDataObject(HO_DateCode_1_Attrs);
        public EDDStringPackedASCIIDataObject HO_Descriptor_1 = new EDDStringPackedASCIIDataObject(HO_Descriptor_1_Attrs);
        public EDDU32DataObject HO_DeviceID_1 = new EDDU32DataObject(HO_DeviceID_1_Attrs);
        public EDDStringPackedASCIIDataObject HO_Message_1 = new EDDStringPackedASCIIDataObject(HO_Message_1_Attrs);
        /// <summary>
        /// The 8-bit unsigned HO_ fields are each a separate object. HO_ConfigChanged_1 among them
        /// is the only 8-bit bit-enumerated object in the file.
        /// </summary>
        public EDDU8DataObject HO_MinNrPreambleResp_1 = new EDDU8DataObject(HO_MinNrPreambleResp_1_Attrs);
        public EDDU8DataObject HO_PollingAddress_1 = new EDDU8DataObject(HO_PollingAddress_1_Attrs);
        public EDDBitEnumerated8DataObject HO_ConfigChanged_1 = new EDDBitEnumerated8DataObject(HO_ConfigChanged_1_Attrs);
        /// <summary>
        /// The four HO_ revision fields, RevDevice, RevHART, RevisionHW and RevSW, share the 8-bit
        /// unsigned class, so each holds values of that width.
        /// </summary>
        public EDDU8DataObject HO_RevDevice_1 = new EDDU8DataObject(HO_RevDevice_1_Attrs);
        public EDDU8DataObject HO_RevHART_1 = new EDDU8DataObject(HO_RevHART_1_Attrs);
        public EDDU8DataObject HO_RevisionHW_1 = new EDDU8DataObject(HO_RevisionHW_1_Attrs);
        public EDDU8DataObject HO_RevSW_1 = new EDDU8DataObject(HO_RevSW_1_Attrs);
        public EDDStringPackedASCIIDataObject HO_Tag_1 = new EDDStringPackedASCIIDataObject(HO_Tag_1_Attrs);
        /// <summary>
        /// HO_ExpandedDeviceType_1 is 16-bit unsigned, while HO_DeviceID_1 above is 32-bit
        /// unsigned. Each width comes only from the chosen class.
        /// </summary>
        public EDDU16DataObject HO_ExpandedDeviceType_1 = new EDDU16DataObject(HO_ExpandedDeviceType_1_Attrs);
        /// <summary>
        /// The ST1_ group is mostly float objects. The 8-bit enumerated fields for sensor type,
        /// connection, RjType, simulation enable, min/max reset and raw unit are interleaved among
        /// them.
        /// </summary>
        public EDDFloatDataObject ST1_SensorValue_1 = new EDDFloatDataObject(ST1_SensorValue_1_Attrs);
        public EDDFloatDataObject ST1_SensorRawValue_1 = new EDDFloatDataObject(ST1_SensorRawValue_1_Attrs);
        public EDDEnumerated8DataObject ST1_SensorType_1 = new EDDEnumerated8DataObject(ST1_SensorType_1_Attrs);
        public EDDFloatDataObject ST1_SensorMinSpan_1 = new EDDFloatDataObject(ST1_SensorMinSpan_1_Attrs);
        public EDDFloatDataObject ST1_SensorUpperLimit_1 = new EDDFloatDataObject(ST1_SensorUpperLimit_1_Attrs);
        public EDDFloatDataObject ST1_SensorLowerLimit_1 = new EDDFloatDataObject(ST1_SensorLowerLimit_1_Attrs);
        public EDDFloatDataObject ST1_SensorMaxIndicator_1 = new EDDFloatDataObject(ST1_SensorMaxIndicator_1_Attrs);
        public EDDFloatDataObject ST1_SensorMinIndicator_1 = new EDDFloatDataObject(ST1_SensorMinIndicator_1_Attrs);
        public EDDFloatDataObject ST1_SensorOffset_1 = new EDDFloatDataObject(ST1_SensorOffset_1_Attrs);
        /// <summary>
        /// ST1_SensorConnection_1 is enumerated while ST1_WireCompensation_1 after it is a float.
        /// Adjacent fields in this group do not share a class just because they sit together.
        /// </summary>
        public EDDEnumerated8DataObject ST1_SensorConnection_1 = new EDDEnumerated8DataObject(ST1_SensorConnection_1_Attrs);
        public EDDFloatDataObject ST1_WireCompensation_1 = new EDDFloatDataObject(ST1_WireCompensation_1_Attrs);
        public EDDEnumerated8DataObject ST1_RjType_1 = new EDDEnumerated8DataObject(ST1_RjType_1_Attrs);
        public EDDFloatDataObject ST1_FixedRjValue_1 = new EDDFloatDataObject(ST1_FixedRjValue_1_Attrs);
        /// <summary>
        /// The four CalVandusen values and the three PolyNickelCopper values are separate float
        /// objects. Nothing here ties the coefficients to one another or to ST1_SensorType_1.
        /// </summary>
        public EDDFloatDataObject ST1_CalVandusenA_1 = new EDDFloatDataObject(ST1_CalVandusenA_1_Attrs);
        public EDDFloatDataObject ST1_CalVandusenB_1 = new EDDFloatDataObject(ST1_CalVandusenB_1_Attrs);
        public EDDFloatDataObject ST1_CalVandusenC_1 = new EDDFloatDataObject(ST1_CalVandusenC_1_Attrs);
        public EDDFloatDataObject ST1_CalVandusenR0_1 = new EDDFloatDataObject(ST1_CalVandusenR0_1_Attrs);
        public EDDFloatDataObject ST1_PolyNickelCopperA_1 = new EDDFloatDataObject(ST1_PolyNickelCopperA_1_Attrs);
        public EDDFloatDataObject ST1_PolyNickelCopperB_1 = new EDDFloatDataObject(ST1_PolyNickelCopperB_1_Attrs);
        public EDDFloatDataObject ST1_PolyNickelCopperR0_1 = new EDDFloatDataObject(ST1_PolyNickelCopperR0_1_Attrs);
        /// <summary>
        /// ST1_SimSensorValue_1 is a float and ST1_SimEnable_1 an 8-bit enumerated object. They are
        /// distinct fields with no link in this declaration.
        /// </summary>
        public EDDFloatDataObject ST1_SimSensorValue_1 = new EDDFloatDataObject(ST1_SimSensorValue_1_Attrs);
        public EDDEnumerated8DataObject ST1_SimEnable_1 = new EDDEnumerated8DataObject(ST1_SimEnable_1_Attrs);
        public EDDEnumerated8DataObject ST1_ResetMinMaxValues_1 = new EDDEnumerated8DataObject(ST1_ResetMinMaxValues_1_Attrs);
        public EDDEnumerated8DataObject ST1_SensorRawUnit_1 = new EDDEnumerated8DataObject(ST1_SensorRawUnit_1_Attrs);
        /// <summary>
        /// The two corrosion wire-resistance floats are declared together, but each has its own
        /// attributes member.
        /// </summary>
        public EDDFloatDataObject ST1_CorrosionWireResThreshold_1 = new EDDFloatDataObject(ST1_CorrosionWireResThreshold_1_Attrs);
        public EDDFloatDataObject ST1_CorrosionWireResistance_1 = new EDDFloatDataObject(ST1_CorrosionWireResistance_1_Attrs);
        /// <summary>
        /// The DevTemp_ fields hold a float value and min/max indicators, two 8-bit enumerated unit
        /// fields, an 8-bit enumerated reset field, and five 32-bit unsigned operating-time fields
        /// numbered 1 to 5.
        /// </summary>
        public EDDFloatDataObject DevTemp_Value_1 = new EDDFloatDataObject(DevTemp_Value_1_Attrs);
        public EDDEnumerated8DataObject DevTemp_Unit_1 = new EDDEnumerated8DataObject(DevTemp_Unit_1_Attrs);
        public EDDEnumerated8DataObject DevTemp_UnitDifference_1 = new EDDEnumerated8DataObject(DevTemp_UnitDifference_1_Attrs);
        public EDDFloatDataObject DevTemp_MaxIndicator_1 = new EDDFloatDataObject(DevTemp_MaxIndicator_1_Attrs);
        public EDDFloatDataObject DevTemp_MinIndicator_1 = new EDDFloatDataObject(DevTemp_MinIndicator_1_Attrs);
        public EDDEnumerated8DataObject DevTemp_ResetMinMax_1 = new EDDEnumerated8DataObject(DevTemp_ResetMinMax_1_Attrs);
        /// <summary>
        /// The five operating-time objects are separate fields rather than an array, so each is
        /// reached by name. A sixth would need both a new field and a new attributes member.
        /// </summary>
        public EDDU32DataObject DevTemp_OperatingTime1_1 = new EDDU32DataObject(DevTemp_OperatingTime1_1_Attrs);
        public EDDU32DataObject DevTemp_OperatingTime2_1 = new EDDU32DataObject(DevTemp_OperatingTime2_1_Attrs);
        public EDDU32DataObject DevTemp_OperatingTime3_1 = new EDDU32DataObject(DevTemp_OperatingTime3_1_Attrs);
        public EDDU32DataObject DevTemp_OperatingTime4_1 = new EDDU32DataObject(DevTemp_OperatingTime4_1_Attrs);
        public EDDU32DataObject DevTemp_OperatingTime5_1 = new EDDU32DataObject(DevTemp_OperatingTime5_1_Attrs);
        /// <summary>
        /// MS_Unit_1 and MS_Unit_1_Local are two independent objects of the same class with
        /// different attributes members. Nothing here copies or synchronises one to the other.
        /// </summary>
        public EDDEnumerated8DataObject MS_Unit_1 = new EDDEnumerated8DataObject(MS_Unit_1_Attrs);
        public EDDEnumerated8DataObject MS_Unit_1_Local = new EDDEnumerated8DataObject(MS_Unit_1_Local_Attrs);
        public EDDEnumerated8DataObject MS_MainsFilter_1 = new EDDEnumerated8DataObject(MS_MainsFilter_1_Attrs);
        public EDDEnumerated8DataObject MS_UnitDifference_1 = new EDDEnumerated8DataObject(MS_UnitDifference_1_Attrs);
        /// <summary>
        /// MS_TCDiagnostics_1 is the only 16-bit object in the MS_ group; the other five are 8-bit
        /// enumerated.
        /// </summary>
        public EDDEnumerated16DataObject MS_TCDiagnostics_1 = new EDDEnumerated16DataObject(MS_TCDiagnostics_1_Attrs);
        public EDDEnumerated8DataObject MS_HousingStyle_1 = new EDDEnumerated8DataObject(MS_HousingStyle_1_Attrs);
        /// <summary>
        /// The DS_ group starts with a 16-bit unsigned revision, an 8-bit alarm delay and a 32-bit
        /// operating time, each width fixed by its class.
        /// </summary>
        public EDDU16DataObject DS_StaticRevision_1 = new EDDU16DataObject(DS_StaticRevision_1_Attrs);
        public EDDU8DataObject DS_AlarmDelay_1 = new EDDU8DataObject(DS_AlarmDelay_1_Attrs);
        public EDDU32DataObject DS_OperatingTime_1 = new EDDU32DataObject(DS_OperatingTime_1_Attrs);
        /// <summary>
        /// DS_LastSolvedDiagnostics_1 is a 16-bit enumerated code, and DS_LastSolvedDiagTimestamp_1
        /// after it is a separate 32-bit unsigned object.
        /// </summary>
        public EDDEnumerated16DataObject DS_LastSolvedDiagnostics_1 = new EDDEnumerated16DataObject(DS_LastSolvedDiagnostics_1_Attrs);
        public EDDU32DataObject DS_LastSolvedDiagTimestamp_1 = new EDDU32DataObject(DS_LastSolvedDiagTimestamp_1_Attrs);
        /// <summary>
        /// DS_DiagSimulation_1 and the three NE107 fields are the only 32-bit enumerated objects in
        /// the file.
        /// </summary>
        public EDDEnumerated32DataObject DS_DiagSimulation_1 = new EDDEnumerated32DataObject(DS_DiagSimulation_1_Attrs);
        public EDDEnumerated32DataObject DS_ActualDiagnostics1NE107_1 = new EDDEnumerated32DataObject(DS_ActualDiagnostics1NE107_1_Attrs);
        public EDDEnumerated32DataObject DS_ActualDiagnostics2NE107_1 = new EDDEnumerated32DataObject(DS_ActualDiagnostics2NE107_1_Attrs);
        public EDDEnumerated32DataObject DS_ActualDiagnostics3NE107_1 = new EDDEnumerated32DataObject(DS_ActualDiagnostics3NE107_1_Attrs);
        /// <summary>
        /// The actual diagnostics come as three pairs, each a 16-bit enumerated code followed by an
        /// 8-bit enumerated channel, numbered 1 to 3. Three 32-bit timestamps numbered 01 to 03
        /// follow, and the pairing is by the number in the name only.
        /// </summary>
        public EDDEnumerated16DataObject DS_ActualDiagnostics1_1 = new EDDEnumerated16DataObject(DS_ActualDiagnostics1_1_Attrs);
        public EDDEnumerated8DataObject DS_ActualDiagChannel1_1 = new EDDEnumerated8DataObject(DS_ActualDiagChannel1_1_Attrs);
        public EDDEnumerated16DataObject DS_ActualDiagnostics2_1 = new EDDEnumerated16DataObject(DS_ActualDiagnostics2_1_Attrs);
        public EDDEnumerated8DataObject DS_ActualDiagChannel2_1 = new EDDEnumerated8DataObject(DS_ActualDiagChannel2_1_Attrs);
        public EDDEnumerated16DataObject DS_ActualDiagnostics3_1 = new EDDEnumerated16DataObject(DS_ActualDiagnostics3_1_Attrs);
        public EDDEnumerated8DataObject DS_ActualDiagChannel3_1 = new EDDEnumerated8DataObject(DS_ActualDiagChannel3_1_Attrs);
        public EDDU32DataObject DS_ActualDiagTimestamp01_1 = new EDDU32DataObject(DS_ActualDiagTimestamp01_1_Attrs);
        public EDDU32DataObject DS_ActualDiagTimestamp02_1 = new EDDU32DataObject(DS_ActualDiagTimestamp02_1_Attrs);
        public EDDU32DataObject DS_ActualDiagTimestamp03_1 = new EDDU32DataObject(DS_ActualDiagTimestamp03_1_Attrs);
        /// <summary>
        /// Ten last-diagnostic timestamps are numbered 01 to 10 with two digits. The
        /// last-diagnostic code and channel fields below use 1 to 10 without padding, so a name
        /// built from a number needs different formatting for each set.
        /// </summary>
        public EDDU32DataObject DS_LastDiagTimestamp01_1 = new EDDU32DataObject(DS_LastDiagTimestamp01_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp02_1 = new EDDU32DataObject(DS_LastDiagTimestamp02_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp03_1 = new EDDU32DataObject(DS_LastDiagTimestamp03_1_Attrs);
        /// <summary>
        /// The timestamps are ten separate 32-bit unsigned objects. Nothing here shifts or rotates
        /// values between them.
        /// </summary>
        public EDDU32DataObject DS_LastDiagTimestamp04_1 = new EDDU32DataObject(DS_LastDiagTimestamp04_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp05_1 = new EDDU32DataObject(DS_LastDiagTimestamp05_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp06_1 = new EDDU32DataObject(DS_LastDiagTimestamp06_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp07_1 = new EDDU32DataObject(DS_LastDiagTimestamp07_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp08_1 = new EDDU32DataObject(DS_LastDiagTimestamp08_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp09_1 = new EDDU32DataObject(DS_LastDiagTimestamp09_1_Attrs);
        public EDDU32DataObject DS_LastDiagTimestamp10_1 = new EDDU32DataObject(DS_LastDiagTimestamp10_1_Attrs);
        /// <summary>
        /// Ten code-and-channel pairs follow the same pattern as the actual-diagnostics pairs
        /// above: a 16-bit code, then an 8-bit channel.
        /// </summary>
        public EDDEnumerated16DataObject DS_LastDiagnostics1_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics1_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel1_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel1_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics2_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics2_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel2_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel2_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics3_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics3_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel3_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel3_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics4_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics4_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel4_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel4_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics5_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics5_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel5_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel5_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics6_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics6_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel6_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel6_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics7_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics7_1_Attrs);
        /// <summary>
        /// The channel fields here are 8-bit enumerated like the actual-diagnostics channels. A
        /// code and its channel are two objects, so reading one pair means reading two fields.
        /// </summary>
        public EDDEnumerated8DataObject DS_LastDiagChannel7_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel7_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics8_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics8_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel8_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel8_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics9_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics9_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel9_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel9_1_Attrs);
        public EDDEnumerated16DataObject DS_LastDiagnostics10_1 = new EDDEnumerated16DataObject(DS_LastDiagnostics10_1_Attrs);
        public EDDEnumerated8DataObject DS_LastDiagChannel10_1 = new EDDEnumerated8DataObject(DS_LastDiagChannel10_1_Attrs);
        /// <summary>
        /// DS_IsCommissioningDone_1 is bit-enumerated, while the two commissioning fields after it
        /// are plain 16-bit enumerated.
        /// </summary>
        public EDDBitEnumerated16DataObject DS_IsCommissioningDone_1 = new EDDBitEnumerated16DataObject(DS_IsCommissioningDone_1_Attrs);
        public EDDEnumerated16DataObject DS_CommissioningEvent_1 = new EDDEnumerated16DataObject(DS_CommissioningEvent_1_Attrs);
        public EDDEnumerated16DataObject DS_CommissioningWizardFeedback_1 = new EDDEnumerated16DataObject(DS_CommissioningWizardFeedback_1_Attrs);
        /// <summary>
        /// DS_ActualDiag1StatusSignal_1 is an 8-bit enumerated object and the last DS_ field.
        /// </summary>
        public EDDEnumerated8DataObject DS_ActualDiag1StatusSignal_1 = new EDDEnumerated8DataObject(DS_ActualDiag1StatusSignal_1_Attrs);
        /// <summary>
        /// The DV_ group has four 8-bit enumerated assignment fields, then four float value fields
        /// in the same PV, SV, TV, QV order, then one 8-bit unsigned damping field for PV only.
        /// Each assignment and its value are linked only by the shared prefix.
        /// </summary>
        public EDDEnumerated8DataObject DV_PVAssign_1 = new EDDEnumerated8DataObject(DV_PVAssign_1_Attrs);
        public EDDEnumerated8DataObject DV_SVAssign_1 = new EDDEnumerated8DataObject(DV_SVAssign_1_Attrs);
        public EDDEnumerated8DataObject DV_TVAssign_1 = new EDDEnumerated8DataObject(DV_TVAssign_1_Attrs);
        public EDDEnumerated8DataObject DV_QVAssign_1 = new EDDEnumerated8DataObject(DV_QVAssign_1_Attrs);
        /// <summary>
        /// DV_PVValue_1 through DV_QVValue_1 are independent float objects. Nothing in these
        /// initializers fills them from the assignment fields above.
        /// </summary>
        public EDDFloatDataObject DV_PVValue_1 = new EDDFloatDataObject(DV_PVValue_1_Attrs);
        public EDDFloatDataObject DV_SVValue_1 = new EDDFloatDataObject(DV_SVValue_1_Attrs);
        public EDDFloatDataObject DV_TVValue_1 = new EDDFloatDataObject(DV_TVValue_1_Attrs);
        public EDDFloatDataObject DV_QVValue_1 = new EDDFloatDataObject(DV_QVValue_1_Attrs);
        public EDDU8DataObject DV_PVDamping_1 = new EDDU8DataObject(DV_PVDamping_1_Attrs);
        /// <summary>
        /// The CO_ fields are floats except CO_SimulationMode_1, which is 16-bit enumerated, and
        /// CO_FailureMode_1, which is 8-bit enumerated.
        /// </summary>
        public EDDFloatDataObject CO_OutValue_1 = new EDDFloatDataObject(CO_OutValue_1_Attrs);
        public EDDEnumerated16DataObject CO_SimulationMode_1 = new EDDEnumerated16DataObject(CO_SimulationMode_1_Attrs);
        public EDDFloatDataObject CO_SimulationValue_1 = new EDDFloatDataObject(CO_SimulationValue_1_Attrs);
        public EDDFloatDataObject CO_TrimValueHi_1 = new EDDFloatDataObject(CO_TrimValueHi_1_Attrs);
        public EDDFloatDataObject CO_TrimValueLo_1 = new EDDFloatDataObject(CO_TrimValueLo_1_Attrs);
        /// <summary>
        /// CO_Input04mA_1 and CO_Input20mA_1 are separate floats, and nothing here checks their
        /// order or the difference between them.
        /// </summary>
        public EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(CO_Input04mA_1_Attrs);
        public EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(CO_Input20mA_1_Attrs);
        public EDDFloatDataObject CO_OutPercentage_1 = new EDDFloatDataObject(CO_OutPercentage_1_Attrs);
        /// <summary>
        /// CO_HiAlarmOutCurrent_1 and CO_MinSpan_1 are floats with their own attributes members.
        /// CO_FailureMode_1 between them is the group's only 8-bit enumerated field.
        /// </summary>
        public EDDFloatDataObject CO_HiAlarmOutCurrent_1 = new EDDFloatDataObject(CO_HiAlarmOutCurrent_1_Attrs);
        public EDDEnumerated8DataObject CO_FailureMode_1 = new EDDEnumerated8DataObject(CO_FailureMode_1_Attrs);
        public EDDFloatDataObject CO_MinSpan_1 = new EDDFloatDataObject(CO_MinSpan_1_Attrs);
        /// <summary>
        /// The DISPLAY_ group declares three ASCII texts and one 8-bit alternating time. It then
        /// has three selector and decimal-places pairs, all 8-bit enumerated, numbered 1 to 3 to
        /// match the texts by name only.
        /// </summary>
        public EDDStringASCIIDataObject DISPLAY_Text1_1 = new EDDStringASCIIDataObject(DISPLAY_Text1_1_Attrs);
        public EDDU8DataObject DISPLAY_AlternatingTime_1 = new EDDU8DataObject(DISPLAY_AlternatingTime_1_Attrs);
        public EDDStringASCIIDataObject DISPLAY_Text2_1 = new EDDStringASCIIDataObject(DISPLAY_Text2_1_Attrs);
        public EDDStringASCIIDataObject DISPLAY_Text3_1 = new EDDStringASCIIDataObject(DISPLAY_Text3_1_Attrs);
        /// <summary>
        /// Each selector is followed by its decimal-places field. Together they give six 8-bit
        /// enumerated objects, created in the order written.
        /// </summary>
        public EDDEnumerated8DataObject DISPLAY_ValSelector1_1 = new EDDEnumerated8DataObject(DISPLAY_ValSelector1_1_Attrs);
        public EDDEnumerated8DataObject DISPLAY_DecimalPlaces1_1 = new EDDEnumerated8DataObject(DISPLAY_DecimalPlaces1_1_Attrs);
        public EDDEnumerated8DataObject DISPLAY_ValSelector2_1 = new EDDEnumerated8DataObject(DISPLAY_ValSelector2_1_Attrs);
        public EDDEnumerated8DataObject DISPLAY_DecimalPlaces2_1 = new EDDEnumerated8DataObject(DISPLAY_DecimalPlaces2_1_Attrs);
        public EDDEnumerated8DataObject DISPLAY_ValSelector3_1 = new EDDEnumerated8DataObject(DISPLAY_ValSelector3_1_Attrs);
        public EDDEnumerated8DataObject DISPLAY_DecimalPlaces3_1 = new EDDEnumerated8DataObject(DISPLAY_DecimalPlaces3_1_Attrs);
        /// <summary>
        /// The first SensAge_ block has 20 fields: a 16-bit enumerated technology field, 18 range
        /// operating times as 32-bit unsigned objects numbered 01 to 18, and a 16-bit enumerated
        /// aging selection.
        /// </summary>
        public EDDEnumerated16DataObject SensAge_SensorTechnology_1 = new EDDEnumerated16DataObject(SensAge_SensorTechnology_1_Attrs);
        public EDDU32DataObject SensAge_Range01OperatingTime_1 = new EDDU32DataObject(SensAge_Range01OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range02OperatingTime_1 = new EDDU32DataObject(SensAge_Range02OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range03OperatingTime_1 = new EDDU32DataObject(SensAge_Range03OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range04OperatingTime_1 = new EDDU32DataObject(SensAge_Range04OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range05OperatingTime_1 = new EDDU32DataObject(SensAge_Range05OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range06OperatingTime_1 = new EDDU32DataObject(SensAge_Range06OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range07OperatingTime_1 = new EDDU32DataObject(SensAge_Range07OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range08OperatingTime_1 = new EDDU32DataObject(SensAge_Range08OperatingTime_1_Attrs);
        /// <summary>
        /// The range numbers use two digits, so Range09 is followed by Range10, and a name built
        /// from an index needs zero padding below 10.
        /// </summary>
        public EDDU32DataObject SensAge_Range09OperatingTime_1 = new EDDU32DataObject(SensAge_Range09OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range10OperatingTime_1 = new EDDU32DataObject(SensAge_Range10OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range11OperatingTime_1 = new EDDU32DataObject(SensAge_Range11OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range12OperatingTime_1 = new EDDU32DataObject(SensAge_Range12OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range13OperatingTime_1 = new EDDU32DataObject(SensAge_Range13OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range14OperatingTime_1 = new EDDU32DataObject(SensAge_Range14OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range15OperatingTime_1 = new EDDU32DataObject(SensAge_Range15OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range16OperatingTime_1 = new EDDU32DataObject(SensAge_Range16OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range17OperatingTime_1 = new EDDU32DataObject(SensAge_Range17OperatingTime_1_Attrs);
        public EDDU32DataObject SensAge_Range18OperatingTime_1 = new EDDU32DataObject(SensAge_Range18OperatingTime_1_Attrs);
        public EDDEnumerated16DataObject SensAge_AgingSelection_1 = new EDDEnumerated16DataObject(SensAge_AgingSelection_1_Attrs);
        /// <summary>
        /// The second block repeats the first field for field, with suffix _2 and its own _2
        /// attributes members, so the two blocks never share an object or an attributes member. A
        /// change to one block's layout has to be repeated in the other by hand to keep them
        /// parallel.
        /// </summary>
        public EDDEnumerated16DataObject SensAge_SensorTechnology_2 = new EDDEnumerated16DataObject(SensAge_SensorTechnology_2_Attrs);
        public EDDU32DataObject SensAge_Range01OperatingTime_2 = new EDDU32DataObject(SensAge_Range01OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range02OperatingTime_2 = new EDDU32DataObject(SensAge_Range02OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range03OperatingTime_2 = new EDDU32DataObject(SensAge_Range03OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range04OperatingTime_2 = new EDDU32DataObject(SensAge_Range04OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range05OperatingTime_2 = new EDDU32DataObject(SensAge_Range05OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range06OperatingTime_2 = new EDDU32DataObject(SensAge_Range06OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range07OperatingTime_2 = new EDDU32DataObject(SensAge_Range07OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range08OperatingTime_2 = new EDDU32DataObject(SensAge_Range08OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range09OperatingTime_2 = new EDDU32DataObject(SensAge_Range09OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range10OperatingTime_2 = new EDDU32DataObject(SensAge_Range10OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range11OperatingTime_2 = new EDDU32DataObject(SensAge_Range11OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range12OperatingTime_2 = new EDDU32DataObject(SensAge_Range12OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range13OperatingTime_2 = new EDDU32DataObject(SensAge_Range13OperatingTime_2_Attrs);
        /// <summary>
        /// As in the first block, the range fields here are 32-bit unsigned objects. Nothing
        /// combines a range from block 1 with the same range from block 2.
        /// </summary>
        public EDDU32DataObject SensAge_Range14OperatingTime_2 = new EDDU32DataObject(SensAge_Range14OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range15OperatingTime_2 = new EDDU32DataObject(SensAge_Range15OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range16OperatingTime_2 = new EDDU32DataObject(SensAge_Range16OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range17OperatingTime_2 = new EDDU32DataObject(SensAge_Range17OperatingTime_2_Attrs);
        public EDDU32DataObject SensAge_Range18OperatingTime_2 = new EDDU32DataObject(SensAge_Range18OperatingTime_2_Attrs);
        public EDDEnumerated16DataObject SensAge_AgingSelection_2 = new EDDEnumerated16DataObject(SensAge_AgingSelection_2_Attrs);
        /// <summary>
        /// BT_Activated_1 and BT_Available_1 are 16-bit enumerated, and BT_State_1 is 16-bit
        /// bit-enumerated.
        /// </summary>
        public EDDEnumerated16DataObject BT_Activated_1 = new EDDEnumerated16DataObject(BT_Activated_1_Attrs);
        public EDDEnumerated16DataObject BT_Available_1 = new EDDEnumerated16DataObject(BT_Available_1_Attrs);
        public EDDBitEnumerated16DataObject BT_State_1 = new EDDBitEnumerated16DataObject(BT_State_1_Attrs);
        /// <summary>
        /// DevInfo_ has two ASCII texts, three floats for longitude, latitude and altitude, and an
        /// 8-bit enumerated location method. The floats have no range written in this declaration.
        /// </summary>
        public EDDStringASCIIDataObject DevInfo_ProcessUnitTag_1 = new EDDStringASCIIDataObject(DevInfo_ProcessUnitTag_1_Attrs);
        public EDDStringASCIIDataObject DevInfo_LocationDescription_1 = new EDDStringASCIIDataObject(DevInfo_LocationDescription_1_Attrs);
        public EDDFloatDataObject DevInfo_Longitude_1 = new EDDFloatDataObject(DevInfo_Longitude_1_Attrs);
        /// <summary>
        /// DevInfo_Latitude_1 and DevInfo_Altitude_1 are separate objects from DevInfo_Longitude_1,
        /// so a position is read across three fields.
        /// </summary>
        public EDDFloatDataObject DevInfo_Latitude_1 = new EDDFloatDataObject(DevInfo_Latitude_1_Attrs);
        public EDDFloatDataObject DevInfo_Altitude_1 = new EDDFloatDataObject(DevInfo_Altitude_1_Attrs);
        public EDDEnumerated8DataObject DevInfo_LocationMethode_1 = new EDDEnumerated8DataObject(DevInfo_LocationMethode_1_Attrs);
        /// <summary>
        /// The last four fields use the method data-object class and are built like the others from
        /// one attributes member. The first two carry no _1 suffix and the last two do, and each
        /// attributes name follows its field name exactly.
        /// </summary>
        public EDDMethodDataObject Local_SaveRestoreOnline = new EDDMethodDataObject(Local_SaveRestoreOnline_Attrs);
        public EDDMethodDataObject Local_SaveRestoreOffline = new EDDMethodDataObject(Local_SaveRestoreOffline_Attrs);
        public EDDMethodDataObject Local_BackupToHDD_1 = new EDDMethodDataObject(Local_BackupToHDD_1_Attrs);
        /// <summary>
        /// Local_Compare_1 is the last initializer, so within this part it is created after every
        /// other field declared here.
        /// </summary>
        public EDDMethodDataObject Local_Compare_1 = new EDDMethodDataObject(Local_Compare_1_Attrs);
    }
}
