/*
 * Defines five device-parameter enumerations, each as a class that pairs a nested uint enum with a
 * GetList method supplying the same items to the EDD list-provider interface the class implements.
 * Four classes implement IEDDEnumerationListProvider and return an EnumItemsList. NoYes_BIT_ENUM8
 * implements IEDDBitEnumerationListProvider and returns a BitEnumItemsList. Every GetList builds a
 * fresh array on each call, numbers the items from 0 in the nested enum's declaration order, and
 * gives each a raw value and a LocalizedString from the DeviceModelResources set. The raw values
 * are written again as hexadecimal literals instead of being read from the nested enums, so an
 * enum and its list must be edited together; the classes hold no fields and need no call order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the 8 bit enumeration UnitDifference.
    /// </summary>
    public class UnitDifference_ENUM8 : IEDDEnumerationListProvider
    {
        
	    /// <summary>
	    /// Contains items of the enumeration.
	    /// </summary>
        public enum UnitDifference_List : uint
        {
		
            /// <summary>
            /// The item °C.
            /// </summary>
            DifferenceCelsius = 32,
        
            /// <summary>
            /// The item K.
            /// </summary>
            DifferenceKelvin = 35,
        
            /// <summary>
            /// The item °F.
            /// </summary>
            DifferenceFahrenheit = 33,
        
            /// <summary>
            /// The item mV.
            /// </summary>
            DifferenceMilliVolt = 36,
        
            /// <summary>
            /// The item Ohm.
            /// </summary>
            DifferenceOhm = 37,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the five unit items anew on each call, with nothing cached between calls. The
        /// order is Celsius, Kelvin, Fahrenheit, millivolt, ohm, which follows the nested enum's
        /// declaration rather than ascending value. For example, position 1 holds 35 while position
        /// 2 holds 33, so a caller must look items up by value and not by position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's second argument must equal the UnitDifference_List member of the same
            // name: 0x20 is 32 for DifferenceCelsius, 0x23 is 35 for DifferenceKelvin, 0x21 is 33
            // for DifferenceFahrenheit, 0x24 is 36 for DifferenceMilliVolt and 0x25 is 37 for
            // DifferenceOhm. Value 34 has no item. The first argument counts 0 to 4 in array
            // order. Each key follows the pattern UnitDifference_<member>_Enum, and the fourth
            // argument carries the unit symbol that also appears in the enum member's doc comment.
            return new EnumItemsList(new[]
                                     {
                                         new EnumListItem(0, (uint)0x20, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceCelsius_Enum", "1e1a3e4f-24ce-d4c9-cab5-cadad6ced4b7", "°C","no description available")),
                                         new EnumListItem(1, (uint)0x23, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceKelvin_Enum", "04434547-b6ce-d4c9-cabd-cadad9cecda3", "K","no description available")),
                                         new EnumListItem(2, (uint)0x21, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceFahrenheit_Enum", "243e4439-fb3d-4a37-cab8-c6d6d5cacdac", "°F","no description available")),
                                         new EnumListItem(3, (uint)0x24, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceMilliVolt_Enum", "2b492f1f-2544-42c9-cabf-cedacfceb5b3", "mV","no description available")),
                                         new EnumListItem(4, (uint)0x25, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceOhm_Enum", "2cd4cfd9-b6ce-d4c9-cac1-cddbc2aacdb9", "Ohm","no description available")),
                                     }
                );
        }

        #endregion
    }

    /// <summary>
    /// Represents the 16 bit enumeration OffOn.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        
	    /// <summary>
	    /// Contains items of the enumeration.
	    /// </summary>
        public enum OffOn_List : uint
        {
		
            /// <summary>
            /// The item Off.
            /// </summary>
            Off = 33004,
        
            /// <summary>
            /// The item On.
            /// </summary>
            On = 33006,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the two OffOn items anew on each call. Their values are 33004 and 33006 rather
        /// than 0 and 1, so the stored value cannot be read as a 0/1 flag, and a comparison has to
        /// use the OffOn_List members or these literals.
        /// </summary>
        public EnumItemsList GetList()
        {
            // 0x80ec is 33004, matching OffOn_List.Off, and 0x80ee is 33006, matching
            // OffOn_List.On. The value 33005 between them has no item. The keys follow
            // OffOn_<member>_Enum, and the readable texts are Off and On.
            return new EnumItemsList(new[]
                                     {
                                         new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "OffOn_Off_Enum", "4f66664f-6e5f-4f66-665f-456e756d0000", "Off","no description available")),
                                         new EnumListItem(1, (uint)0x80ee, new LocalizedString("DeviceModelResources", "OffOn_On_Enum", "4f66664f-6e5f-4f6e-5f45-6e756d000000", "On","no description available")),
                                     }
                );
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration HousingStyle.
    /// </summary>
    public class HousingStyle_ENUM8 : IEDDEnumerationListProvider
    {
        
	    /// <summary>
	    /// Contains items of the enumeration.
	    /// </summary>
        public enum HousingStyle_List : uint
        {
		
            /// <summary>
            /// The item Head mounted screw terminals.
            /// </summary>
            HeadWithScrewTerminals = 0,
        
            /// <summary>
            /// The item DIN rail 125mm spring terminals.
            /// </summary>
            DINRail125WithSpringTerminals = 103,
        
            /// <summary>
            /// The item DIN rail 175mm screw terminals.
            /// </summary>
            DINRail175WithScrewTerminals = 1,
        
            /// <summary>
            /// The item Field housing screw terminals.
            /// </summary>
            FieldHousingWithScrewTerminals = 2,
        
            /// <summary>
            /// The item Head mounted spring terminals.
            /// </summary>
            HeadWithSpringTerminals = 100,
        
            /// <summary>
            /// The item DIN rail 125mm screw terminals.
            /// </summary>
            DINRail125WithScrewTerminals = 3,
        
            /// <summary>
            /// The item DIN rail 175mm spring terminals.
            /// </summary>
            DINRail175WithSpringTerminals = 101,
        
            /// <summary>
            /// The item Field housing spring terminals.
            /// </summary>
            FieldHousingWithSpringTerminals = 102,
        
            /// <summary>
            /// The item W01FieldHousingSingleCompartmentAlu.
            /// </summary>
            W01FieldHousingSingleCompartmentAlu = 104,
        
            /// <summary>
            /// The item W02FieldHousingSingleCompartment316L.
            /// </summary>
            W02FieldHousingSingleCompartment316L = 105,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the ten housing items anew on each call. The order follows the nested enum's
        /// declaration, which mixes the screw-terminal values 0 to 3 with the spring-terminal and
        /// W0x values 100 to 105. As a result, an item's position says nothing about its value, and
        /// adding a member means appending an item with the next position and the matching literal.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position and value trace as follows: 0 → 0x0 (0), 1 → 0x67 (103), 2 → 0x1 (1), 3 →
            // 0x2 (2), 4 → 0x64 (100), 5 → 0x3 (3), 6 → 0x65 (101), 7 → 0x66 (102), 8 → 0x68 (104)
            // and 9 → 0x69 (105). Each value matches the HousingStyle_List member of the same
            // name, and values 4 to 99 have no item. The last two items use their member names as
            // readable text rather than a spaced phrase like the other eight.
            return new EnumItemsList(new[]
                                     {
                                         new EnumListItem(0, (uint)0x0, new LocalizedString("DeviceModelResources", "HousingStyle_HeadWithScrewTerminals_Enum", "0e335247-1730-4033-d9f0-c0cad1b5cecf", "Head mounted screw terminals","no description available")),
                                         new EnumListItem(1, (uint)0x67, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail125WithSpringTerminals_Enum", "02254452-080a-0b0c-4a61-34fd3e2c20bc", "DIN rail 125mm spring terminals","no description available")),
                                         new EnumListItem(2, (uint)0x1, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail175WithScrewTerminals_Enum", "ee36514d-0414-fd17-514d-1a273824aec5", "DIN rail 175mm screw terminals","no description available")),
                                         new EnumListItem(3, (uint)0x2, new LocalizedString("DeviceModelResources", "HousingStyle_FieldHousingWithScrewTerminals_Enum", "1a4b1248-514f-3a30-3d3d-49390d084245", "Field housing screw terminals","no description available")),
                                         new EnumListItem(4, (uint)0x64, new LocalizedString("DeviceModelResources", "HousingStyle_HeadWithSpringTerminals_Enum", "1b284b5b-3107-463b-4be7-d3b9c4bad2ca", "Head mounted spring terminals","no description available")),
                                         new EnumListItem(5, (uint)0x3, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail125WithScrewTerminals_Enum", "ee36514d-040f-fd17-514d-1a273824aec5", "DIN rail 125mm screw terminals","no description available")),
                                         new EnumListItem(6, (uint)0x65, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail175WithSpringTerminals_Enum", "02254452-080f-0b0c-4a61-34fd3e2c20bc", "DIN rail 175mm spring terminals","no description available")),
                                         new EnumListItem(7, (uint)0x66, new LocalizedString("DeviceModelResources", "HousingStyle_FieldHousingWithSpringTerminals_Enum", "8b422537-4454-3e2b-4a32-424d27de484d", "Field housing spring terminals","no description available")),
                                         new EnumListItem(8, (uint)0x68, new LocalizedString("DeviceModelResources", "HousingStyle_W01FieldHousingSingleCompartmentAlu_Enum", "5a838cc4-a827-383b-5c50-403b27020b0e", "W01FieldHousingSingleCompartmentAlu","no description available")),
                                         new EnumListItem(9, (uint)0x69, new LocalizedString("DeviceModelResources", "HousingStyle_W02FieldHousingSingleCompartment316L_Enum", "479d63bd-b094-383b-5c50-403b27f3cfcf", "W02FieldHousingSingleCompartment316L","no description available")),
                                     }
                );
        }

        #endregion
    }

    /// <summary>
    /// Represents the 32 bit enumeration DiagSimulation.
    /// </summary>
    public class DiagSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        
	    /// <summary>
	    /// Contains items of the enumeration.
	    /// </summary>
        public enum DiagSimulation_List : uint
        {
		
            /// <summary>
            /// The item Off.
            /// </summary>
            Off = 2147483647,
        
            /// <summary>
            /// The item x041-Sensor interrupted.
            /// </summary>
            x041_Sensor1BrokenTemperature = 65577,
        
            /// <summary>
            /// The item x042-Sensor corroded.
            /// </summary>
            x042_SensorCorroded = 65578,
        
            /// <summary>
            /// The item x043-Short circuit.
            /// </summary>
            x043_ShortCircuit = 65579,
        
            /// <summary>
            /// The item x047-Sensor limit reached-Sensor 1.
            /// </summary>
            x047_SensorLimitLowSensor1 = 65583,
        
            /// <summary>
            /// The item x047-Sensor limit reached-Device temperature.
            /// </summary>
            x047_SensorLimitLowDeviceTemperature = 196655,
        
            /// <summary>
            /// The item x047-Sensor limit reached-Sensor RJ.
            /// </summary>
            x047_SensorLimitLowRJSensor = 917551,
        
            /// <summary>
            /// The item x145-Compensation reference point-Sensor 1.
            /// </summary>
            x145_CompensationReferenceSensor1 = 65681,
        
            /// <summary>
            /// The item x201-Electronics faulty.
            /// </summary>
            x201_ElectronicError = 201,
        
            /// <summary>
            /// The item x201-Electronics faulty-Sensor 1.
            /// </summary>
            x201_ElectronicErrorSensor1 = 65737,
        
            /// <summary>
            /// The item x201-Electronics faulty-Device temperature.
            /// </summary>
            x201_ElectronicErrorDeviceTemperature = 196809,
        
            /// <summary>
            /// The item x201-Electronics faulty-Sensor RJ.
            /// </summary>
            x201_ElectronicErrorRJ = 917705,
        
            /// <summary>
            /// The item x221-Reference sensor defective.
            /// </summary>
            x221_ElectronicReference = 196829,
        
            /// <summary>
            /// The item x221-Reference sensor defective-Sensor RJ.
            /// </summary>
            x221_ElectronicReferenceRJSensor = 917725,
        
            /// <summary>
            /// The item x401-Factory reset active.
            /// </summary>
            x401_FactoryReset = 401,
        
            /// <summary>
            /// The item x402-Initialization active.
            /// </summary>
            x402_ConfigurationInitialization = 402,
        
            /// <summary>
            /// The item x402-Initialization active-Sensor 1.
            /// </summary>
            x402_ConfigurationInitializationCSensor1 = 65938,
        
            /// <summary>
            /// The item x402-Initialization active-Device temperature.
            /// </summary>
            x402_ConfigurationInitializationDeviceTemperatureC = 197010,
        
            /// <summary>
            /// The item x402-Initialization active-Sensor RJ.
            /// </summary>
            x402_ConfigurationInitializationRJSensor = 917906,
        
            /// <summary>
            /// The item x410-Data transfer failed.
            /// </summary>
            x410_LastParaDownloadNotSuccessful = 410,
        
            /// <summary>
            /// The item x411-Up-/download active.
            /// </summary>
            x411_UpDownloadC = 411,
        
            /// <summary>
            /// The item x435-Linearization faulty-Sensor 1.
            /// </summary>
            x435_LinearizationSensor1 = 65971,
        
            /// <summary>
            /// The item x435-Linearization faulty.
            /// </summary>
            x435_LinearizationDeviceTemperature = 197043,
        
            /// <summary>
            /// The item x435-Linearization faulty-Sensor RJ.
            /// </summary>
            x435_LinearizationRJSensor = 917939,
        
            /// <summary>
            /// The item x531-Factory adjustment missing-Sensor 1.
            /// </summary>
            x531_FactoryCalibrationSensor1 = 66067,
        
            /// <summary>
            /// The item x531-Factory adjustment missing-Current output.
            /// </summary>
            x531_FactoryCalibration = 721427,
        
            /// <summary>
            /// The item x537-Configuration.
            /// </summary>
            x537_Configuration = 537,
        
            /// <summary>
            /// The item x537-Configuration-Sensor 1.
            /// </summary>
            x537_ConfigurationSensor1 = 66073,
        
            /// <summary>
            /// The item x537-Configuration-Current output.
            /// </summary>
            x537_ConfigurationCurrentOutput = 721433,
        
            /// <summary>
            /// The item x801-Supply voltage too low.
            /// </summary>
            x801_SupplyVoltage = 801,
        
            /// <summary>
            /// The item x825-Operating temperature.
            /// </summary>
            x825_AmbientTemperature = 825,
        
            /// <summary>
            /// The item x844-Process value out of specification.
            /// </summary>
            x844_ProcessLimitOvershoot = 721740,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the 32 simulation items anew on each call, with Off first and the diagnostic
        /// entries after it in the nested enum's order. The low 16 bits of each diagnostic value
        /// equal the three-digit number in its label. Items whose label ends in the same suffix
        /// share the upper 16 bits: 0x1 for -Sensor 1, 0x3 for -Device temperature, 0xE for -Sensor
        /// RJ and 0xB for -Current output.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Two worked values: 0x1002f is 65583, with upper half 1 and lower half 0x2f = 47, for
            // x047 on Sensor 1. 0xe00c9 is 917705, with upper half 0xE and lower half 0xc9 = 201,
            // for x201 on Sensor RJ. Unsuffixed items vary: x201 alone is 0xc9 with upper half 0,
            // while x041 is 0x10029 and x221 is 0x300dd. Off is 0x7fffffff, the largest positive
            // 32-bit signed integer, far above every other value. Keys use the DiagSim_ prefix and
            // _DiagEvent suffix, except Off, which uses DiagSimulation_Off_DiagEvent.
            return new EnumItemsList(new[]
                                     {
                                         new EnumListItem(0, (uint)0x7fffffff, new LocalizedString("DeviceModelResources", "DiagSimulation_Off_DiagEvent", "aacfc0ab-bcca-d4ba-e2c6-e2dd6f6e5f4f", "Off","no description available")),
                                         new EnumListItem(1, (uint)0x10029, new LocalizedString("DeviceModelResources", "DiagSim_041Sensor1BrokenTemperature_DiagEvent", "2c0d0939-073e-3435-c910-04323fe0d4e3", "x041-Sensor interrupted","no description available")),
                                         new EnumListItem(2, (uint)0x1002a, new LocalizedString("DeviceModelResources", "DiagSim_042SensorCorroded_DiagEvent", "1c1b45d9-c5d8-d1c4-9493-76bcc6d5b8e5", "x042-Sensor corroded","no description available")),
                                         new EnumListItem(3, (uint)0x1002b, new LocalizedString("DeviceModelResources", "DiagSim_043ShortCircuit_DiagEvent", "fbd2d3ca-c8d2-e1be-749d-94baade5d7e2", "x043-Short circuit","no description available")),
                                         new EnumListItem(4, (uint)0x1002f, new LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowSensor1_DiagEvent", "16f93436-2423-3034-16fb-9cc1d8dde5a0", "x047-Sensor limit reached-Sensor 1","no description available")),
                                         new EnumListItem(5, (uint)0x3002f, new LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowDeviceTemperature_DiagEvent", "9288a9ae-2f3f-2e44-1add-fb0e38334009", "x047-Sensor limit reached-Device temperature","no description available")),
                                         new EnumListItem(6, (uint)0xe002f, new LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowRJSensor_DiagEvent", "29150f3e-1e45-fe45-0df4-f5a6cadce6de", "x047-Sensor limit reached-Sensor RJ","no description available")),
                                         new EnumListItem(7, (uint)0x10091, new LocalizedString("DeviceModelResources", "DiagSim_145CompensationReferenceSensor1_DiagEvent", "7a42314f-2c4b-0d11-da04-fb1d1a523939", "x145-Compensation reference point-Sensor 1","no description available")),
                                         new EnumListItem(8, (uint)0xc9, new LocalizedString("DeviceModelResources", "DiagSim_201ElectronicError_DiagEvent", "2d3e3e45-b6ae-dfd1-a1a2-9089d5c6cab9", "x201-Electronics faulty","no description available")),
                                         new EnumListItem(9, (uint)0x100c9, new LocalizedString("DeviceModelResources", "DiagSim_201ElectronicErrorSensor1_DiagEvent", "e738143a-1816-2548-0711-f8aadad8d2e6", "x201-Electronics faulty-Sensor 1","no description available")),
                                         new EnumListItem(10, (uint)0x300c9, new LocalizedString("DeviceModelResources", "DiagSim_201ElectronicErrorDeviceTemperature_DiagEvent", "50b4a2af-9021-4146-1715-da0a27382841", "x201-Electronics faulty-Device temperature","no description available")),
                                         new EnumListItem(11, (uint)0xe00c9, new LocalizedString("DeviceModelResources", "DiagSim_201ElectronicErrorRJ_DiagEvent", "1e1e4636-2523-dfd1-a1a2-838fcba9ccd5", "x201-Electronics faulty-Sensor RJ","no description available")),
                                         new EnumListItem(12, (uint)0x300dd, new LocalizedString("DeviceModelResources", "DiagSim_221ElectronicReference_DiagEvent", "203a3716-2d21-413a-97a4-96b3cfcac2b8", "x221-Reference sensor defective","no description available")),
                                         new EnumListItem(13, (uint)0xe00dd, new LocalizedString("DeviceModelResources", "DiagSim_221ElectronicReferenceRJSensor_DiagEvent", "0a3e3e44-262e-320a-0106-fdf846302433", "x221-Reference sensor defective-Sensor RJ","no description available")),
                                         new EnumListItem(14, (uint)0x191, new LocalizedString("DeviceModelResources", "DiagSim_401FactoryReset_DiagEvent", "2be2b3cc-c6ce-e1be-7899-92ada6d9d9dd", "x401-Factory reset active","no description available")),
                                         new EnumListItem(15, (uint)0x192, new LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitialization_DiagEvent", "26404832-3741-3c12-e600-03fc4f354147", "x402-Initialization active","no description available")),
                                         new EnumListItem(16, (uint)0x10192, new LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationCSensor1_DiagEvent", "8fa1af77-ada6-8e95-e20d-0f274b013217", "x402-Initialization active-Sensor 1","no description available")),
                                         new EnumListItem(17, (uint)0x30192, new LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "f927a9a6-acb3-8676-534c-687e947ab6a8", "x402-Initialization active-Device temperature","no description available")),
                                         new EnumListItem(18, (uint)0xe0192, new LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationRJSensor_DiagEvent", "8fa1af77-ada6-9d8c-d004-0a2b48423217", "x402-Initialization active-Sensor RJ","no description available")),
                                         new EnumListItem(19, (uint)0x19a, new LocalizedString("DeviceModelResources", "DiagSim_410LastParaDownloadNotSuccessful_DiagEvent", "77b3281f-3647-5138-03d6-fdfb382d3e2b", "x410-Data transfer failed","no description available")),
                                         new EnumListItem(20, (uint)0x19b, new LocalizedString("DeviceModelResources", "DiagSim_411UpDownloadC_DiagEvent", "b2d5d0c8-b7ac-cca3-9d92-989ae6a9ddeb", "x411-Up-/download active","no description available")),
                                         new EnumListItem(21, (uint)0x101b3, new LocalizedString("DeviceModelResources", "DiagSim_435LinearizationSensor1_DiagEvent", "fa3c3d30-0d49-423c-fb98-a3bfd8e096c0", "x435-Linearization faulty-Sensor 1","no description available")),
                                         new EnumListItem(22, (uint)0x301b3, new LocalizedString("DeviceModelResources", "DiagSim_435LinearizationDeviceTemperature_DiagEvent", "89b1b53b-2947-5240-ddf7-ef1f2e3bfe3d", "x435-Linearization faulty","no description available")),
                                         new EnumListItem(23, (uint)0xe01b3, new LocalizedString("DeviceModelResources", "DiagSim_435LinearizationRJSensor_DiagEvent", "1617452a-2f18-5333-f4f1-88b1d7e1d4d3", "x435-Linearization faulty-Sensor RJ","no description available")),
                                         new EnumListItem(24, (uint)0x10213, new LocalizedString("DeviceModelResources", "DiagSim_531FactoryCalibrationSensor1_DiagEvent", "2a5217f9-1f17-3933-fdec-111b3e2bd9dd", "x531-Factory adjustment missing-Sensor 1","no description available")),
                                         new EnumListItem(25, (uint)0xb0213, new LocalizedString("DeviceModelResources", "DiagSim_531FactoryCalibration_DiagEvent", "184ae93f-2541-44d1-96a7-9ab5cfc2b8d8", "x531-Factory adjustment missing-Current output","no description available")),
                                         new EnumListItem(26, (uint)0x219, new LocalizedString("DeviceModelResources", "DiagSim_537Configuration_DiagEvent", "1a53d3c8-c7d2-dccd-9477-a0a4d6b3dcce", "x537-Configuration","no description available")),
                                         new EnumListItem(27, (uint)0x10219, new LocalizedString("DeviceModelResources", "DiagSim_537ConfigurationSensor1_DiagEvent", "ef483530-0d49-423c-fc98-a5b6dee097c8", "x537-Configuration-Sensor 1","no description available")),
                                         new EnumListItem(28, (uint)0xb0219, new LocalizedString("DeviceModelResources", "DiagSim_537ConfigurationCurrentOutput_DiagEvent", "2153443e-3c32-2137-d910-ee2c3a4b4fb8", "x537-Configuration-Current output","no description available")),
                                         new EnumListItem(29, (uint)0x321, new LocalizedString("DeviceModelResources", "DiagSim_801SupplyVoltage_DiagEvent", "2c34d0d3-c7ca-d4c4-9774-9ab4dcb5e6d1", "x801-Supply voltage too low","no description available")),
                                         new EnumListItem(30, (uint)0x339, new LocalizedString("DeviceModelResources", "DiagSim_825AmbientTemperature_DiagEvent", "1445fa43-2648-47d1-99a6-aab3d2c1adce", "x825-Operating temperature","no description available")),
                                         new EnumListItem(31, (uint)0xb034c, new LocalizedString("DeviceModelResources", "DiagSim_844ProcessLimitOvershoot_DiagEvent", "17211732-2818-5814-1d0e-a6c3daded2d9", "x844-Process value out of specification","no description available")),
                                     }
                );
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit bit enumeration NoYes.
    /// </summary>
    public class NoYes_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
	    /// <summary>
	    /// Contains items of the enumeration.
	    /// </summary>
        public enum NoYes_List : uint
        {
		
            /// <summary>
            /// The item Yes.
            /// </summary>
            Yes = 1,
        }

	    #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a one-item BitEnumItemsList anew on each call. It returns the bit-list type that
        /// IEDDBitEnumerationListProvider requires, in place of the EnumItemsList returned by the
        /// other four classes.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The only item has value 0x1, matching NoYes_List.Yes, at position 0. No item is
            // listed for the value 0 or for any other bit. Its key is NoYes_Yes_Enum, and its
            // readable text is Yes.
            return new BitEnumItemsList(new[]
                                     {
                                         new BitEnumListItem(0, (uint)0x1, new LocalizedString("DeviceModelResources", "NoYes_Yes_Enum", "4e6f5965-735f-5965-735f-456e756d0000", "Yes","no description available")),
				                     }
                );
        }

	    #endregion
    }
}
