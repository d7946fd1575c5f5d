/*
 * Converts a temperature between Celsius, Fahrenheit and Kelvin by first bringing the value to
 * Celsius and then to the target unit. Any other code, including Ohm and milliVolt, passes through
 * unchanged.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class calcUnit
    {
        // Defines for selectable UnitCalibration
        public const UInt32 Celsius = 32;
        public const UInt32 Fahrenheit = 33;
        public const UInt32 Kelvin = 35;
        public const UInt32 Ohm = 37;
        public const UInt32 milliVolt = 36;

        public static float unitValueCalculation( UInt32 oldUnit, UInt32 newUnit, float oldValue, bool absolute )
        {
            float retVal = 9999.99f;

            // Absolute values apply the offsets, while differences only apply the scale. For
            // example, 212 F absolute gives (212 - 32) / 1.8 = 100, and a difference of 18 F gives
            // 10.
            if( oldUnit == Fahrenheit )
            {
                if( absolute )
                    retVal = ( oldValue - 32 ) / 1.8f;
                else
                    retVal = oldValue / 1.8f;
            }
            else if( oldUnit == Kelvin )
            {
                if( absolute )
                    retVal = oldValue - 273.15f;
                else
                    retVal = oldValue;
            }
            else
                retVal = oldValue;

            // Converting 100 C as an absolute value to Kelvin returns 373.15, while a Kelvin
            // difference equals the Celsius one.
            if( newUnit == Fahrenheit )
            {
                if( absolute )
                    return( retVal * 1.8f + 32 );
                else
                    return( retVal * 1.8f );
            }
            else if( newUnit == Kelvin )
            {
                if( absolute )
                    return( retVal + 273.15f );
                else
                    return( retVal );
            }
            else
                return( retVal );
        }
    }
}
