#region Using directives

using System;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Global dependencies
	/// </summary>
	public class Dependencies
	{
		#region function IsBluetoothAvailable

		/// <summary>
		/// evaluates the value of the property "bluetooth" of the device
		/// </summary>
		/// <param name="BT_Available_1">dependent property "BT_Available_1"</param>
		/// <returns>The boolean value True, if the property "BT_Available_1" contains   "Yes".</returns>
		public static Boolean IsBluetoothAvailable (UInt16 BT_Available_1)
		{
			// Only the code 33138 returns true. Every other value, including zero, returns false.
			// IsPasswordDefined tests for the same code.
			Boolean outVal = false;
			if(BT_Available_1 == 33138)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsDisplayChannel2Valid

		/// <summary>
		/// determines if the DISPLAY_ValSelector2 is settable
		/// </summary>
		/// <param name="DISPLAY_ValSelector2_1">dependent property "DISPLAY_ValSelector2_1"</param>
		/// <returns>The boolean value True, if the property "DISPLAY_ValSelector2_1" is valid.</returns>
		public static Boolean IsDisplayChannel2Valid (Byte DISPLAY_ValSelector2_1)
		{
			// Every selector value passes except 12, so any new selector code is accepted here
			// without a change.
			Boolean outVal = true;
			if(DISPLAY_ValSelector2_1 == 12)	// don't allow Sim Channel in Selector 2
				outVal = false;
			return outVal;
		}
		#endregion

		#region function IsDisplayChannel3Valid

		/// <summary>
		/// determines if the DISPLAY_ValSelector3 is settable
		/// </summary>
		/// <param name="DISPLAY_ValSelector3_1">dependent property "DISPLAY_ValSelector3_1"</param>
		/// <returns>The boolean value True, if the property "DISPLAY_ValSelector3_1" is valid.</returns>
		public static Boolean IsDisplayChannel3Valid (Byte DISPLAY_ValSelector3_1)
		{
			// Same rule as IsDisplayChannel2Valid: everything but 12 is accepted. Keep the two
			// selectors in step.
			Boolean outVal = true;
			if(DISPLAY_ValSelector3_1 == 12)	// don't allow Sim Channel in Selector 3
				outVal = false;
			return outVal;
		}
		#endregion

		#region function IsDisplayPossible

		/// <summary>
		/// evaluates the value of the property "LCDPresent_1" of the device
		/// </summary>
		/// <param name="MS_HousingStyle_1">dependent property "MS_HousingStyle_1"</param>
		/// <returns>The boolean value True, if the property "MS_HousingStyle_1" is "Microspout with LCD".</returns>
		public static Boolean IsDisplayPossible (Byte MS_HousingStyle_1)
		{
			Boolean outVal = false;
			// Only housing codes 0 and 100 allow the display. Any other code, including new ones,
			// returns false.
			if(		(MS_HousingStyle_1 == 0)
				||	(MS_HousingStyle_1 == 100))
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsHiAlarmOutCurrentValid

		/// <summary>
		/// determines if the COOutScaling is not editable
		/// </summary>
		/// <param name="CO_FailureMode_1">dependent property "CO_FailureMode_1"</param>
		/// <returns>The boolean value True, if the property "CO_FailureMode_1" is "Hi Alarm".</returns>
		public static Boolean IsHiAlarmOutCurrentValid (Byte CO_FailureMode_1)
		{
			Boolean outVal = false;
			// Only failure mode 2 returns true. All other modes leave the output scaling editable.
			if(CO_FailureMode_1 == 2)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsLoopCurrentModeValid

		/// <summary>
		/// determines if the parameter "LoopCurrentMode" is settable
		/// </summary>
		/// <param name="HO_PollingAddress_1">dependent property "HO_PollingAddress_1"</param>
		/// <returns>The boolean value True, if the property "HO_PollingAddress_1" is valid.</returns>
		public static Boolean IsLoopCurrentModeValid (Byte HO_PollingAddress_1)
		{
			// Any nonzero polling address enables the parameter. Only address 0 disables it.
			Boolean outVal = true;
			if(HO_PollingAddress_1 == 0)		// don't allow Number of Responses in case of Single Drop
				outVal = false;
			return outVal;
		}
		#endregion

		#region function IsPasswordActionChangePW

		/// <summary>
		/// evaluates the value of the property "STD_PasswordActionChooser_1" of the device
		/// </summary>
		/// <param name="STD_PasswordActionChooser_1">dependent property "STD_PasswordActionChooser_1"</param>
		/// <returns>The boolean value True, if the property "STD_PasswordActionChooser_1" contains "Change Device Password"</returns>
		public static Boolean IsPasswordActionChangePW (UInt16 STD_PasswordActionChooser_1)
		{
			Boolean outVal = false;
			// IsPasswordActionDefineOrChangePW also accepts 3384, so the two checks overlap on
			// this code. Change them together.
			if(STD_PasswordActionChooser_1 == 3384)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsPasswordActionDefineOrChangePW

		/// <summary>
		/// evaluates the value of the property "STD_PasswordActionChooser_1" of the device
		/// </summary>
		/// <param name="STD_PasswordActionChooser_1">dependent property "STD_PasswordActionChooser_1"</param>
		/// <returns>The boolean value True, if the property "STD_PasswordActionChooser_1" contains   "Define Device Password" or  "Change Device Password"</returns>
		public static Boolean IsPasswordActionDefineOrChangePW (UInt16 STD_PasswordActionChooser_1)
		{
			Boolean outVal = false;
			// This is the union of the "define" code 3383 and the "change" code 3384 tested in
			// IsPasswordActionChangePW.
			if(	(STD_PasswordActionChooser_1 == 3383)
				||	(STD_PasswordActionChooser_1 == 3384) )
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsPasswordActionEnterPW

		/// <summary>
		/// evaluates the value of the property "STD_PasswordActionChooser_1" of the device
		/// </summary>
		/// <param name="STD_PasswordActionChooser_1">dependent property "STD_PasswordActionChooser_1"</param>
		/// <returns>The boolean value True, if the property "STD_PasswordActionChooser_1" contains  "Enter Device Password"</returns>
		public static Boolean IsPasswordActionEnterPW (UInt16 STD_PasswordActionChooser_1)
		{
			Boolean outVal = false;
			// Only 3412 returns true. It shares no code with the other password action checks.
			if(STD_PasswordActionChooser_1 == 3412)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsPasswordActionRecoverPW

		/// <summary>
		/// evaluates the value of the property "STD_PasswordActionChooser_1" of the device
		/// </summary>
		/// <param name="STD_PasswordActionChooser_1">dependent property "STD_PasswordActionChooser_1"</param>
		/// <returns>The boolean value True, if the property "STD_PasswordActionChooser_1" contains "Recover Device Password"</returns>
		public static Boolean IsPasswordActionRecoverPW (UInt16 STD_PasswordActionChooser_1)
		{
			Boolean outVal = false;
			// Only 3386 returns true. It shares no code with the other password action checks.
			if(STD_PasswordActionChooser_1 == 3386)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsPasswordDefined

		/// <summary>
		/// evaluates the value of the property "STD_PasswordIsDefined_1" of the device
		/// </summary>
		/// <param name="STD_PasswordIsDefined_1">dependent property "STD_PasswordIsDefined_1"</param>
		/// <returns>The boolean value True, if the flag "STD_PasswordIsDefined_1" contains the Value yes.</returns>
		public static Boolean IsPasswordDefined (UInt16 STD_PasswordIsDefined_1)
		{
			Boolean outVal = false;
			// The "defined" and "not defined" checks test two separate codes, 33138 and 32979. A
			// value matching neither makes both return false, so one is not the negation of the
			// other.
			if(STD_PasswordIsDefined_1 == 33138)	// Password is Defined
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsPasswortNOTDefined

		/// <summary>
		/// evaluates the value of the property "STD_PasswordIsDefined_1" of the device
		/// </summary>
		/// <param name="STD_PasswordIsDefined_1">dependent property "STD_PasswordIsDefined_1"</param>
		/// <returns>The boolean value True, if the flag "STD_PasswordIsDefined_1" is set to "No"</returns>
		public static Boolean IsPasswortNOTDefined (UInt16 STD_PasswordIsDefined_1)
		{
			Boolean outVal = false;
			// Returns true only for 32979. Any other value, including 33138 and zero, returns
			// false.
			if(STD_PasswordIsDefined_1 == 32979)	// Password is NOT Defined
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_CVD

		/// <summary>
		/// determines if CVD coefficients are available
		/// </summary>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_SensorType_1" is an RTD with CVD coefficients.</returns>
		public static Boolean IsSensorType1_CVD (Byte ST1_SensorType_1)
		{
			Boolean outVal = false;
			// Only sensor type 3 returns true. IsSensorType1_CVD_OR_Poly also includes this code.
			if(ST1_SensorType_1 == 3)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_CVD_OR_Poly

		/// <summary>
		/// determines if CVD coefficients are available
		/// </summary>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_SensorType_1" is an RTD. Polynominal type 1 or type 2</returns>
		public static Boolean IsSensorType1_CVD_OR_Poly (Byte ST1_SensorType_1)
		{
			Boolean outVal = false;
			// The accepted set is 3, 240 and 247. That equals IsSensorType1_CVD together with
			// IsSensorType1_PolyNi_OR_PolyCopper, so edit all three together.
			if(ST1_SensorType_1 == 3)
				outVal = true;
			else if(ST1_SensorType_1 == 240)
				outVal = true;
			else if(ST1_SensorType_1 == 247)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_mVValid

		/// <summary>
		/// determines if the mV unit is settable
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" is valid.</returns>
		public static Boolean IsSensorType1_mVValid (Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// Same test as IsUnit_mV. Keep the unit code 36 identical in both.
			if(MS_Unit_1 == 36)	// mV
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_OhmValid

		/// <summary>
		/// determines if the ohm unit is settable
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" is valid.</returns>
		public static Boolean IsSensorType1_OhmValid (Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// Same test as IsUnit_Ohm. Keep the unit code 37 identical in both.
			if(MS_Unit_1 == 37)	// Ohm
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_PolyNi

		/// <summary>
		/// determines if Polynomial coefficients are available for Ni
		/// </summary>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_SensorType_1" is an Polynomial Ni</returns>
		public static Boolean IsSensorType1_PolyNi_OR_PolyCopper (Byte ST1_SensorType_1)
		{
			Boolean outVal = false;
			// These two codes are the polynomial part of IsSensorType1_CVD_OR_Poly.
			if(ST1_SensorType_1 == 240)
				outVal = true;
			else if(ST1_SensorType_1 == 247)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_RTD

		/// <summary>
		/// determines if an RTD is used
		/// </summary>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_SensorType_1" is an RTD or Ohm Sensor</returns>
		public static Boolean IsSensorType1_RTD_OR_Ohm (Byte ST1_SensorType_1)
		{
			Boolean outVal = false;

			// The corrosion threshold range uses this list. Near-identical inline copies exist in
			// IsWireCompensation1Valid and in the corrosion visibility conditions. Editing this
			// switch does not update those copies.
			switch(ST1_SensorType_1)
					{
					case 1:
					case 2:
					case 3:
					case 12:
					case 13:
					case 14:
					case 15:
					case 22:
					case 72:
					case 73:
					case 105:
					case 240:
					case 241:
					case 242:
					case 243:
					case 244:
					case 245:
					case 247:
					case 248:
					case 249:
						outVal = true;
						break;
					}

			return outVal;
		}
		#endregion

		#region function IsSensorType1_RTDValid

		/// <summary>
		/// determines if the Temperature Unit is settable
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" is valid.</returns>
		public static Boolean IsSensorType1_RTDValid (Byte MS_Unit_1)
		{
			// The result is true for every unit except 32, 33 and 35. It is therefore always the
			// negation of IsUnit_Temperature.
			Boolean outVal = true;
			if(		(MS_Unit_1 == 32)	// °C
				||	(MS_Unit_1 == 33)	// °F
				||	(MS_Unit_1 == 35))	// K
				outVal = false;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_TC

		/// <summary>
		/// determines if a Thermocouple is used
		/// </summary>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_SensorType_1" is a Thermocouple.</returns>
		public static Boolean IsSensorType1_TC (Byte ST1_SensorType_1)
		{
			Boolean outVal = false;
 			// This code list is repeated in IsSensorType1_TC_AND_RjType_Fixed and in the corrosion
 			// visibility conditions. Changes must be copied by hand.
 			switch(ST1_SensorType_1)
					{
					case 131:
					case 132:
					case 133:
					case 134:
					case 136:
					case 137:
					case 138:
					case 139:
					case 140:
					case 141:
					case 142:
					case 143:
					case 148:
					case 246:
							outVal = true;
						break;
					default:
							break;
					}
 			return outVal;
		}
		#endregion

		#region function IsSensorType1_TC_AND_RjType_Fixed

		/// <summary>
		/// determines
		/// </summary>
		/// <param name="ST1_RjType_1">dependent property "ST1_RjType_1"</param>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the dynamic variable "ST1_RjType_1" is "Fixed_Value".</returns>
		public static Boolean IsSensorType1_TC_AND_RjType_Fixed (Byte ST1_RjType_1, Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// The reference junction code is checked first. When it is not 3, the switch is
			// skipped and the result is false.
			if(ST1_RjType_1 == 3)
				{
 				// The switch compares its second parameter against the same codes listed in
 				// IsSensorType1_TC.
 				switch(MS_Unit_1)
					{
					case 131:
					case 132:
					case 133:
					case 134:
					case 136:
					case 137:
					case 142:
					case 138:
					case 139:
					case 140:
					case 141:
					case 143:
					case 246:
					case 148:
						outVal = true;
						break;
					default:
						break;
					}
				}
			return outVal;
		}
		#endregion

		#region function IsSensorType1_TCValid

		/// <summary>
		/// determines if the Temperature Unit is settable
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" is valid.</returns>
		public static Boolean IsSensorType1_TCValid (Byte MS_Unit_1)
		{
			// Identical to IsSensorType1_RTDValid: true for any unit except 32, 33 and 35.
			Boolean outVal = true;
			if(		(MS_Unit_1 == 32)	// °C
				||	(MS_Unit_1 == 33)	// °F
				||	(MS_Unit_1 == 35))	// K
				outVal = false;
			return outVal;
		}
		#endregion

		#region function IsUnit_Temperature

		/// <summary>
		/// determines if a Unit is Temperature
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" contains a Temperature Unit.</returns>
		public static Boolean IsUnit_Temperature (Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// The same three codes are rejected by IsSensorType1_RTDValid and
			// IsSensorType1_TCValid. Keep all three lists aligned.
			if(		(MS_Unit_1 == 32)
				||	(MS_Unit_1 == 33)
				|| (MS_Unit_1 == 35) )
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsWireCompensation1Valid

		/// <summary>
		/// determines if the parameter "Wire_Compensation1" is settable
		/// </summary>
		/// <param name="ST1_SensorConnection_1">dependent property "ST1_SensorConnection_1"</param>
		/// <param name="ST1_SensorType_1">dependent property "ST1_SensorType_1"</param>
		/// <returns>The boolean value True, if the property "ST1_SensorConnection_1" is 3 Wire and an RTD or Ohm sensor is used.</returns>
		public static Boolean IsWireCompensation1Valid (Byte ST1_SensorConnection_1, Byte ST1_SensorType_1)
		{
			Boolean outVal = false;
			// Only connection code 2 qualifies. The nested if has no else, so every other
			// connection returns false whatever the sensor type.
			if(		(ST1_SensorConnection_1 == 2)	// 3 Wire
				)
				if(		(ST1_SensorType_1 == 12)
					||	(ST1_SensorType_1 == 13)
					||	(ST1_SensorType_1 == 14)
					||	(ST1_SensorType_1 == 15)
					||	(ST1_SensorType_1 == 22)
					||	(ST1_SensorType_1 == 72)
					||	(ST1_SensorType_1 == 73)
					||	(ST1_SensorType_1 == 248)
					||	(ST1_SensorType_1 == 249)
					||	(ST1_SensorType_1 == 241)
					||	(ST1_SensorType_1 == 242)
					||	(ST1_SensorType_1 == 243)
					||	(ST1_SensorType_1 == 244)
					||	(ST1_SensorType_1 == 3)
					||	(ST1_SensorType_1 == 240)
					||	(ST1_SensorType_1 == 247)
					||	(ST1_SensorType_1 == 1)
					||	(ST1_SensorType_1 == 2)
					||	(ST1_SensorType_1 == 105) )
					outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_Ohm

		/// <summary>
		/// determines if an Ohm sensor is used
		/// </summary>
		/// <param name="sensortype1">dependent property "MS_Sensortype1"</param>
		/// <returns>The boolean value True, if the dynamic variable "MS_Sensortype1" is Ohm.</returns>
		public static Boolean IsSensorType1_Ohm (Byte sensortype1)
		{
			Boolean outVal = false;
			// Only types 1 and 2 return true. Both also appear in the RTD or Ohm list.
			if(	(sensortype1 == 1)
				||	(sensortype1 == 2) )
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsSensorType1_mV

		/// <summary>
		/// determines if an mV is used
		/// </summary>
		/// <param name="sensortype1">dependent property "MS_Sensortype1"</param>
		/// <returns>The boolean value True, if the dynamic variable "MS_Sensortype1" is an mV sensor.</returns>
		public static Boolean IsSensorType1_mV (Byte sensortype1)
		{
			Boolean outVal = false;
			// Only type 129 returns true. The corrosion visibility conditions also list it, so it
			// is shown regardless of the first argument.
			if(sensortype1 == 129)
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsUnit_Ohm

		/// <summary>
		/// evaluates the value of the property "MS_Unit_1" of the device if it contains Ohm
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" is ohm.</returns>
		public static Boolean IsUnit_Ohm (Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// Same test as IsSensorType1_OhmValid.
			if(MS_Unit_1 == 37)	// Ohm
				outVal = true;
			return outVal;
		}
		#endregion

		#region function IsUnit_mV

		/// <summary>
		/// evaluates the value of the property "MS_Unit_1" of the device if it contains mV
		/// </summary>
		/// <param name="MS_Unit_1">dependent property "MS_Unit_1"</param>
		/// <returns>The boolean value True, if the property "MS_Unit_1" contains millivolts.</returns>
		public static Boolean IsUnit_mV (Byte MS_Unit_1)
		{
			Boolean outVal = false;
			// Same test as IsSensorType1_mVValid.
			if(MS_Unit_1 == 36)	// mV
				outVal = true;
			return outVal;
		}
		#endregion

	}
}
