/*
 * Recalculates the sensor range, limits and calibration unit after the sensor type parameter
 * changes while offline. DoCalculate reads seventeen argument objects by position and returns
 * early when the sensor type is online or an upload, download or restore is running. Otherwise it
 * writes Celsius range values chosen by the sensor type code, resets the limits, picks ohm or
 * millivolt calibration, and converts temperatures into the unit held by ST1_Unit_1. The
 * doUnitConversion field carries the switch's choice to the conversion step and is cleared after
 * use, so nothing stays set between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ST1_SensorType_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Set by the switch for codes whose range must be converted from Celsius. Codes 1, 2 and
        /// 129, and any unlisted code, leave it false, so their values are written unconverted.
        /// </summary>
        private bool doUnitConversion = false;
        /// <summary>
        /// calcInfo is used here only to ask whether the sensor type is online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The sensor type is this dependency's own data object, and its Value selects the case
            // below.
            EDDEnumerated8DataObject ST1_SensorType_1 = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by fixed index 0 to 16, so their order must match the order in
            // which the arguments are supplied. An object of another type at an index makes the as
            // cast yield null.
            EDDFloatDataObject ST1_SensorMaxValue_1 = this._arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorMinValue_1 = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorConstA_1 = this._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorConstB_1 = this._arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorConstC_1 = this._arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorConstR0_1 = this._arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorA_POS_1 = this._arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorA_NEG_1 = this._arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject ST1_Sensor_A_REF_1 = this._arguments[8] as EDDFloatDataObject;
            EDDEnumerated8DataObject ST1_SensorConnection_1 = this._arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST1_Unit_1 = this._arguments[10] as EDDEnumerated8DataObject;
            EDDFloatDataObject ST1_SensorLowerLimit_1 = this._arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorUpperLimit_1 = this._arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorLowerLimit_REF_1 = this._arguments[13] as EDDFloatDataObject;
            EDDFloatDataObject ST1_SensorUpperLimit_REF_1 = this._arguments[14] as EDDFloatDataObject;
            EDDEnumerated8DataObject ST1_RjType_1 = this._arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DV_UnitCalibration_1 = this._arguments[16] as EDDEnumerated8DataObject;

            // Because of this early return, values arriving online or through a transfer or
            // restore are not overwritten by the defaults below.
            if( calcInfo.IsParameterOnline( ST1_SensorType_1 ) || IsUpOrDownloadActive() || IsRestoreActive() ) return;

            // Each listed code sets the minimum and maximum, and some also force the connection or
            // sensor constants. An unlisted code changes neither range value but still passes
            // through the limit reset and calibration steps.
            switch( ST1_SensorType_1.Value )
            {
                // Range values here are treated as Celsius and converted at the end. For example,
                // code 12 with ST1_Unit_1 set to Fahrenheit ends with a maximum of 850 * 1.8 + 32
                // = 1562 and a minimum of -200 * 1.8 + 32 = -328.
                case 12:
			        ST1_SensorMaxValue_1.Value = 850;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 13:
			        ST1_SensorMaxValue_1.Value = 850;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 14:
			        ST1_SensorMaxValue_1.Value = 500;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 15:
			        ST1_SensorMaxValue_1.Value = 500;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 22:
			        ST1_SensorMaxValue_1.Value = 510;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 72:
			        ST1_SensorMaxValue_1.Value = 250;
			        ST1_SensorMinValue_1.Value = -60;
                    doUnitConversion = true;
                    break;
                case 73:
			        ST1_SensorMaxValue_1.Value = 250;
			        ST1_SensorMinValue_1.Value = -60;
                    doUnitConversion = true;
                    break;
                case 248:
			        ST1_SensorMaxValue_1.Value = 180;
			        ST1_SensorMinValue_1.Value = -60;
                    doUnitConversion = true;
                    break;
                case 249:
			        ST1_SensorMaxValue_1.Value = 180;
			        ST1_SensorMinValue_1.Value = -60;
                    doUnitConversion = true;
                    break;
                case 246:
			        ST1_SensorMaxValue_1.Value = 2500;
			        ST1_SensorMinValue_1.Value = 0;
			        // Codes 246, 131 to 134, 136 to 143, 148 and 129 also overwrite the connection
			        // setting, so a previously chosen connection is lost when one of them is
			        // selected.
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 131:
			        ST1_SensorMaxValue_1.Value =  1820;
			        ST1_SensorMinValue_1.Value = 40;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 132:
			        ST1_SensorMaxValue_1.Value =  2315;
			        ST1_SensorMinValue_1.Value = 0;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 133:
			        ST1_SensorMaxValue_1.Value =  2315;
			        ST1_SensorMinValue_1.Value = 0;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 134:
			        ST1_SensorMaxValue_1.Value =  1000;
			        ST1_SensorMinValue_1.Value = -250;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 136:
			        ST1_SensorMaxValue_1.Value =  1200;
			        ST1_SensorMinValue_1.Value = -210;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 137:
			        ST1_SensorMaxValue_1.Value =  1372;
			        ST1_SensorMinValue_1.Value = -270;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 142:
			        ST1_SensorMaxValue_1.Value =  900;
			        ST1_SensorMinValue_1.Value = -200;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 148:
			        ST1_SensorMaxValue_1.Value =  800;
			        ST1_SensorMinValue_1.Value = -200;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 138:
			        ST1_SensorMaxValue_1.Value =  1300;
			        ST1_SensorMinValue_1.Value = -270;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 139:
			        ST1_SensorMaxValue_1.Value =  1768;
			        ST1_SensorMinValue_1.Value = -50;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 140:
			        ST1_SensorMaxValue_1.Value =  1768;
			        ST1_SensorMinValue_1.Value = -50;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 141:
			        ST1_SensorMaxValue_1.Value =  400;
			        ST1_SensorMinValue_1.Value = -200;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 143:
			        ST1_SensorMaxValue_1.Value =  600;
			        ST1_SensorMinValue_1.Value = -200;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    doUnitConversion = true;
                    break;
                case 241:
			        ST1_SensorMaxValue_1.Value =  1100;
			        ST1_SensorMinValue_1.Value = -185;
                    doUnitConversion = true;
                    break;
                case 242:
			        ST1_SensorMaxValue_1.Value =  850;
			        ST1_SensorMinValue_1.Value = -200;
                    doUnitConversion = true;
                    break;
                case 243:
			        ST1_SensorMaxValue_1.Value =  200;
			        ST1_SensorMinValue_1.Value = -180;
                    doUnitConversion = true;
                    break;
                case 105:
			        ST1_SensorMaxValue_1.Value =  200;
			        ST1_SensorMinValue_1.Value = -180;
                    doUnitConversion = true;
                    break;
                case 244:
			        ST1_SensorMaxValue_1.Value =  200;
			        ST1_SensorMinValue_1.Value = -180;
                    doUnitConversion = true;
                    break;
                case 245:
			        ST1_SensorMaxValue_1.Value =  200;
			        ST1_SensorMinValue_1.Value = -50;
                    doUnitConversion = true;
                    break;
                case 3:
			        ST1_SensorMaxValue_1.Value = 850;
			        ST1_SensorMinValue_1.Value = -200;
			        // Code 3 is the only case that writes the A, B, C and R0 constants. Other
			        // codes leave them as they were.
			        ST1_SensorConstA_1.Value = 0.0039083f;
			        ST1_SensorConstB_1.Value = -5.775e-7f;
			        ST1_SensorConstC_1.Value = -4.183e-12f;
			        ST1_SensorConstR0_1.Value = 100;
                    doUnitConversion = true;
                    break;
                case 240:
			        ST1_SensorMaxValue_1.Value =  250;
			        ST1_SensorMinValue_1.Value = -60;
			        // Codes 240 and 247 are the only cases that write the positive, negative and
			        // reference coefficients.
			        ST1_SensorA_POS_1.Value =  0.0054963f;
			        ST1_SensorA_NEG_1.Value =  0.0000067556f;
			        ST1_Sensor_A_REF_1.Value =  100;
                    doUnitConversion = true;
                    break;
                case 247:
			        ST1_SensorMaxValue_1.Value =  200;
			        ST1_SensorMinValue_1.Value = -180;
			        ST1_SensorA_POS_1.Value =  0.00428f;
			        ST1_SensorA_NEG_1.Value =  -0.00000062032f;
			        ST1_Sensor_A_REF_1.Value =  100;
                    doUnitConversion = true;
                    break;
                // Codes 1 and 2 do not set the conversion flag, so their range values are kept as
                // written whatever ST1_Unit_1 holds.
                case 1:
			        ST1_SensorMaxValue_1.Value = 400;
			        ST1_SensorMinValue_1.Value = 10;
                    break;
                case 2:
			        ST1_SensorMaxValue_1.Value = 2000;
			        ST1_SensorMinValue_1.Value = 10;
                    break;
                // Code 129 forces the connection setting but, like codes 1 and 2, is not
                // converted.
                case 129:
			        ST1_SensorMaxValue_1.Value =  100;
			        ST1_SensorMinValue_1.Value = -20;
			        ST1_SensorConnection_1.Value = 2;  // RTD_2_WIRE
                    break;
            }

            // Reset Lower/Upper limits and REF limits.
            ST1_SensorLowerLimit_1.Value = 0;
            // Of the reset values, only this one and the REF lower limit are converted below. The
            // lower limit stays 0 in any unit, and the REF upper limit is set in the branch that
            // follows.
            ST1_SensorUpperLimit_1.Value = 1e20f;
            ST1_SensorLowerLimit_REF_1.Value = -1e20f;

            // Dependencies.IsSensorType1_RTD_OR_Ohm picks the branch from the sensor type code.
            // The first branch sets the REF upper limit to 50, ST1_RjType_1 to 1 and the
            // calibration unit to Ohm (37). The other sets 5000 and milliVolt (36) and leaves
            // ST1_RjType_1 unchanged.
            if( Dependencies.IsSensorType1_RTD_OR_Ohm( ST1_SensorType_1.Value ) == true )
            {
			    ST1_SensorUpperLimit_REF_1.Value = 50;
                ST1_RjType_1.Value = 1;
                // The UInt32 constant is narrowed to a byte for the enumerated object, and both 37
                // and 36 fit.
                DV_UnitCalibration_1.Value = (byte) calcUnit.Ohm;
            }
            else 
            {
                DV_UnitCalibration_1.Value =  (byte) calcUnit.milliVolt;
                ST1_SensorUpperLimit_REF_1.Value = 5000;
            }

            // Conversion runs after the reset so the fresh limits are converted together with the
            // range. For example, with Kelvin selected, -1e20 + 273.15 stays -1e20 in float
            // precision.
            if( doUnitConversion == true )
            {
                // Absolute conversion from Celsius is used because these are temperatures, not
                // differences. A unit other than Fahrenheit or Kelvin leaves the value unchanged.
                ST1_SensorMaxValue_1.Value = calcUnit.unitValueCalculation( calcUnit.Celsius, ST1_Unit_1.Value, ST1_SensorMaxValue_1.Value, true );
                ST1_SensorMinValue_1.Value = calcUnit.unitValueCalculation( calcUnit.Celsius, ST1_Unit_1.Value, ST1_SensorMinValue_1.Value, true );

                ST1_SensorUpperLimit_1.Value = calcUnit.unitValueCalculation( calcUnit.Celsius, ST1_Unit_1.Value, ST1_SensorUpperLimit_1.Value, true );
                ST1_SensorLowerLimit_REF_1.Value = calcUnit.unitValueCalculation( calcUnit.Celsius, ST1_Unit_1.Value, ST1_SensorLowerLimit_REF_1.Value, true ); 

                // Cleared so the next call starts false and only the switch can set it again.
                doUnitConversion = false;
            }
        }
    }
}
