/*
 * Holds the device model's numeric bounds and defaults as compile-time constants, with no methods
 * and no state. Most entries come in Min_/Max_ pairs that bound one parameter. Others give a
 * minimum span per sensor type, kept separately for linearization, sensor trim and current output.
 * Then come lower and upper range limits per sensor type, and finally default nickel, copper and
 * Callendar-Van Dusen coefficients. Callers read the values through the type name. Nothing here
 * checks that a minimum lies below its maximum, so each pair must be kept consistent by hand.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Every member is const, so the C# compiler copies each value into the code that reads it.
    /// After a change, every assembly that uses these constants must be rebuilt before it sees the
    /// new value.
    /// </summary>
    public class GeniXDefines
    {
        #region EDD constraints
        
        // SensorTrimHi constraints:
        public const float Min_SensorTrimHi = -5000.0f;
        /// <summary>
        /// Trim high and trim low each have their own pair, currently the same symmetric window of
        /// -5000 to 5000, which is 10000 wide. Editing one pair leaves the other unchanged.
        /// </summary>
        public const float Max_SensorTrimHi = 5000.0f;

        // SensorTrimLo constraints:
        public const float Min_SensorTrimLo = -5000.0f;
        public const float Max_SensorTrimLo = 5000.0f;

        // SensorUpperLimit constraints:
        public const float Max_SensorUpperLimit = 10000.0f;
        /// <summary>
        /// The int literal -10000 converts to float exactly, so this bound equals -10000.0f. The
        /// upper and lower sensor limits share the same window of ±10000.
        /// </summary>
        public const float Min_SensorUpperLimit = -10000;
        
        // SensorLowerLimit constraints:
        public const float Max_SensorLowerLimit = 10000.0f; 
        public const float Min_SensorLowerLimit = -10000.0f;

        // SensorRawValue constraints:
        public const float Min_SensorRawValue = (float)(-1E+20);    
		/// <summary>
		/// This bound and the minimum above narrow a double literal to float at compile time. 1E+20
		/// lies far inside float's range of about 3.4E+38, so the sign and size are kept, but the
		/// stored value is the nearest float rather than exactly 1E+20.
		/// </summary>
		public const float Max_SensorRawValue = (float)(1E+20);

        // SensorMinSpan constraints:
        public const float Min_SensorMinSpan = (float)(-1E+20);
        /// <summary>
        /// The min-span, simulated, raw and Var4 limit pairs from here down all reuse the same
        /// ±1E+20 window. In practice they exclude only values larger than 1E+20 in size.
        /// </summary>
        public const float Max_SensorMinSpan = (float)(1E+20);

        // SimSensorRawValue constraints:
        public const float Min_SimSensorRawValue = (float)(-1E+20);
        public const float Max_SimSensorRawValue = (float)(1E+20);

        // RawUpperLimit constraints:
        public const float Min_RawUpperLimit = (float)(-1E+20);
        public const float Max_RawUpperLimit = (float)(1E+20);

        // RawLowerLimit constraints:
        public const float Min_RawLowerLimit = (float)(-1E+20);
        public const float Max_RawLowerLimit = (float)(1E+20);

        // Var4_UpperLimit constraints:
        public const float Min_Var4_UpperLimit = (float)(-1E+20);
        public const float Max_Var4_UpperLimit = (float)(1E+20);

        // Var4_LowerLimit constraints:
        public const float Min_Var4_LowerLimit = (float)(-1E+20);
        public const float Max_Var4_LowerLimit = (float)(1E+20);

        // CalibCounter constraints:
        public const int Min_CalibCounter = 0;
        /// <summary>
        /// Integer bounds, unlike the float pairs around them, so comparisons against them involve
        /// no float rounding. Zero is the lowest value in range.
        /// </summary>
        public const int Max_CalibCounter = 1826;

        // DevTempLimit constraints:
        public const float Min_DevTempLimit = -50.0f;
        public const float Max_DevTempLimit = 87.0f;

        // DevTempLimitSIL constraints:
        public const float Min_DevTempLimitSIL = -40.0f;
        /// <summary>
        /// The SIL window of -40 to 82 sits inside the plain one of -50 to 87. It is 10 narrower at
        /// the low end and 5 narrower at the high end.
        /// </summary>
        public const float Max_DevTempLimitSIL = 82.0f;

        // BurstMaxPeriod constraints:
        public const int Min_BurstMaxPeriod = 500;
        /// <summary>
        /// Together with the minimum of 500 above, the burst period range spans a factor of 7200,
        /// since 3600000 / 500 = 7200. Both ends are int.
        /// </summary>
        public const int Max_BurstMinPeriod = 3600000; // In ms, which is equivalent to 1 hour

        // PVDamping constraints:
        public const int Min_PVDaming = 0;
        /// <summary>
        /// Damping bounds are int from 0 to 120, so zero lies inside the range.
        /// </summary>
        public const int Max_PVDamping = 120;

        // PolynomNiR0 constraints:
        public const float Min_PolynomNiR0 = 10.0f;
        public const float Max_PolynomNiR0 = 2000.0f;

        // PolynomNiA constraints:
        public const float Min_PolynomNiA = (float)0.005;
        /// <summary>
        /// (float)0.005 narrows a double literal, so checks compare against the nearest floats to
        /// 0.005 and 0.006, not the exact decimals. Default_PolynomNickelCoeff_A, at 0.0054963,
        /// falls inside this window.
        /// </summary>
        public const float Max_PolynomNiA = (float)0.006;

        // PolynomNiB constraints:
        public const float Min_PolynomNiB = (float)(-0.00002);
        /// <summary>
        /// Nickel B may be negative or positive within ±0.00002. The default B of 0.0000067556 is
        /// about 34 percent of the upper bound.
        /// </summary>
        public const float Max_PolynomNiB = (float)(0.00002);

        // CalVanDusenR0 constraints:
        public const float Min_CalVanDusenR0 = 10.0f;
        /// <summary>
        /// R0 uses the same 10 to 2000 window for nickel, copper and Callendar-Van Dusen. Each
        /// default R0 of 100 lies inside it.
        /// </summary>
        public const float Max_CalVanDusenR0 = 2000.0f;

        // PolynomCuR0 constraints:
        public const float Min_PolynomCuR0 = 10.0f;
        public const float Max_PolynomCuR0 = 2000.0f;

        // PolynomCuA constraints:
        public const float Min_PolynomCuA = (float)0.004;
        /// <summary>
        /// Copper A runs from 0.004 to 0.005, one step below the nickel window. The copper default
        /// of 0.00428 lies inside.
        /// </summary>
        public const float Max_PolynomCuA = (float)0.005;

        // PolynomCuB constraints:
        public const float Min_PolynomCuB = (float)(-0.000002);
        /// <summary>
        /// Copper B at ±0.000002 is ten times tighter than nickel B. The copper default of
        /// -0.00000062032 is about 31 percent of the bound in size.
        /// </summary>
        public const float Max_PolynomCuB = (float)0.000002;

        // CalVanDusenA constraints:
        public const float Min_CalVanDusenA = (float)0.003;
        /// <summary>
        /// Callendar-Van Dusen A runs from 0.003 to 0.004. The default of 0.0039083 sits 0.0000917
        /// below the top.
        /// </summary>
        public const float Max_CalVanDusenA = (float)0.004;

        // CalVanDusenB constraints:
        public const float Min_CalVanDusenB = (float)(-0.000002);
        public const float Max_CalVanDusenB = (float)0.000002;

        // CalVanDusenC constraints:
        public const float Min_CalVanDusenC = (float)(-0.000000001);
        /// <summary>
        /// The C bound of ±1E-9 is about 239 times the size of the default C of -4.183E-12, so the
        /// default is close to zero relative to the window.
        /// </summary>
        public const float Max_CalVanDusenC = (float)0.000000001;

        // 12mATempX constraints:
        public const float Min_Cal12mATempX = (float)(-0.04);
        /// <summary>
        /// A symmetric window of ±0.04, 0.08 wide in total.
        /// </summary>
        public const float Max_Cal12mATempX = (float)0.04;

        // Input4mA & Input20mA constraints:
        public const float Min_Input04mA = -50000.0F;
        public const float Max_Input04mA = 50000.0F;

        public const float Min_Input20mA = -50000.0F;
        /// <summary>
        /// Both current input points share the ±50000 window. Nothing in these constants requires
        /// the 20 mA value to exceed the 4 mA one.
        /// </summary>
        public const float Max_Input20mA = 50000.0F;

        // ThresholdValue constraints:
        public const float Min_ThresholdValue = -300.0F;
        /// <summary>
        /// An asymmetric window, 300 below zero and 5000 above, 5300 wide in all.
        /// </summary>
        public const float Max_ThresholdValue = 5000.0F;

        // RefR400OhmLow constraints:
        public const float Min_RefR400OhmLow = (float)10.0;
        public const float Max_RefR400OhmLow = (float)400.0;

        // RefR400OhmHigh constraints:
        public const float Min_RefR400OhmHigh = (float)10.0;
        /// <summary>
        /// The low and high reference values share 10 to 400, the same range as LowerLimit_400Ohm
        /// and UpperLimit_400Ohm further down.
        /// </summary>
        public const float Max_RefR400OhmHigh = (float)400.0;

        // DriftValue constraints:
        public const float Min_DriftValue = 0.1f;
        /// <summary>
        /// A minimum of 0.1 excludes zero and negative drift values.
        /// </summary>
        public const float Max_DriftValue = 999.0f;

        // MinSpan constraints:
        public const float MinSpan_Common_Lin_RTD=10.0F;
        public const float MinSpan_Lin_Pt50_GOST_ID08 = 10.0F;

        public const float MinSpan_Lin_Pt1000_IEC751_ID04 = 10.0F;

        public const float MinSpan_Lin_Ni120_OIML_GOST_ID13 = 10.0F;
        public const float MinSpan_Lin_Ni120_DIN_ID07 = 10.0F;

        public const float MinSpan_Lin_Ni100_OIML_GOST_ID12 = 10.0F;
        public const float MinSpan_Lin_Ni100_DIN_ID06 = 10.0F;
        
        public const float MinSpan_Lin_Cu50_GOST_ID10 = 10.0F;
        public const float MinSpan_Lin_Cu50_OIML_ID10 = 10.0F;
        public const float MinSpan_Lin_Cu50_OIML_GOST_ID14 = 10.0F;

        public const float MinSpan_Lin_Cu100_OIML_GOST_ID11 = 10.0F;

        public const float MinSpan_Lin_NiPolynom = 10.0F;

        public const float MinSpan_Lin_CuPolynom = 10.0F;

        public const float MinSpan_Lin_Pt200_IEC751_ID02 = 10.0F;

        public const float MinSpan_Lin_Pt500_IEC751_ID03 = 10.0F;

        public const float MinSpan_Lin_Pt100_IEC751_ID01 = 10.0F;

        public const float MinSpan_Lin_Pt100_GOST_ID09 = 10.0F;

        public const float MinSpan_Lin_Pt100_JIS_ID05 = 10.0F;

        public const float MinSpan_Common_Lin_mV=1.0F;
        /// <summary>
        /// The 100mV range further down runs from -20 to 100, which is 120 wide, or 24 times this
        /// span of 5.
        /// </summary>
        public const float MinSpan_Lin_100mV = 5.0F;
        public const float MinSpan_SensorTrim_100mV = 5.0F;

        /// <summary>
        /// As an example, TC_T's range of -200 to 400 is 600 wide, which is 12 times this 50 span.
        /// TC_K's range of -270 to 1372 is 1642 wide.
        /// </summary>
        public const float MinSpan_Common_Lin_TC = 50.0F;
        public const float MinSpan_Lin_TC_A_ID30 = 50.0F;
        public const float MinSpan_Lin_TC_B_ID31 = 50.0F;
        public const float MinSpan_Lin_TC_C_ID32 = 50.0F;
        public const float MinSpan_Lin_TC_D_ID33 = 50.0F;
        public const float MinSpan_Lin_TC_E_ID34 = 50.0F;
        public const float MinSpan_Lin_TC_J_ID35 = 50.0F;
        public const float MinSpan_Lin_TC_K_ID36 = 50.0F;
        public const float MinSpan_Lin_TC_L_ID41 = 50.0F;
        public const float MinSpan_Lin_TC_N_ID37 = 50.0F;
        public const float MinSpan_Lin_TC_R_ID38 = 50.0F;
        public const float MinSpan_Lin_TC_S_ID39 = 50.0F;
        public const float MinSpan_Lin_TC_T_ID40 = 50.0F;
        public const float MinSpan_Lin_TC_U_ID42 = 50.0F;
        public const float MinSpan_Lin_TC_L_GOST_ID43 = 50.0F;

        /// <summary>
        /// Sensor trim spans for thermocouples repeat the linearization value of 50 for each type.
        /// </summary>
        public const float MinSpan_SensorTrim_TC_A_ID30 = 50.0F;

        public const float MinSpan_SensorTrim_TC_B_ID31 = 50.0F;

        public const float MinSpan_SensorTrim_TC_C_ID32 = 50.0F;

        public const float MinSpan_SensorTrim_TC_D_ID33 = 50.0F;

        public const float MinSpan_SensorTrim_TC_E_ID34 = 50.0F;

        public const float MinSpan_SensorTrim_TC_J_ID35 = 50.0F;

        public const float MinSpan_SensorTrim_TC_K_ID36 = 50.0F;

        public const float MinSpan_SensorTrim_TC_L_ID41 = 50.0F;

        public const float MinSpan_SensorTrim_TC_N_ID37 = 50.0F;

        public const float MinSpan_SensorTrim_TC_R_ID38 = 50.0F;

        public const float MinSpan_SensorTrim_TC_S_ID39 = 50.0F;

        public const float MinSpan_SensorTrim_TC_T_ID40 = 50.0F;

        public const float MinSpan_SensorTrim_TC_U_ID42 = 50.0F;

        public const float MinSpan_SensorTrim_TC_L_GOST_ID43 = 50.0F;

        /// <summary>
        /// NoSensor pairs a span of 10 with its range of 0 to 100, so the span may be at most a
        /// tenth of the full range.
        /// </summary>
        public const float MinSpan_Lin_NoSensor = 10.0F;
        public const float MinSpan_SensorTrim_NoSensor = 10.0F;

        public const float MinSpan_Lin_400Ohm = 10.0F;
        public const float MinSpan_SensorTrim_400Ohm = 10.0F;

        public const float MinSpan_Lin_2000Ohm = 10.0F;
        public const float MinSpan_SensorTrim_2000Ohm = 10.0F;

        /// <summary>
        /// The Callendar-Van Dusen range of -200 to 850 is 1050 wide against this span of 10.
        /// </summary>
        public const float MinSpan_Lin_CVD = 10.0f;

        //Current Output Minimum span constraints
        public const float MinSpan_Common_OutCurrent_mV = 1.0F;
        public const float MinSpan_Common_OutCurrent_RTD = 10.0F;
        public const float MinSpan_Common_OutCurrent_TC = 50.0F;

        public const float MinSpan_OutCurrent_100mV = 5.0F;

        public const float MinSpan_OutCurrent_400Ohm = 10.0F;
        
        public const float MinSpan_OutCurrent_2000Ohm = 10.0F;

        public const float MinSpan_OutCurrent_Pt100_IEC751_ID01 = 10.0F;

        public const float MinSpan_OutCurrent_Pt100_GOST_ID09 = 10.0F;

        public const float MinSpan_OutCurrent_Pt50_GOST_ID08 = 10.0F;

        public const float MinSpan_OutCurrent_Pt200_IEC751_ID02 = 10.0F;

        public const float MinSpan_OutCurrent_Pt500_IEC751_ID03 = 10.0F;

        public const float MinSpan_OutCurrent_Pt1000_IEC751_ID04 = 10.0F;

        public const float MinSpan_OutCurrent_Pt100_JIS_ID05 = 10.0F;

        public const float MinSpan_OutCurrent_Cu100_OIML_GOST_ID11 = 10.0F;
        public const float MinSpan_OutCurrent_Cu100 = 10.0F;

        public const float MinSpan_OutCurrent_Cu50_GOST_ID10 = 10.0F;
        public const float MinSpan_OutCurrent_Cu50_OIML_GOST_ID14 = 10.0F;

        public const float MinSpan_OutCurrent_Cu50_OIML_ID10 = 10.0F;

        public const float MinSpan_OutCurrent_CuPolynom = 10.0F;
        public const float MinSpan_OutCurrent_NoSensor = 10.0F;

        public const float MinSpan_OutCurrent_TC_A_ID30 = 50.0F;

        public const float MinSpan_OutCurrent_TC_B_ID31 = 50.0F;

        public const float MinSpan_OutCurrent_TC_C_ID32 = 50.0F;

        public const float MinSpan_OutCurrent_TC_D_ID33 = 50.0F;

        public const float MinSpan_OutCurrent_TC_E_ID34 = 50.0F;

        public const float MinSpan_OutCurrent_TC_J_ID35 = 50.0F;

        public const float MinSpan_OutCurrent_TC_K_ID36 = 50.0F;

        public const float MinSpan_OutCurrent_TC_L_ID41 = 50.0F;

        public const float MinSpan_OutCurrent_TC_N_ID37 = 50.0F;

        public const float MinSpan_OutCurrent_TC_R_ID38 = 50.0F;

        public const float MinSpan_OutCurrent_TC_S_ID39 = 50.0F;

        public const float MinSpan_OutCurrent_TC_T_ID40 = 50.0F;

        public const float MinSpan_OutCurrent_TC_U_ID42 = 50.0F;

        public const float MinSpan_OutCurrent_TC_L_GOST_ID43 = 50.0F;
        public const float MinSpan_OutCurrent_NiPolynom = 10.0F;
        public const float MinSpan_OutCurrent_CVD = 10.0F;

        /// <summary>
        /// The remaining sensor trim spans for resistance sensors all equal 10, matching
        /// MinSpan_Common_SensorTrim_RTD.
        /// </summary>
        public const float MinSpan_SensorTrim_NiPolynom = 10.0F;

        public const float MinSpan_SensorTrim_Ni120_OIML_GOST_ID13 = 10.0F;
        public const float MinSpan_SensorTrim_Ni120_DIN_ID07 = 10.0F;

        public const float MinSpan_SensorTrim_Lin_Pt1000_IEC751_ID04 = 10.0F;
        public const float MinSpan_SensorTrim_Lin_Pt100_JIS_ID05 = 10.0F;
        public const float MinSpan_SensorTrim_Ni100_OIML_GOST_ID12 = 10.0F;
        public const float MinSpan_SensorTrim_Ni100_DIN_ID06 = 10.0F;

        public const float MinSpan_SensorTrim_Cu50_OIML_ID10 = 10.0F;
        public const float MinSpan_SensorTrim_Cu50_GOST_ID10 = 10.0F;
        public const float MinSpan_SensorTrim_Cu50_OIML_GOST_ID14 = 10.0F;

        public const float MinSpan_SensorTrim_Cu100_OIML_GOST_ID11 = 10.0F;

        public const float MinSpan_SensorTrim_Pt200_IEC751_ID02 = 10.0F;

        public const float MinSpan_SensorTrim_Pt50_GOST_ID08 = 10.0F;

        public const float MinSpan_SensorTrim_Pt500_IEC751_ID03 = 10.0F;
        public const float MinSpan_SensorTrim_Pt100_IEC751_ID01 = 10.0F;
        public const float MinSpan_SensorTrim_Pt100_GOST_ID09 = 10.0F;
        public const float MinSpan_Common_SensorTrim_RTD = 10.0F;

        public const float MinSpan_Common_SensorTrim_TC = 50.0F;

        /// <summary>
        /// Common mV trim span of 1, against 5 for MinSpan_SensorTrim_100mV.
        /// </summary>
        public const float MinSpan_Common_SensorTrim_mV = 1.0F;

        // Analog Output min/max set point limits (current)
        public const float MinOutputCurrent = 0.00358F;
        /// <summary>
        /// The set point window runs from 0.00358 to 0.023, so the top is about 6.4 times the
        /// bottom.
        /// </summary>
        public const float MaxOutputCurrent = .023F;

        // Analog Output min/max trim (current)
        public const float Min_HiCurrentTrim = 0.01985F;

        /// <summary>
        /// With Min_HiCurrentTrim above, the high trim window is 0.02 ± 0.00015, which is 0.0003
        /// wide.
        /// </summary>
        public const float Max_CurrentTrimHi = 2.015e-2F;

        public const float Min_LoCurrentTrim = 0.00385F;
        /// <summary>
        /// The low trim window is 0.004 ± 0.00015, also 0.0003 wide. Both trim windows lie inside
        /// the 0.00358 to 0.023 set point window.
        /// </summary>
        public const float Max_CurrentTrimLo = 0.00415F;

        // Maximum and minimum table constraints.
        public const int Max_AlternatingTime = 20;
        /// <summary>
        /// Integer bounds from 4 to 20, declared maximum first.
        /// </summary>
        public const int Min_AlternatingTime = 4;

        //Fixed RJ Value
        public const float Max_FixedRJValue = 360;
        /// <summary>
        /// Asymmetric reference junction window: 58 below zero and 360 above.
        /// </summary>
        public const float Min_FixedRJValue = -58;

        //Sensor Offset,Cu100&100 Ohm parameters
        public const float Max_SensorOffset = 18;
        /// <summary>
        /// The offset is symmetric at ±18.
        /// </summary>
        public const float Min_SensorOffset = -18;

        // Interger Range of Uv and Ub parameters of LCI.
        public const int Max_UnsignedInterger = 65535;
        /// <summary>
        /// 0 to 65535 is the full range of a 16-bit unsigned value. Declaring the bounds as int
        /// holds 65535 without overflow.
        /// </summary>
        public const int Min_UnsignedInterger = 0;

        //CDI constraints
        public const int Max_CDIMaxLength = 128;
        /// <summary>
        /// Minimum and maximum are both 128, so 128 is the only value in range.
        /// </summary>
        public const int Min_CDIMaxLength = 128;

        //PV,SV,QV,TV Constraints.
        public const float Min_PVValue = -1E+20F;
        /// <summary>
        /// The F suffix gives the same float as the (float)(1E+20) casts above. PV, SV, TV and QV
        /// all share this window.
        /// </summary>
        public const float Max_PVValue = 1e+20F;

        public const float Min_SVValue = -1E+20F;
        public const float Max_SVValue = 1e+20F;

        public const float Min_TVValue = -1E+20F;
        public const float Max_TVValue = 1e+20F;

        public const float Min_QVValue = -1E+20F;
        public const float Max_QVValue = 1e+20F;

        // LRV lower limit
        public const float LowerLimit_Ni120_OIML_GOST_ID13 = -60.0F;
        public const float LowerLimit_Ni100_OIML_GOST_ID12 = -60.0F;
        public const float LowerLimit_NoSensor = 0.0F;
        public const float LowerLimit_Pt100_GOST_ID09 = -200.0F;
        public const float LowerLimit_Cu50_OIML_GOST_ID14 = -50.0F;
        public const float LowerLimit_CuPolynom = -180.0F;
        public const float LowerLimit_Cu50_OIML_ID10 = -180.0F;
        public const float LowerLimit_Cu50_GOST_ID10 = -180.0F;
        public const float LowerLimit_NiPolynom = -60.0F;
        public const float LowerLimit_Pt50_GOST_ID08 = -185.0F;
        public const float LowerLimit_TC_E_ID34 = -250.0F;
        public const float LowerLimit_TC_D_ID33 = 0.0F;
        public const float LowerLimit_TC_J_ID35 = -210.0F;
        public const float LowerLimit_TC_K_ID36 = -270.0F;
        public const float LowerLimit_TC_N_ID37 = -270.0F;
        public const float LowerLimit_TC_R_ID38 = -50.0F;
        public const float LowerLimit_TC_S_ID39 = -50.0F;
        public const float LowerLimit_TC_T_ID40 = -200.0F;
        public const float LowerLimit_TC_L_ID41 = -200.0F;
        public const float LowerLimit_TC_U_ID42 = -200.0F;
        public const float LowerLimit_CalVanDusen = -200.0F;
        public const float LowerLimit_100mV = -20.0F;
        /// <summary>
        /// TC_B's lower limit of 40 is positive, as are the limits of 10 for the two ohm ranges
        /// below.
        /// </summary>
        public const float LowerLimit_TC_B_ID31 = 40.0F;
        public const float LowerLimit_TC_C_ID32 = 0.0F;
        public const float LowerLimit_Pt100_IEC751_ID01 = -200.0F;
        public const float LowerLimit_Pt200_IEC751_ID02 = -200.0F;
        public const float LowerLimit_Pt500_IEC751_ID03 = -200.0F;
        public const float LowerLimit_Pt1000_IEC751_ID04 = -200.0F;
        public const float LowerLimit_Pt100_JIS_ID05 = -200.0F;
        public const float LowerLimit_Ni100_DIN_ID06 = -60.0F;
        public const float LowerLimit_Ni120_DIN_ID07 = -60.0F;
        /// <summary>
        /// Both ohm ranges start at 10, which matches the minimum of the RefR400Ohm bounds.
        /// </summary>
        public const float LowerLimit_400Ohm = 10.0F;
        public const float LowerLimit_2000Ohm = 10.0F;
        public const float LowerLimit_TC_A_ID30 = 0.0F;
        public const float LowerLimit_TC_L_GOST_ID43 = -200.0F;
        public const float LowerLimit_Cu100_OIML_GOST_ID11 = -180.0F;

        // URV upper limit
        public const float UpperLimit_Ni120_OIML_GOST_ID13 = 180.0F;
        public const float UpperLimit_Ni100_OIML_GOST_ID12 = 180.0F;
        public const float UpperLimit_NoSensor = 100.0F;
        public const float UpperLimit_Pt100_GOST_ID09 = 850.0F;
        public const float UpperLimit_Cu50_OIML_GOST_ID14 = 200.0F;
        public const float UpperLimit_CuPolynom = 200.0F;
        public const float UpperLimit_Cu50_OIML_ID10 = 200.0F;
        public const float UpperLimit_Cu50_GOST_ID10 = 200.0F;
        public const float UpperLimit_NiPolynom = 250.0F;
        public const float UpperLimit_Pt50_GOST_ID08 = 1100.0F;
        public const float UpperLimit_TC_E_ID34 = 1000.0F;
        public const float UpperLimit_TC_D_ID33 = 2315.0F;
        public const float UpperLimit_TC_J_ID35 = 1200.0F;
        public const float UpperLimit_TC_K_ID36 = 1372.0F;
        public const float UpperLimit_TC_N_ID37 = 1300.0F;
        public const float UpperLimit_TC_R_ID38 = 1768.0F;
        public const float UpperLimit_TC_S_ID39 = 1768.0F;
        public const float UpperLimit_TC_T_ID40 = 400.0F;
        public const float UpperLimit_TC_L_ID41 = 900.0F;
        public const float UpperLimit_TC_U_ID42 = 600.0F;
        public const float UpperLimit_CalVanDusen = 850.0F;
        public const float UpperLimit_100mV = 100.0F;
        public const float UpperLimit_TC_B_ID31 = 1820.0F;
        public const float UpperLimit_TC_C_ID32 = 2315.0F;
        public const float UpperLimit_Pt200_IEC751_ID02 = 850.0F;
        public const float UpperLimit_Pt500_IEC751_ID03 = 500.0F;
        public const float UpperLimit_Pt1000_IEC751_ID04 = 500.0F;
        public const float UpperLimit_Pt100_JIS_ID05 = 510.0F;
        public const float UpperLimit_Ni100_DIN_ID06 = 250.0F;
        public const float UpperLimit_Ni120_DIN_ID07 = 250.0F;
        public const float UpperLimit_400Ohm = 400.0F;
        public const float UpperLimit_2000Ohm = 2000F;
        public const float UpperLimit_Pt100_IEC751_ID01 = 850.0F;
        public const float UpperLimit_TC_L_GOST_ID43 = 800.0F;
        public const float UpperLimit_TC_A_ID30 = 2500.0F;
        public const float UpperLimit_Cu100_OIML_GOST_ID11 = 200.0F;

        // Default
        public const float Default_PolynomNickelCoeff_A = 0.0054963F;
        public const float Default_PolynomNickelCoeff_B = 0.0000067556F;
        public const float Default_PolynomNickelCoeff_R0 = 100.0F;
        public const float Default_PolynomCopperCoeff_R0 = 100.0F;
        public const float Default_PolynomCopperCoeff_A = 0.00428F;
        public const float Default_PolynomCopperCoeff_B = -0.00000062032F;
        public const float Default_CallendarVanDusenCoeff_A = 0.0039083F;
        public const float Default_CallendarVanDusenCoeff_B = -0.0000005775F;
        /// <summary>
        /// -4.183E-12 is a float literal far below 1, and it is still well within float's precision
        /// range. It lies inside the ±1E-9 C window.
        /// </summary>
        public const float Default_CallendarVanDusenCoeff_C = -0.000000000004183F;
        public const float Default_CallendarVanDusenCoeff_R0 = 100.0F;


        #endregion
    }
}
