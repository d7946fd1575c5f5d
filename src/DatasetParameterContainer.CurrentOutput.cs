/*
 * Supplies the decorator attribute sets for the current-output and display-text parameters of the
 * device model, with one static factory per parameter. Each call builds a new array of new
 * attribute objects. Each set combines access flags, HART read/write and CDI addressing, a
 * default, a display format, a unit, a range, a validation rule, dependency and refresh lists, and
 * localized label and help resources. The methods share no state. They refer to other parameters
 * only by name strings in DependencyAttribute and RefreshParametersAttribute, so renaming a
 * parameter means updating those strings here too.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      /// <summary>
      /// Read-only measured value in mA. Unlike the writable parameters, it has a HART read entry
      /// but no write entry, no constraints and no dependency list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
      {
        // The 3.58f default is also the default and lower range bound of
        // CO_SimulationValue_1_Attrs.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,false,false)
          , new CommunicationConfigHARTReadAttribute(184, 0)
          , new CommunicationIdentifierCDIAttribute(8, 7, 0)
          , new ConstantEDDVariableClassAttribute(VariableClass.MEASUREDVALUE)
          , new ConstantFloatDefaultAttribute(3.58f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT")
          , new NoConstraintsAttribute()
          , new ConstantLabelAttribute("DeviceModelResources", "CO_OutValue_1_Label", "a5b4cb4f-7574-5661-6c75-655f315f4c61", "Output current", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_OutValue_1_TT", "434f5f4f-7574-5661-6c75-655f315f5454", "Shows the actual calculated value of the output current", "no description available")
          , new ConstantHelpLinkAttribute("CO_OutValue_1_Help.html")
        };
      }
    
      /// <summary>
      /// On/off switch held as a 16-bit unsigned value. The U16 default goes with the 16-bit enum
      /// type OffOn_ENUM16, and EDDEnumValidationRule checks values against that list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
      {
        // Lists CO_SimulationValue_1 for refresh. In every six-argument write entry in this file,
        // the second argument equals 16384 plus the CDI second argument (here 16402 = 16384 + 18),
        // so keep the two in step when readdressing.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(167, 4)
          , new CommunicationIdentifierCDIAttribute(8, 18, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16402, 2, 0, 0, 2)
          , new ConstantU16DefaultAttribute(33004)
          , new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new RefreshParametersAttribute(new String[] {   "CO_SimulationValue_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_SimulationMode_1_Label", "a8ae90b2-b5ce-d7d1-cd74-696f6e4d6f64", "Current output simulation", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_SimulationMode_1_TT", "a8ae90b2-bdc1-756c-6174-696f6e4d6f64", "Switch the simulation of the current output on and off", "no description available")
          , new ConstantHelpLinkAttribute("CO_SimulationMode_1_Help.html")
        };
      }
    
      /// <summary>
      /// Writable simulated current, limited to 3.58..23.0 mA and checked by FloatMinMaxRule. Its
      /// default of 3.58f sits exactly on the lower bound, so the default itself is in range.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
      {
        // Write address 16403 = 16384 + 19, matching the CDI second argument 19. Unlike
        // CO_SimulationMode_1, this parameter declares no refresh list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(167, 6)
          , new CommunicationIdentifierCDIAttribute(8, 19, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16403, 2, 0, 0, 2)
          , new ConstantFloatDefaultAttribute(3.58f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT")
          , new ConstantRangeAttribute(3.58f,23.0f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_SimulationValue_1_Label", "b8b4be84-c8b9-d6ce-c6e0-696f6e56616c", "Value current output", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_SimulationValue_1_TT", "b8b4be84-c8c1-c96c-6174-696f6e56616c", "Enter the current value for simulation", "no description available")
          , new ConstantHelpLinkAttribute("CO_SimulationValue_1_Help.html")
        };
      }
    
      /// <summary>
      /// Upper trim correction with range 19.85..20.15, that is 20.0 ± 0.15, and the 20.0f default
      /// at the centre. It shows three decimals where most floats here show two.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
      {
        // Shares HART read first argument 185 with the lower trim, the failure settings, the 4/20
        // mA values and the minimum span. Each uses a distinct second argument: 0, 1, 5, 9, 13, 17
        // and 21 across those parameters.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 17)
          , new CommunicationIdentifierCDIAttribute(8, 20, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16404, 2, 0, 0, 2)
          , new ConstantFloatDefaultAttribute(20.0f)
          , new ConstantEDDEditDisplayFormatAttribute(".3f")
          , new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT")
          , new ConstantRangeAttribute(19.85f,20.15f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_TrimValueHi_1_Label", "a29bc0b6-d7d5-6d56-616c-756548695f31", "Current trimming 20 mA", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_TrimValueHi_1_TT", "a2a3b354-7269-6d56-616c-756548695f31", "Setting of the correction value for the current output at the upper range value 20 mA.", "no description available")
          , new ConstantHelpLinkAttribute("CO_TrimValueHi_1_Help.html")
        };
      }
    
      /// <summary>
      /// Mirrors CO_TrimValueHi_1_Attrs for the lower end: range 3.85..4.15 (4.0 ± 0.15), default
      /// 4.0f at the centre, and three decimals.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
      {
        // Write address 16405 = 16384 + 21, following the CDI second argument 21. Like the upper
        // trim, it depends only on the locking state and user level.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 21)
          , new CommunicationIdentifierCDIAttribute(8, 21, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16405, 2, 0, 0, 2)
          , new ConstantFloatDefaultAttribute(4.0f)
          , new ConstantEDDEditDisplayFormatAttribute(".3f")
          , new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT")
          , new ConstantRangeAttribute(3.85f,4.15f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_TrimValueLo_1_Label", "a29bc0b6-d7d5-6d56-616c-75654c6f5f31", "Current trimming 4 mA", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_TrimValueLo_1_TT", "a2a3b354-7269-6d56-616c-75654c6f5f31", "Setting of the correction value for the current output at the lower range value 4 mA.", "no description available")
          , new ConstantHelpLinkAttribute("CO_TrimValueLo_1_Help.html")
        };
      }
    
      /// <summary>
      /// The 4 mA value uses DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of the
      /// constant mA forms. MS_Unit_1 is added to its dependency list beside the locking state and
      /// user level.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
      {
        // The refresh list names CO_Input20mA_1 and this parameter itself, and
        // CO_Input20mA_1_Attrs names the same pair, so a write to either end lists both for
        // refresh. The range -50000..50000 applies to each end on its own.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 5)
          , new CommunicationIdentifierCDIAttribute(8, 26, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16410, 2, 0, 0, 2)
          , new DynamicFloatDefaultAttribute(0f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT")
          , new ConstantRangeAttribute(-50000f,50000f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] { "MS_Unit_1", "STD_LockingState_1", "STD_UserLevel_1" })
          , new RefreshParametersAttribute(new String[] {   "CO_Input20mA_1", "CO_Input04mA_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "4 mA value", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_Input04mA_1_TT", "974f5f49-6e70-7574-3034-6d415f315f54", "Enter 4 mA value", "no description available")
          , new ConstantHelpLinkAttribute("CO_Input04mA_1_Help.html")
        };
      }
    
      /// <summary>
      /// Counterpart of CO_Input04mA_1_Attrs for the 20 mA end, with the same range, unit and
      /// dependencies. Its default is 100f, against 0f for the 4 mA end.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
      {
        // HART read second argument 9; write 16411 = 16384 + 27, matching CDI second argument 27.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 9)
          , new CommunicationIdentifierCDIAttribute(8, 27, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16411, 2, 0, 0, 2)
          , new DynamicFloatDefaultAttribute(100f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT")
          , new ConstantRangeAttribute(-50000f,50000f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] { "MS_Unit_1", "STD_LockingState_1", "STD_UserLevel_1" })
          , new RefreshParametersAttribute(new String[] {   "CO_Input04mA_1", "CO_Input20mA_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "20 mA value", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_Input20mA_1_TT", "974f5f49-6e70-7574-3230-6d415f315f54", "Enter 20 mA value", "no description available")
          , new ConstantHelpLinkAttribute("CO_Input20mA_1_Help.html")
        };
      }
    
      /// <summary>
      /// Read-only percentage of span, with no write entry, no constraints and no dependencies. Its
      /// default is Single.NaN, for which every comparison is false, even equality with itself.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_OutPercentage_1_Attrs()
      {
        // Read through the same HART first argument 184 as CO_OutValue_1 (second arguments 4 and 0
        // respectively), but with the percent unit resource instead of the milliAmpere one.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,false,false)
          , new CommunicationConfigHARTReadAttribute(184, 4)
          , new CommunicationIdentifierCDIAttribute(8, 39, 0)
          , new ConstantEDDVariableClassAttribute(VariableClass.MEASUREDVALUE)
          , new ConstantFloatDefaultAttribute(Single.NaN)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new ConstantUnitAttribute("DeviceModelResources", "Percent_ConstantUnit", "a5d3dbd7-656e-745f-436f-6e7374616e74", "%", "UNIT")
          , new NoConstraintsAttribute()
          , new ConstantLabelAttribute("DeviceModelResources", "CO_OutPercentage_1_Label", "a280be9b-d6d6-b5d1-7263-656e74616765", "Percent of range", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_OutPercentage_1_TT", "a280bea3-c974-5065-7263-656e74616765", "Indication of the measured value in % of the span.", "no description available")
          , new ConstantHelpLinkAttribute("CO_OutPercentage_1_Help.html")
        };
      }
    
      /// <summary>
      /// Failure current limited to 21.5..23.0 mA, with the 22.5f default inside that range. The
      /// upper bound 23.0 equals the top of the simulation range. It also depends on
      /// CO_FailureMode_1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_HiAlarmOutCurrent_1_Attrs()
      {
        // Write 16424 = 16384 + 40, matching CDI second argument 40.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 1)
          , new CommunicationIdentifierCDIAttribute(8, 40, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16424, 2, 0, 0, 2)
          , new ConstantFloatDefaultAttribute(22.5f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT")
          , new ConstantRangeAttribute(21.5f,23.0f) 
          , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
          , new DependencyAttribute(typeof(CO_HiAlarmOutCurrent_1_GlobalDep), new string[] { "CO_FailureMode_1", "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_HiAlarmOutCurrent_1_Label", "b5b4cdbc-c872-cbad-d3cf-b4e174437572", "Failure current", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_HiAlarmOutCurrent_1_TT", "b5b4cdbc-c872-cbb5-c66d-4f7574437572", "Setting of the value the current output adopts in an alarm condition.", "no description available")
          , new ConstantHelpLinkAttribute("CO_HiAlarmOutCurrent_1_Help.html")
        };
      }
    
      /// <summary>
      /// Failure mode held as an 8-bit enum. The U8 default 0 pairs with LowHigh_ENUM8, and
      /// EDDEnumValidationRule checks values against it.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_FailureMode_1_Attrs()
      {
        // CO_HiAlarmOutCurrent_1_Attrs names this parameter in its dependency list, so renaming it
        // requires editing that list too. Write 16426 = 16384 + 42.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(185, 0)
          , new CommunicationIdentifierCDIAttribute(8, 42, 0)
          , new CommunicationConfigHARTWriteAttribute(171, 16426, 2, 0, 0, 2)
          , new ConstantU8DefaultAttribute(0)
          , new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM8))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new DependencyAttribute(typeof(CO_FailureMode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_FailureMode_1_Label", "a29bc0a8-c6d5-6c75-7265-4d6f64655f31", "Failure mode", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "CO_FailureMode_1_TT", "a2a3b346-6169-6c75-7265-4d6f64655f31", "Selection of the failure signal level of the current output in case of an error.", "no description available")
          , new ConstantHelpLinkAttribute("CO_FailureMode_1_Help.html")
        };
      }
    
      /// <summary>
      /// Read-only minimum span in a unit given by DynamicUnitAttribute. Having no write entry, it
      /// depends only on MS_UnitDifference_1 and not on the locking state or user level.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_MinSpan_1_Attrs()
      {
        // The 10f default comes through DynamicFloatDefaultAttribute, as for the 4/20 mA values,
        // rather than a constant float default.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,false,false)
          , new CommunicationConfigHARTReadAttribute(185, 13)
          , new CommunicationIdentifierCDIAttribute(8, 50, 0)
          , new DynamicFloatDefaultAttribute(10f)
          , new ConstantEDDEditDisplayFormatAttribute(".2f")
          , new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT")
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(CO_MinSpan_1_GlobalDep), new string[] { "MS_UnitDifference_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "CO_MinSpan_1_Label", "a8bb5f4d-696e-5370-616e-5f315f4c6162", "Minimum span", "no description available")
          , new ConstantHelpLinkAttribute(" ")
        };
      }
    
      /// <summary>
      /// Display text addressed with CDI first argument 9 rather than 8. It is written with the
      /// two-argument HART write form (180, 3), not the six-argument form used by the numeric
      /// parameters.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DISPLAY_Text1_1_Attrs()
      {
        // The regex ^.{0,8}$ accepts 0 to 8 characters, in line with EDDStringSizeAttribute(8).
        // For example, "PV" (2 characters) passes and "Pressure1" (9) fails; since "." does not
        // match a newline by default, text containing one also fails.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true,true,true)
          , new CommunicationConfigHARTReadAttribute(173, 3)
          , new CommunicationIdentifierCDIAttribute(9, 0, 0)
          , new CommunicationConfigHARTWriteAttribute(180, 3)
          , new ConstantStringDefaultAttribute("PV")
          , new ConstantStringValidationRegexAttribute("^.{0,8}$")
          , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
          , new EDDStringSizeAttribute(8)
          , new DependencyAttribute(typeof(DISPLAY_Text1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_Text1_1_Label", "90aab5b5-b841-595f-5465-7874315f315f", "Display text 1", "no description available")
          , new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_Text1_1_TT", "989d5350-4c41-595f-5465-7874315f315f", "Enter the displayed text. Maximum text length is 8 characters.", "no description available")
          , new ConstantHelpLinkAttribute("DISPLAY_Text1_1_Help.html")
        };
      }
    }
}
