/*
 * Static factory methods for one part of DatasetParameterContainer, each building the attribute
 * array that describes one measurement or diagnostic parameter. Every factory follows the same
 * layout: device access flags, HART read and sometimes write addressing, a CDI identifier, a
 * default, then an enumeration or a range with its constraint rule, any dependency lists, and
 * label, help and help-link resource entries. No factory calls another, and none of them shares
 * state. Parameters that depend on one another are linked only by the string names in their
 * dependency and refresh lists.
 */
using System;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDD.TechnologySpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Error;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.ScriptHandling;
using CoDIA.Extension.Frameworks.EDD.UIRules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldBus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCFileTransfer.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.VariableArray;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes.STDUnits;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer :	DataObjectContainerBase	{

        /// <summary>
        /// Describes DevTemp_OperatingTime5_1, a read-only status counter in hours. Its access
        /// flags are (true, false, false) and it has no HART write attribute. Reading uses the
        /// two-number (191, 16) form rather than the ushort-addressed form. The range 0u to
        /// 4294967295 spans every UInt32 value, so no stored count can fall outside it. The
        /// temperature band shown to the user lives only in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevTemp_OperatingTime5_1_Attrs(){
                // A new array is built on every call, so a caller that changes the returned array
                // cannot affect later callers.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(191, 16),
                            new CommunicationIdentifierCDIAttribute(4, 17, 0), 
                            new ConstantEDDVariableClassAttribute(VariableClass.Status),
                            new ConstantU32DefaultAttribute(0),
                            new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                            new ConstantRangeAttribute(0u, 4294967295),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DevTemp_OperatingTime5_1_Label", "abb9dfc1-caa2-cf90-aebc-c6d4c6e0696e", "Range: >= 65°C (149°F)", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DevTemp_OperatingTime5_1_TT", "abb9dfc1-caa2-cf90-aec4-b9726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.", "no description available"),
                            new ConstantHelpLinkAttribute("DevTemp_OperatingTime5_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes MS_Unit_1, the writable unit selection and the most connected parameter here.
        /// Its default of 32 and its MeasurementUnits_ENUM8 list are repeated in MS_Unit_1_Local.
        /// Reading uses the (174, 0) form. Writing uses 171 with 10241, which equals 5 × 2048 + 1
        /// and matches its CDI pair (5, 1). Every ushort-addressed entry in this file keeps that
        /// same relation with its CDI pair. For example, DS_AlarmDelay_1 has (6, 3) and 12291 = 6 ×
        /// 2048 + 3. So a CDI change would need the ushort recomputed to stay consistent with the
        /// other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_Unit_1_Attrs(){
                // The dependency lists are keyed by parameter name strings, so renaming any listed
                // parameter without updating these strings would silently break the link.
                // GlobalDep watches locking state and user level. ValueDep watches DevTemp_Unit_1.
                // OfflineDep names the sensor limits, values, indicators, the DV and CO values and
                // MS_Unit_1_Local. The refresh list is separate and differs in membership. For
                // example, ST1_SensorOffset_1 and ST1_SensorConnection_1 appear only in the
                // refresh list, and ST1_RjType_1 appears only in the offline list. Edits to one
                // list therefore do not carry over to the other.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(174, 0),
                            new CommunicationIdentifierCDIAttribute(5, 1, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)10241, 2, 0, 0, 2),
                            new ConstantU8DefaultAttribute((byte)32),
                            new ConstantEDDEnumeratedListAttribute(typeof(MeasurementUnits_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(MS_Unit_1_GlobalDep),
                                new string[] { "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new DependencyAttribute(typeof(MS_Unit_1_ValueDep),
                                new string[] { "DevTemp_Unit_1" }
                            ),
                            new DependencyAttribute(typeof(MS_Unit_1_OfflineDep),
                                new string[] {
                                    "ST1_SensorType_1",
                                    "ST1_RjType_1",
                                    "ST1_SensorUpperLimit_1",
                                    "ST1_SensorLowerLimit_1",
                                    "DevTemp_Unit_1",
                                    "MS_UnitDifference_1",
                                    "DevTemp_UnitDifference_1",
                                    "MS_Unit_1_Local",
                                    "ST1_SensorValue_1",
                                    "DevTemp_Value_1",
                                    "ST1_SensorMaxIndicator_1",
                                    "ST1_SensorMinIndicator_1",
                                    "DevTemp_MaxIndicator_1",
                                    "DevTemp_MinIndicator_1",
                                    "DV_PVValue_1",
                                    "DV_SVValue_1",
                                    "DV_TVValue_1",
                                    "DV_QVValue_1",
                                    "CO_Input20mA_1",
                                    "CO_Input04mA_1"
                                }
                            ),
                            new RefreshParametersAttribute(
                                new string[] {
                                    "MS_UnitDifference_1",
                                    "CO_Input04mA_1",
                                    "CO_Input20mA_1",
                                    "DV_PVValue_1",
                                    "DV_TVValue_1",
                                    "DV_QVValue_1",
                                    "ST1_SensorValue_1",
                                    "ST1_SensorLowerLimit_1",
                                    "ST1_SensorMaxIndicator_1",
                                    "ST1_SensorMinIndicator_1",
                                    "ST1_SensorOffset_1",
                                    "ST1_FixedRjValue_1",
                                    "ST1_SensorUpperLimit_1",
                                    "ST1_SensorType_1",
                                    "ST1_SensorConnection_1"
                                }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "MS_Unit_1_TT", "4d535f55-6e69-745f-315f-545400000000", "Selection of the unit for all measured values.", "no description available"),
                            new ConstantHelpLinkAttribute("MS_Unit_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes MS_Unit_1_Local, a non-printable companion of MS_Unit_1. It has no
        /// communication attributes and its access flags are (false, false). It has no constraint
        /// or dependency attributes of its own. MS_Unit_1's offline dependency names it, which is
        /// how it is tied to the device-side unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_Unit_1_Local_Attrs(){
                // The label, help and help-link entries reuse MS_Unit_1's resource keys and
                // identifiers exactly. Changing that text or those keys changes what both
                // parameters display.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new NotPrintableAttribute(),
                            new DeviceReadableWritableAttribute(false, false),
                            new ConstantU8DefaultAttribute((byte)32),
                            new ConstantEDDEnumeratedListAttribute(typeof(MeasurementUnits_ENUM8)),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "MS_Unit_1_TT", "4d535f55-6e69-745f-315f-545400000000", "Selection of the unit for all measured values.", "no description available"),
                            new ConstantHelpLinkAttribute("MS_Unit_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes MS_MainsFilter_1, a writable enumeration with default 0 from
        /// MainsFilter_ENUM8. Unlike MS_Unit_1, it reads and writes through the same ushort, 10242.
        /// That value equals 5 × 2048 + 2, matching its CDI pair (5, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_MainsFilter_1_Attrs(){
                // The GlobalDep dependency lists only locking state and user level. Changes to
                // this parameter are not tied to any sensor value.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)10242, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(5, 2, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)10242, 2, 0, 0, 2),
                            new ConstantU8DefaultAttribute((byte)0),
                            new ConstantEDDEnumeratedListAttribute(typeof(MainsFilter_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(MS_MainsFilter_1_GlobalDep),
                                new string[] { "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_MainsFilter_1_Label", "ac9fc0af-c6d5-6e73-4669-6c7465725f31", "Mains filter", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "MS_MainsFilter_1_TT", "aca7b34d-6169-6e73-4669-6c7465725f31", "Selection of the mains filter for the A/D converter.", "no description available"),
                            new ConstantHelpLinkAttribute("MS_MainsFilter_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes MS_UnitDifference_1, a writable enumeration from UnitDifference_ENUM8 with
        /// default 32. It is read in the (174, 1) form next to MS_Unit_1's (174, 0), and written at
        /// 10243 = 5 × 2048 + 3. MS_Unit_1's offline and refresh lists both name this parameter, so
        /// a unit change is expected to reach it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_UnitDifference_1_Attrs(){
                // Its help link is a single space string, and it carries no ConstantHelpAttribute.
                // Its label is the only user text.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(174, 1),
                            new CommunicationIdentifierCDIAttribute(5, 3, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)10243, 2, 0, 0, 2),
                            new ConstantU8DefaultAttribute((byte)32),
                            new ConstantEDDEnumeratedListAttribute(typeof(UnitDifference_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(MS_UnitDifference_1_GlobalDep),
                                new string[] { "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_UnitDifference_1_Label", "b2b290b4-baca-d6a9-d566-666572656e63", "UnitDifference", "no description available"),
                            new ConstantHelpLinkAttribute(" ") 
                    };
            }

        /// <summary>
        /// Describes MS_TCDiagnostics_1, a 16-bit enumeration from OffOn_ENUM16 with default 33006.
        /// It reads and writes at 10260 = 5 × 2048 + 20, matching CDI (5, 20). It is the only
        /// measurement setting here whose GlobalDep also watches ST1_SensorType_1, alongside
        /// locking state and user level. A sensor-type change therefore re-evaluates it as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_TCDiagnostics_1_Attrs(){
                // Its access flags (true, true, true) match the other entries that carry a HART
                // write attribute.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)10260, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(5, 20, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)10260, 2, 0, 0, 2),
                            new ConstantU16DefaultAttribute((ushort)33006),
                            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(MS_TCDiagnostics_1_GlobalDep),
                                new string[] { "ST1_SensorType_1", "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_TCDiagnostics_1_Label", "ac84bea0-a4a6-cecd-676e-6f7374696373", "Thermocouple diagnostic", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "MS_TCDiagnostics_1_TT", "ac84bea8-9744-6961-676e-6f7374696373", "Turn off the 'Sensor corrosion' and 'sensor interrupted' diagnostic functions for TC measurement. ", "no description available"),
                            new ConstantHelpLinkAttribute("MS_TCDiagnostics_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes MS_HousingStyle_1, a read-only enumeration from HousingStyle_ENUM8 with
        /// default 104. It has no write attribute and no dependency. It reads at 10370 = 5 × 2048 +
        /// 130, matching CDI (5, 130).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_HousingStyle_1_Attrs(){
                // Like MS_UnitDifference_1, it has a label but no help text, and its help link is
                // a single space.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)10370, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(5, 130, 0), 
                            new ConstantU8DefaultAttribute((byte)104),
                            new ConstantEDDEnumeratedListAttribute(typeof(HousingStyle_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "MS_HousingStyle_1_Label", "7eb2aba9-d1da-df69-6e67-5374796c655f", "HousingStyle", "no description available"),
                            new ConstantHelpLinkAttribute(" ") 
                    };
            }

        /// <summary>
        /// Describes DS_StaticRevision_1, a read-only 16-bit status counter with default 0. It
        /// reads at 12289 = 6 × 2048 + 1, matching CDI (6, 1). Its range of 0 to 65535 covers every
        /// UInt16 value, so the paired U16MinMaxRule constraint has the full type as its bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_StaticRevision_1_Attrs(){
                // Diagnostic settings use 6 as the first CDI number and 12288 as the ushort base.
                // Measurement settings use 5 and 10240.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)12289, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(6, 1, 0), 
                            new ConstantEDDVariableClassAttribute(VariableClass.Status),
                            new ConstantU16DefaultAttribute((ushort)0),
                            new ConstantRangeAttribute((ushort)0, (ushort)65535),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_StaticRevision_1_Label", "b2b290b2-c0c2-d6ce-cf52-65766973696f", "Configuration counter", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_StaticRevision_1_TT", "b2b290b2-c8b5-7469-6352-65766973696f", "Shows number of parameter changes for the device", "no description available"),
                            new ConstantHelpLinkAttribute("DS_StaticRevision_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes DS_AlarmDelay_1, a writable byte in seconds. It is the only entry here with a
        /// narrow range: 0 through 5, with a default of 2 inside it. Reading uses the (174, 9)
        /// form, and writing goes to 12291 = 6 × 2048 + 3. Its GlobalDep watches locking state and
        /// user level. Widening the delay would require changing both the range bounds and, if the
        /// new value no longer fits, the byte types used for the default and the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_AlarmDelay_1_Attrs(){
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(174, 9),
                            new CommunicationIdentifierCDIAttribute(6, 3, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)12291, 2, 0, 0, 2),
                            new ConstantU8DefaultAttribute((byte)2),
                            new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
                            new ConstantRangeAttribute((byte)0, (byte)5),
                            new ConstraintAttribute(typeof(U8MinMaxRule)),
                            new DependencyAttribute(typeof(DS_AlarmDelay_1_GlobalDep),
                                new string[] { "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f", "Alarm delay", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_AlarmDelay_1_TT", "98a75f41-6c61-726d-4465-6c61795f315f", "Sets the length of time in seconds that diagnostic messages are suppressed.", "no description available"),
                            new ConstantHelpLinkAttribute("DS_AlarmDelay_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes DS_OperatingTime_1, a read-only 32-bit status value in hours that is read in
        /// the (184, 36) form. Its Hour_ConstantUnit entry and full UInt32 range are identical to
        /// those of DevTemp_OperatingTime5_1 and DS_LastSolvedDiagTimestamp_1. This means editing
        /// that shared unit resource affects all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_OperatingTime_1_Attrs(){
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(184, 36),
                            new CommunicationIdentifierCDIAttribute(6, 4, 0), 
                            new ConstantEDDVariableClassAttribute(VariableClass.Status),
                            new ConstantU32DefaultAttribute(0),
                            new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                            new ConstantRangeAttribute(0u, 4294967295),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_OperatingTime_1_Label", "a384be9b-d1c7-d7cd-7469-6e6754696d65", "Operating time", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_OperatingTime_1_TT", "a384bea3-c465-7261-7469-6e6754696d65", "Indicates how long the device has been in operation", "no description available"),
                            new ConstantHelpLinkAttribute("DS_OperatingTime_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes DS_LastSolvedDiagnostics_1, a read-only 16-bit status enumeration from
        /// Diagnostics_ENUM16 with default 0. It reads at 12308 = 6 × 2048 + 20, matching CDI (6,
        /// 20). Its value is shown by looking it up in that enumeration rather than as a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastSolvedDiagnostics_1_Attrs(){
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)12308, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(6, 20, 0), 
                            new ConstantEDDVariableClassAttribute(VariableClass.Status),
                            new ConstantU16DefaultAttribute((ushort)0),
                            new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_LastSolvedDiagnostics_1_Label", "abc1cebf-d5dc-d7c6-ce9d-d5b1c5a6cecd", "Last rectified diagnostic", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_LastSolvedDiagnostics_1_TT", "abc1cebf-d5dc-d7c6-ce9d-d5b9b8446961", "Displays the last rectified diagnostic message.", "no description available"),
                            new ConstantHelpLinkAttribute("DS_LastSolvedDiagnostics_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes DS_LastSolvedDiagTimestamp_1, the read-only companion of
        /// DS_LastSolvedDiagnostics_1. It reads at the next address, 12309 = 6 × 2048 + 21,
        /// matching CDI (6, 21). Its value is an hour count on the same unit and full UInt32 range
        /// as DS_OperatingTime_1, so the two can be compared directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastSolvedDiagTimestamp_1_Attrs(){
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, false, false),
                            new CommunicationConfigHARTReadAttribute(170, (ushort)12309, 2, 0, 0, 2),
                            new CommunicationIdentifierCDIAttribute(6, 21, 0), 
                            new ConstantEDDVariableClassAttribute(VariableClass.Status),
                            new ConstantU32DefaultAttribute(0),
                            new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69", "h", "UNIT"),
                            new ConstantRangeAttribute(0u, 4294967295),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_Label", "1114c8b9-c6e6-e8b4-dcdc-d596c390cac3", "Timestamp", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_TT", "aba7c8b9-c6e6-e8b4-dcdc-d596c398bd61", "Displays the time stamp of the last rectified diagnostic message in relation to the operating time.", "no description available"),
                            new ConstantHelpLinkAttribute("DS_LastSolvedDiagTimestamp_1_Help.html") 
                    };
            }

        /// <summary>
        /// Describes DS_DiagSimulation_1, a writable 32-bit enumeration from DiagSimulation_ENUM32.
        /// It is read in the (167, 0) form and written at 12322 = 6 × 2048 + 34, matching CDI (6,
        /// 34). Its default, 2147483647, is the largest signed 32-bit value. Its GlobalDep watches
        /// locking state and user level like the other writable diagnostic settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_DiagSimulation_1_Attrs(){
                // It uses the same (true, true, true) access flags and EDDEnumValidationRule
                // constraint as the other writable enumerations.
                return new DataObjectDecoratorAttributeBase[] {
                           
                            new DeviceReadableWritableAttribute(true, true, true),
                            new CommunicationConfigHARTReadAttribute(167, 0),
                            new CommunicationIdentifierCDIAttribute(6, 34, 0), 
                            new CommunicationConfigHARTWriteAttribute(171, (ushort)12322, 2, 0, 0, 2),
                            new ConstantU32DefaultAttribute(2147483647),
                            new ConstantEDDEnumeratedListAttribute(typeof(DiagSimulation_ENUM32)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DS_DiagSimulation_1_GlobalDep),
                                new string[] { "STD_LockingState_1", "STD_UserLevel_1" }
                            ),
                            new ConstantLabelAttribute("DeviceModelResources", "DS_DiagSimulation_1_Label", "b2b290a3-b5c2-c9b8-d56d-756c6174696f", "Diagnostic event simulation", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DS_DiagSimulation_1_TT", "b2b290a3-bdb5-6753-696d-756c6174696f", "Select a diagnostic event to simulate this event", "no description available"),
                            new ConstantHelpLinkAttribute("DS_DiagSimulation_1_Help.html") 
                    };
            }
}
}
