/*
 * Declares the fixed choice lists of the device model. Each class pairs a uint enumeration of
 * device codes with a GetList that returns an EnumItemsList of EnumListItem entries, and each
 * entry holds a list position, the code cast from the enumeration, and a LocalizedString from the
 * DeviceModelResources set. Position and code are separate values: the positions run 0, 1, 2 in
 * the order the entries are written, while the code is whatever the enumeration member holds. The
 * two coincide only in the No/Yes, Off/On and mains filter lists. The unit lists reuse the codes
 * 32, 33, 35, 36 and 37, so a code keeps its meaning from one unit list to the next, while its
 * position may differ.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the 8 bit enumeration of the sensor types of ST1_SensorType_1.
    /// </summary>
    public class TemperatureSensorType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in groups, not in numeric order: the Ohm and mV members come last
        /// although their codes, 1, 2 and 129, are lower than most. The positions in GetList are
        /// literals, so reordering members here moves no position, but reordering the GetList
        /// entries does.
        /// </summary>
        public enum TemperatureSensorType_List : uint
        {
            /// <summary>
            /// The codes are sparse and are what GetList hands out for each position; this member
            /// gives code 3 at position 0.
            /// </summary>
            Pt100_CallendarVanDusen = 3,
            Pt100_IEC751 = 12,
            Pt200_IEC751 = 13,
            Pt500_IEC751 = 14,
            Pt1000_IEC751 = 15,
            Pt100_JIS = 22,
            /// <summary>
            /// Codes jump from 22 to 72 here and to 105 on the next member; no member fills the
            /// values in between.
            /// </summary>
            Ni100_DIN = 72,
            Ni120_DIN = 73,
            Cu50_GOST = 105,
            /// <summary>
            /// The members with display text "Thermocouple type ..." start here at code 131 and run
            /// with gaps up to 148; 129, given to MilliVolt100, is lower but is declared last.
            /// </summary>
            TC_B = 131,
            TC_C = 132,
            TC_D = 133,
            TC_E = 134,
            TC_J = 136,
            TC_K = 137,
            TC_N = 138,
            TC_R = 139,
            TC_S = 140,
            TC_T = 141,
            TC_L = 142,
            TC_U = 143,
            TC_L_GOST = 148,
            /// <summary>
            /// Codes 240 to 249 form a dense block declared in numeric order; GetList places them
            /// at positions 22 to 31, so position is code minus 218 inside this block only.
            /// </summary>
            NiPolynomial = 240,
            Pt50_GOST = 241,
            Pt100_GOST = 242,
            Cu50_OIML = 243,
            Cu100_OIML_GOST = 244,
            Cu50_OIML_GOST = 245,
            /// <summary>
            /// TC_A, code 246, sits inside the 240 block and not with the other TC members, so its
            /// position is 28 rather than next to position 21.
            /// </summary>
            TC_A = 246,
            CuPolynomial = 247,
            Ni100_OIML_GOST = 248,
            Ni120_OIML_GOST = 249,
            /// <summary>
            /// These three members are declared after the 240 block and take positions 32, 33 and
            /// 34 in GetList, although their codes are the smallest of the enumeration.
            /// </summary>
            Ohm400 = 1,
            Ohm2000 = 2,
            /// <summary>
            /// Code 129 is the only code between 105 and 131.
            /// </summary>
            MilliVolt100 = 129,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions 0 to 31 are the RTD and thermocouple types, 32 and 33 the Ohm types and 34 the mV type. ST1_SensorType_1_GlobalDep sets the validity of each position from the unit, and MS_Unit_1_OfflineDep picks a type the unit offers by the same positions, so the three groups must keep them.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry is position, code, then text; the positions run 0 to 34 without gaps in
            // declaration order. Example: position 14 carries code 137 (TC_K) and position 32
            // carries code 1 (Ohm400), so a stored code must not be read as a position. The
            // resource key is a plain string literal, the class prefix, member name and _Enum, so
            // renaming a member does not change its key.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)TemperatureSensorType_List.Pt100_CallendarVanDusen, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt100_CallendarVanDusen_Enum", "", "Pt100 Callendar-Van Dusen", "no description available")),
                new EnumListItem(1, (uint)TemperatureSensorType_List.Pt100_IEC751, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt100_IEC751_Enum", "", "Pt100 IEC751", "no description available")),
                new EnumListItem(2, (uint)TemperatureSensorType_List.Pt200_IEC751, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt200_IEC751_Enum", "", "Pt200 IEC751", "no description available")),
                new EnumListItem(3, (uint)TemperatureSensorType_List.Pt500_IEC751, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt500_IEC751_Enum", "", "Pt500 IEC751", "no description available")),
                new EnumListItem(4, (uint)TemperatureSensorType_List.Pt1000_IEC751, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt1000_IEC751_Enum", "", "Pt1000 IEC751", "no description available")),
                new EnumListItem(5, (uint)TemperatureSensorType_List.Pt100_JIS, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt100_JIS_Enum", "", "Pt100 JIS", "no description available")),
                new EnumListItem(6, (uint)TemperatureSensorType_List.Ni100_DIN, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ni100_DIN_Enum", "", "Ni100 DIN", "no description available")),
                new EnumListItem(7, (uint)TemperatureSensorType_List.Ni120_DIN, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ni120_DIN_Enum", "", "Ni120 DIN", "no description available")),
                new EnumListItem(8, (uint)TemperatureSensorType_List.Cu50_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Cu50_GOST_Enum", "", "Cu50 GOST", "no description available")),
                new EnumListItem(9, (uint)TemperatureSensorType_List.TC_B, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_B_Enum", "", "Thermocouple type B", "no description available")),
                new EnumListItem(10, (uint)TemperatureSensorType_List.TC_C, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_C_Enum", "", "Thermocouple type C", "no description available")),
                new EnumListItem(11, (uint)TemperatureSensorType_List.TC_D, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_D_Enum", "", "Thermocouple type D", "no description available")),
                new EnumListItem(12, (uint)TemperatureSensorType_List.TC_E, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_E_Enum", "", "Thermocouple type E", "no description available")),
                new EnumListItem(13, (uint)TemperatureSensorType_List.TC_J, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_J_Enum", "", "Thermocouple type J", "no description available")),
                new EnumListItem(14, (uint)TemperatureSensorType_List.TC_K, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_K_Enum", "", "Thermocouple type K", "no description available")),
                new EnumListItem(15, (uint)TemperatureSensorType_List.TC_N, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_N_Enum", "", "Thermocouple type N", "no description available")),
                new EnumListItem(16, (uint)TemperatureSensorType_List.TC_R, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_R_Enum", "", "Thermocouple type R", "no description available")),
                new EnumListItem(17, (uint)TemperatureSensorType_List.TC_S, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_S_Enum", "", "Thermocouple type S", "no description available")),
                new EnumListItem(18, (uint)TemperatureSensorType_List.TC_T, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_T_Enum", "", "Thermocouple type T", "no description available")),
                new EnumListItem(19, (uint)TemperatureSensorType_List.TC_L, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_L_Enum", "", "Thermocouple type L", "no description available")),
                new EnumListItem(20, (uint)TemperatureSensorType_List.TC_U, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_U_Enum", "", "Thermocouple type U", "no description available")),
                new EnumListItem(21, (uint)TemperatureSensorType_List.TC_L_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_L_GOST_Enum", "", "Thermocouple type L GOST", "no description available")),
                new EnumListItem(22, (uint)TemperatureSensorType_List.NiPolynomial, new LocalizedString("DeviceModelResources", "TemperatureSensorType_NiPolynomial_Enum", "", "Ni polynomial", "no description available")),
                new EnumListItem(23, (uint)TemperatureSensorType_List.Pt50_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt50_GOST_Enum", "", "Pt50 GOST", "no description available")),
                new EnumListItem(24, (uint)TemperatureSensorType_List.Pt100_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Pt100_GOST_Enum", "", "Pt100 GOST", "no description available")),
                new EnumListItem(25, (uint)TemperatureSensorType_List.Cu50_OIML, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Cu50_OIML_Enum", "", "Cu50 OIML", "no description available")),
                new EnumListItem(26, (uint)TemperatureSensorType_List.Cu100_OIML_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Cu100_OIML_GOST_Enum", "", "Cu100 OIML GOST", "no description available")),
                new EnumListItem(27, (uint)TemperatureSensorType_List.Cu50_OIML_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Cu50_OIML_GOST_Enum", "", "Cu50 OIML GOST", "no description available")),
                new EnumListItem(28, (uint)TemperatureSensorType_List.TC_A, new LocalizedString("DeviceModelResources", "TemperatureSensorType_TC_A_Enum", "", "Thermocouple type A", "no description available")),
                new EnumListItem(29, (uint)TemperatureSensorType_List.CuPolynomial, new LocalizedString("DeviceModelResources", "TemperatureSensorType_CuPolynomial_Enum", "", "Cu polynomial", "no description available")),
                new EnumListItem(30, (uint)TemperatureSensorType_List.Ni100_OIML_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ni100_OIML_GOST_Enum", "", "Ni100 OIML GOST", "no description available")),
                new EnumListItem(31, (uint)TemperatureSensorType_List.Ni120_OIML_GOST, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ni120_OIML_GOST_Enum", "", "Ni120 OIML GOST", "no description available")),
                new EnumListItem(32, (uint)TemperatureSensorType_List.Ohm400, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ohm400_Enum", "", "400 Ohm", "no description available")),
                new EnumListItem(33, (uint)TemperatureSensorType_List.Ohm2000, new LocalizedString("DeviceModelResources", "TemperatureSensorType_Ohm2000_Enum", "", "2000 Ohm", "no description available")),
                new EnumListItem(34, (uint)TemperatureSensorType_List.MilliVolt100, new LocalizedString("DeviceModelResources", "TemperatureSensorType_MilliVolt100_Enum", "", "100 mV", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the sensor connection types.
    /// </summary>
    public class SensorConnection_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes equal the wire counts in the names; there are no codes 0 or 1.
        /// </summary>
        public enum SensorConnection_List : uint
        {
            /// <summary>
            /// Code 2 sits at position 0, so position and code differ by two here.
            /// </summary>
            RTD_2_WIRE = 2,
            RTD_3_WIRE = 3,
            RTD_4_WIRE = 4,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Code 4, the 4-wire connection, is the default.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 carry codes 2 to 4, so for each entry the position is the code
            // minus 2. Example: position 2 carries code 4, the 4-wire entry.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)SensorConnection_List.RTD_2_WIRE, new LocalizedString("DeviceModelResources", "SensorConnection_RTD_2_WIRE_Enum", "", "2-wire", "no description available")),
                new EnumListItem(1, (uint)SensorConnection_List.RTD_3_WIRE, new LocalizedString("DeviceModelResources", "SensorConnection_RTD_3_WIRE_Enum", "", "3-wire", "no description available")),
                new EnumListItem(2, (uint)SensorConnection_List.RTD_4_WIRE, new LocalizedString("DeviceModelResources", "SensorConnection_RTD_4_WIRE_Enum", "", "4-wire", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the reference junction measurement.
    /// </summary>
    public class RjCompensationType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes start at 1; no member has code 0.
        /// </summary>
        public enum RjCompensationType_List : uint
        {
            /// <summary>
            /// Code 1 sits at position 0.
            /// </summary>
            Internal_Measurement = 1,
            External_Measurement = 2,
            Fixed_Value = 3,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Code 1 is the default and the value ST1_SensorType_1_OfflineDep sets for RTD and Ohm sensors; code 3 selects the fixed value of ST1_FixedRjValue_1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // For each entry the position is the code minus 1: position 2 carries code 3,
            // Fixed_Value. The text of the external entry is not derived from the member name, so
            // it is changed only here and in the resources.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)RjCompensationType_List.Internal_Measurement, new LocalizedString("DeviceModelResources", "RjCompensationType_Internal_Measurement_Enum", "", "Internal measurement", "no description available")),
                new EnumListItem(1, (uint)RjCompensationType_List.External_Measurement, new LocalizedString("DeviceModelResources", "RjCompensationType_External_Measurement_Enum", "", "Measured value ext. sensor", "no description available")),
                new EnumListItem(2, (uint)RjCompensationType_List.Fixed_Value, new LocalizedString("DeviceModelResources", "RjCompensationType_Fixed_Value_Enum", "", "Fixed value", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the units of the measured values.
    /// </summary>
    public class MeasurementUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes are shared with TemperatureUnits_List, TemperatureDifference_List and
        /// mVOhmUnits_List: 32, 33 and 35 for the temperature units, 36 and 37 for mV and Ohm. No
        /// list here uses code 34.
        /// </summary>
        public enum MeasurementUnits_List : uint
        {
            /// <summary>
            /// The same value, 32, is degCelsius in TemperatureUnits_List and DifferenceCelsius in
            /// TemperatureDifference_List.
            /// </summary>
            degCelsius = 32,
            degFahrenheit = 33,
            Kelvin = 35,
            MilliVolt = 36,
            Ohm = 37,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The codes are those of calcUnit: 32 °C, 33 °F, 35 K, 36 mV and 37 Ohm.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow code order: codes 32, 33, 35, 36 and 37 sit at positions 0 to 4, so
            // the gap at code 34 leaves no gap in the positions.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)MeasurementUnits_List.degCelsius, new LocalizedString("DeviceModelResources", "MeasurementUnits_degCelsius_Enum", "", "°C", "no description available")),
                new EnumListItem(1, (uint)MeasurementUnits_List.degFahrenheit, new LocalizedString("DeviceModelResources", "MeasurementUnits_degFahrenheit_Enum", "", "°F", "no description available")),
                new EnumListItem(2, (uint)MeasurementUnits_List.Kelvin, new LocalizedString("DeviceModelResources", "MeasurementUnits_Kelvin_Enum", "", "K", "no description available")),
                new EnumListItem(3, (uint)MeasurementUnits_List.MilliVolt, new LocalizedString("DeviceModelResources", "MeasurementUnits_MilliVolt_Enum", "", "mV", "no description available")),
                new EnumListItem(4, (uint)MeasurementUnits_List.Ohm, new LocalizedString("DeviceModelResources", "MeasurementUnits_Ohm_Enum", "", "Ohm", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the temperature units.
    /// </summary>
    public class TemperatureUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The three codes equal the first three members of MeasurementUnits_List, so a code stored
        /// through one list reads the same in the other.
        /// </summary>
        public enum TemperatureUnits_List : uint
        {
            /// <summary>
            /// Code 32, as in MeasurementUnits_List.
            /// </summary>
            degCelsius = 32,
            degFahrenheit = 33,
            Kelvin = 35,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Only the temperature codes of calcUnit.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 match positions 0 to 2 of MeasurementUnits_ENUM8, so for the
            // temperature units the two lists agree on both position and code.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)TemperatureUnits_List.degCelsius, new LocalizedString("DeviceModelResources", "TemperatureUnits_degCelsius_Enum", "", "°C", "no description available")),
                new EnumListItem(1, (uint)TemperatureUnits_List.degFahrenheit, new LocalizedString("DeviceModelResources", "TemperatureUnits_degFahrenheit_Enum", "", "°F", "no description available")),
                new EnumListItem(2, (uint)TemperatureUnits_List.Kelvin, new LocalizedString("DeviceModelResources", "TemperatureUnits_Kelvin_Enum", "", "K", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the temperature difference units.
    /// </summary>
    public class TemperatureDifference_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kelvin is declared before Fahrenheit, unlike in TemperatureUnits_List, although the
        /// codes are the same.
        /// </summary>
        public enum TemperatureDifference_List : uint
        {
            /// <summary>
            /// The members carry the same codes as their plain counterparts; only the names differ.
            /// </summary>
            DifferenceCelsius = 32,
            DifferenceKelvin = 35,
            DifferenceFahrenheit = 33,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The order is that of UnitDifference_ENUM8, without its mV and Ohm entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 1 carries code 35 and position 2 carries code 33, the reverse of
            // TemperatureUnits_ENUM8. Code 33 is position 1 there and position 2 here, so a
            // position taken from one list picks a different unit in the other. The display texts
            // are the bare unit signs, the same as in the plain temperature list.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)TemperatureDifference_List.DifferenceCelsius, new LocalizedString("DeviceModelResources", "TemperatureDifference_DifferenceCelsius_Enum", "", "°C", "no description available")),
                new EnumListItem(1, (uint)TemperatureDifference_List.DifferenceKelvin, new LocalizedString("DeviceModelResources", "TemperatureDifference_DifferenceKelvin_Enum", "", "K", "no description available")),
                new EnumListItem(2, (uint)TemperatureDifference_List.DifferenceFahrenheit, new LocalizedString("DeviceModelResources", "TemperatureDifference_DifferenceFahrenheit_Enum", "", "°F", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the raw sensor units.
    /// </summary>
    public class mVOhmUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The same codes as the last two members of MeasurementUnits_List.
        /// </summary>
        public enum mVOhmUnits_List : uint
        {
            /// <summary>
            /// Code 36 for mV, as in MeasurementUnits_List.
            /// </summary>
            MilliVolt = 36,
            Ohm = 37,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The codes are calcUnit.milliVolt and calcUnit.Ohm.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 carry codes 36 and 37; in MeasurementUnits_ENUM8 the same codes
            // sit at positions 3 and 4.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)mVOhmUnits_List.MilliVolt, new LocalizedString("DeviceModelResources", "mVOhmUnits_MilliVolt_Enum", "", "mV", "no description available")),
                new EnumListItem(1, (uint)mVOhmUnits_List.Ohm, new LocalizedString("DeviceModelResources", "mVOhmUnits_Ohm_Enum", "", "Ohm", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration No/Yes.
    /// </summary>
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The code equals the position for both members.
        /// </summary>
        public enum NoYes_List : uint
        {
            /// <summary>
            /// Code 0 for No.
            /// </summary>
            No = 0,
            Yes = 1,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// No, code 0, is the first entry and the default.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The keys NoYes_No_Enum and NoYes_Yes_Enum are literal strings, so renaming a member
            // does not change them.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)NoYes_List.No, new LocalizedString("DeviceModelResources", "NoYes_No_Enum", "", "No", "no description available")),
                new EnumListItem(1, (uint)NoYes_List.Yes, new LocalizedString("DeviceModelResources", "NoYes_Yes_Enum", "", "Yes", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration Off/On.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The code equals the position for both members.
        /// </summary>
        public enum OffOn_List : uint
        {
            /// <summary>
            /// Code 0 for Off.
            /// </summary>
            Off = 0,
            On = 1,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Off, code 0, is the first entry and the default.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Same layout as NoYes_ENUM8: code 0 at position 0 and code 1 at position 1.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)OffOn_List.Off, new LocalizedString("DeviceModelResources", "OffOn_Off_Enum", "", "Off", "no description available")),
                new EnumListItem(1, (uint)OffOn_List.On, new LocalizedString("DeviceModelResources", "OffOn_On_Enum", "", "On", "no description available")),
            });
        }

        #endregion
    }

    /// <summary>
    /// Represents the 8 bit enumeration of the mains filter of the A/D converter.
    /// </summary>
    public class MainsFilter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the sensor lists, the codes start at 0 and equal the positions.
        /// </summary>
        public enum MainsFilter_List : uint
        {
            /// <summary>
            /// Code 0 for the 50 Hz entry.
            /// </summary>
            Hz50 = 0,
            Hz60 = 1,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Code 0 is the default.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 1 carries code 1, the 60 Hz entry; no other frequency has a code.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint)MainsFilter_List.Hz50, new LocalizedString("DeviceModelResources", "MainsFilter_Hz50_Enum", "", "50 Hz", "no description available")),
                new EnumListItem(1, (uint)MainsFilter_List.Hz60, new LocalizedString("DeviceModelResources", "MainsFilter_Hz60_Enum", "", "60 Hz", "no description available")),
            });
        }

        #endregion
    }
}
