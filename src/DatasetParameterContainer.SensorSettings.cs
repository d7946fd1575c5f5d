/*
 * Describes eleven settings of the first sensor input as arrays of attribute objects, one private
 * static method per setting, inside the partial DatasetParameterContainer class. Each method
 * builds and returns a new array that holds the setting's read configuration and CDI identifier,
 * its default, format and unit, its range and validation rule where present, its dependency and
 * refresh name lists, and its label and help resources. The methods neither call each other nor
 * share state. They are tied together only through the parameter names written as strings in their
 * dependency and refresh lists, such as the two limits naming each other.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the sensor-type selection, a byte enumeration defaulting to 12 whose
		/// values come from TemperatureSensorType_ENUM8 and are validated by EDDEnumValidationRule;
		/// it is the only enumeration here given through a dynamic list attribute, while connection
		/// and reference junction type use constant lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorType_1_Attrs ()
		{
			// This entry has two dependency attributes. A global one names unit, locking state and
			// user level, and an offline one names seventeen parameters, most of them other ST1_
			// settings such as the limits, calibration coefficients, connection, offset,
			// indicators and RJ type. Its refresh list names fifteen parameters. Because all these
			// names are plain strings, the compiler does not check them, so renaming any of those
			// parameters means editing these arrays by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 174, 4 ),
				new CommunicationIdentifierCDIAttribute ( 3, 4, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6148, 2, 0, 0, 2 ),
				new ConstantU8DefaultAttribute ( 12 ),
				new DynamicEDDEnumeratedListAttribute ( typeof ( TemperatureSensorType_ENUM8 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( ST1_SensorType_1_GlobalDep ), new string [] { "MS_Unit_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new DependencyAttribute ( typeof ( ST1_SensorType_1_OfflineDep ), new string [] { "ST1_SensorUpperLimit_1","ST1_SensorLowerLimit_1","ST1_CalVandusenA_1","ST1_CalVandusenB_1","ST1_CalVandusenC_1","ST1_CalVandusenR0_1","ST1_PolyNickelCopperA_1","ST1_PolyNickelCopperB_1","ST1_PolyNickelCopperR0_1","ST1_SensorConnection_1","MS_Unit_1","ST1_SensorOffset_1","ST1_SensorMinIndicator_1","ST1_SensorMaxIndicator_1","ST1_CorrosionWireResThreshold_1","ST1_RjType_1","ST1_SensorRawUnit_1" } ),
				new RefreshParametersAttribute ( new string [] { "CO_Input04mA_1","CO_Input20mA_1","CO_MinSpan_1","DV_PVAssign_1","DV_QVAssign_1","ST1_RjType_1","ST1_SensorConnection_1","ST1_SensorLowerLimit_1","ST1_SensorUpperLimit_1","DV_SVAssign_1","DV_TVAssign_1","DISPLAY_ValSelector1_1","DISPLAY_ValSelector2_1","DISPLAY_ValSelector3_1","ST1_CorrosionWireResThreshold_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorType_1_Label", @"b2a092c1-b8d1-6e73-6f72-547970655f31", @"Sensor type", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorType_1_TT", @"b2a8855f-5365-6e73-6f72-547970655f31", @"Selection option of the sensor type for the sensor input.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorType_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the minimum span, a Single that defaults to 10 and has no constraint and
		/// no write configuration; like the offset, it depends on MS_UnitDifference_1 rather than
		/// MS_Unit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorMinSpan_1_Attrs ()
		{
			// Its read configuration is the only one here in the six-argument form, 170 followed
			// by 6149, 2, 0, 0, 2, which is the same shape the write entries use with 171. Its
			// help link is a single space, and it has no help text attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,false,false ),
				new CommunicationConfigHARTReadAttribute ( 170, 6149, 2, 0, 0, 2 ),
				new CommunicationIdentifierCDIAttribute ( 3, 5, 0 ),
				new DynamicFloatDefaultAttribute ( 10 ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new NoConstraintsAttribute (),
				new DependencyAttribute ( typeof ( ST1_SensorMinSpan_1_GlobalDep ), new string [] { "MS_UnitDifference_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorMinSpan_1_Label", @"c1b362be-9fc6-d0d8-db72-4d696e537061", @"SensorMinSpan", @"no description available" ),
				new ConstantHelpLinkAttribute ( @" " )
			};
		}
		/// <summary>
		/// Attributes for the upper limit, a Single defaulting to 850 with an allowed range of
		/// -10000 to 10000, checked by FloatMinMaxRule with 0.00001 passed as the rule's extra
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorUpperLimit_1_Attrs ()
		{
			// Its dependency list and that of the lower limit name each other, along with
			// ST1_SensorMinSpan_1 and ST1_SensorType_1, so the two limits are linked in both
			// directions; the sensor type in turn lists both limits in its offline dependencies
			// and its refresh list.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,false,false ),
				new CommunicationConfigHARTReadAttribute ( 190, 16 ),
				new CommunicationIdentifierCDIAttribute ( 3, 6, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6150, 2, 0, 0, 2 ),
				new DynamicFloatDefaultAttribute ( 850 ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new ConstantRangeAttribute ( (Single)(-10000), (Single)(10000) ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute ( typeof ( ST1_SensorUpperLimit_1_GlobalDep ), new string [] { "MS_Unit_1","ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1","ST1_SensorLowerLimit_1","ST1_SensorMinSpan_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorUpperLimit_1_Label", @"bcc19ad3-b296-cdbf-d0d4-badc7065724c", @"Sensor upper limit", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorUpperLimit_1_TT", @"bcc19ad3-b296-cdc7-c372-55707065724c", @"Indication of the upper, physical sensor range.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorUpperLimit_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the lower limit, which mirror the upper limit in range, rule, unit and
		/// format but default to -200 instead of 850, so the two defaults sit 1050 apart with lower
		/// below upper.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorLowerLimit_1_Attrs ()
		{
			// Its read uses second argument 12 under first argument 190, where the upper limit
			// uses 16; under 190 the five Single entries in this file use 0, 4, 8, 12 and 16.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,false,false ),
				new CommunicationConfigHARTReadAttribute ( 190, 12 ),
				new CommunicationIdentifierCDIAttribute ( 3, 7, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6151, 2, 0, 0, 2 ),
				new DynamicFloatDefaultAttribute ( (Single)(-200) ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new ConstantRangeAttribute ( (Single)(-10000), (Single)(10000) ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute ( typeof ( ST1_SensorLowerLimit_1_GlobalDep ), new string [] { "MS_Unit_1","ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1","ST1_SensorUpperLimit_1","ST1_SensorMinSpan_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorLowerLimit_1_Label", @"bcc19ad3-b296-cdbf-d0d4-b1db7765724c", @"Sensor lower limit", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorLowerLimit_1_TT", @"bcc19ad3-b296-cdc7-c372-4c6f7765724c", @"Indication of the lower, physical sensor range.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorLowerLimit_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the maximum indicator, a Single with EDD variable class print, default
		/// -1e+20 and no constraint, carrying no write attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorMaxIndicator_1_Attrs ()
		{
			// Its default and the minimum indicator's are opposite extremes, -1e+20 here and 1e+20
			// there; both read under first argument 186, this one at 4 and the minimum at 0, and
			// both depend only on MS_Unit_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,false,false ),
				new CommunicationConfigHARTReadAttribute ( 186, 4 ),
				new CommunicationIdentifierCDIAttribute ( 3, 8, 0 ),
				new ConstantEDDVariableClassAttribute ( VariableClass.print ),
				new DynamicFloatDefaultAttribute ( (Single)(-1e+20) ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new NoConstraintsAttribute (),
				new DependencyAttribute ( typeof ( ST1_SensorMaxIndicator_1_GlobalDep ), new string [] { "MS_Unit_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorMaxIndicator_1_Label", @"bcb792d3-c2d7-cda4-cebe-aec3ddb56e64", @"Sensor max value", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorMaxIndicator_1_TT", @"bcb792d3-c2d7-cda4-cec6-a16178496e64", @"Indication of the maximum measured temperature in the past.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorMaxIndicator_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the minimum indicator, configured like the maximum indicator apart from
		/// its default, read position, identifier and resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorMinIndicator_1_Attrs ()
		{
			// Its CDI identifier 3, 9, 0 follows the maximum indicator's 3, 8, 0; across this file
			// the middle argument runs from 4 to 11 and then from 14 to 16, and each method has
			// its own value.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,false,false ),
				new CommunicationConfigHARTReadAttribute ( 186, 0 ),
				new CommunicationIdentifierCDIAttribute ( 3, 9, 0 ),
				new ConstantEDDVariableClassAttribute ( VariableClass.print ),
				new DynamicFloatDefaultAttribute ( (Single)(1e+20) ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new NoConstraintsAttribute (),
				new DependencyAttribute ( typeof ( ST1_SensorMinIndicator_1_GlobalDep ), new string [] { "MS_Unit_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorMinIndicator_1_Label", @"bcb792d3-c2d7-cda4-cebe-aecbd3b56e64", @"Sensor min value", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorMinIndicator_1_TT", @"bcb792d3-c2d7-cda4-cec6-a1696e496e64", @"Indication of the minimum measured temperature in the past.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorMinIndicator_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the sensor offset, a writable Single defaulting to 0 and limited to -18
		/// through 18 by FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorOffset_1_Attrs ()
		{
			// Unlike the six-argument writes under 171, its write uses the two-argument form 181,
			// 32, as the fixed RJ value does with 181, 16; like the minimum span, it depends on
			// MS_UnitDifference_1 rather than MS_Unit_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 190, 4 ),
				new CommunicationIdentifierCDIAttribute ( 3, 10, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 181, 32 ),
				new DynamicFloatDefaultAttribute ( 0 ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new ConstantRangeAttribute ( (Single)(-18), (Single)(18) ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute ( typeof ( ST1_SensorOffset_1_GlobalDep ), new string [] { "MS_UnitDifference_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorOffset_1_Label", @"b28590ab-b4c7-d3df-6f72-4f6666736574", @"Sensor offset", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorOffset_1_TT", @"b28590b3-a765-6e73-6f72-4f6666736574", @"Setting of the zero adjustment of the measured sensor value.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorOffset_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the connection type, a byte enumeration from SensorConnection_ENUM8
		/// defaulting to 4, validated by the same rule as the sensor type but given through a
		/// constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorConnection_1_Attrs ()
		{
			// It depends on ST1_SensorType_1. Its refresh list is the sensor type's list without
			// the limits, RJ type, connection and corrosion threshold. For every six-argument
			// write here, the second argument equals 6144 plus the CDI middle argument, for
			// example 6155 with 11 here and 6148 with 4 for the sensor type.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 174, 3 ),
				new CommunicationIdentifierCDIAttribute ( 3, 11, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6155, 2, 0, 0, 2 ),
				new ConstantU8DefaultAttribute ( 4 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( SensorConnection_ENUM8 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( ST1_SensorConnection_1_GlobalDep ), new string [] { "ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new RefreshParametersAttribute ( new string [] { "CO_Input04mA_1","CO_Input20mA_1","DV_PVAssign_1","DV_SVAssign_1","DV_TVAssign_1","DV_QVAssign_1","DISPLAY_ValSelector1_1","DISPLAY_ValSelector2_1","DISPLAY_ValSelector3_1","CO_MinSpan_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_SensorConnection_1_Label", @"c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563", @"Connection type", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_SensorConnection_1_TT", @"c7bda0cd-b296-cdc7-c372-436f6e6e6563", @"Selection of the sensor connection type", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_SensorConnection_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for 2-wire compensation, a resistance in Ohm with range 0 to 30; it is the
		/// only Single entry here whose default and unit are constant attributes, since the others
		/// use dynamic default and unit attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_WireCompensation_1_Attrs ()
		{
			// It depends on both ST1_SensorConnection_1 and ST1_SensorType_1 as well as on locking
			// state and user level, and its read sits at 190, 0, the first of the five positions
			// under 190.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 190, 0 ),
				new CommunicationIdentifierCDIAttribute ( 3, 14, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6158, 2, 0, 0, 2 ),
				new ConstantFloatDefaultAttribute ( 0 ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new ConstantUnitAttribute ( @"DeviceModelResources", @"Ohm_ConstantUnit", @"4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm", @"UNIT" ),
				new ConstantRangeAttribute ( (Single)(0), (Single)(30) ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute ( typeof ( ST1_WireCompensation_1_GlobalDep ), new string [] { "ST1_SensorConnection_1","ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_WireCompensation_1_Label", @"c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361", @"2-wire compensation", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_WireCompensation_1_TT", @"c7bda0cd-b69a-d1b9-976f-6d70656e7361", @"Setting of the resistance for the 2-wire RTD compensation.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_WireCompensation_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the reference junction type, a byte enumeration from
		/// RjCompensationType_ENUM8 defaulting to 1 and checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_RjType_1_Attrs ()
		{
			// It appears in both the offline dependency list and the refresh list of the sensor
			// type and itself depends on ST1_SensorType_1, while the fixed RJ value in turn
			// depends on this entry.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 174, 5 ),
				new CommunicationIdentifierCDIAttribute ( 3, 15, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 171, 6159, 2, 0, 0, 2 ),
				new ConstantU8DefaultAttribute ( 1 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( RjCompensationType_ENUM8 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( ST1_RjType_1_GlobalDep ), new string [] { "ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_RjType_1_Label", @"b8c0315f-526a-5479-7065-5f315f4c6162", @"Reference junction", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_RjType_1_TT", @"5354315f-526a-5479-7065-5f315f545400", @"Selection of reference junction measurement for temperature compensation in thermocouples.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_RjType_1_Help.html" )
			};
		}
		/// <summary>
		/// Attributes for the fixed reference junction value, a writable Single defaulting to 0
		/// within the range -58 through 360.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_FixedRjValue_1_Attrs ()
		{
			// Its dependency list is the only one here that names DevTemp_Unit_1 instead of an MS_
			// unit; it also names ST1_RjType_1 and ST1_SensorType_1, so this value is tied to both
			// selectors as well as to locking state and user level.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute ( true,true,true ),
				new CommunicationConfigHARTReadAttribute ( 190, 8 ),
				new CommunicationIdentifierCDIAttribute ( 3, 16, 0 ),
				new CommunicationConfigHARTWriteAttribute ( 181, 16 ),
				new DynamicFloatDefaultAttribute ( (Single)(0) ),
				new ConstantEDDEditDisplayFormatAttribute ( ".2f" ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", @"756c981e-033f-e509-fb16-24120fec2834", @"unit", @"UNIT" ),
				new ConstantRangeAttribute ( (Single)(-58), (Single)(360) ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute ( typeof ( ST1_FixedRjValue_1_GlobalDep ), new string [] { "DevTemp_Unit_1","ST1_RjType_1","ST1_SensorType_1","STD_LockingState_1","STD_UserLevel_1" } ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"ST1_FixedRjValue_1_Label", @"b28590ab-a7cb-ddd1-6452-6a56616c7565", @"RJ preset value", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"ST1_FixedRjValue_1_TT", @"b28590b3-9a69-7865-6452-6a56616c7565", @"Setting of the value for the external temperature compensation.", @"no description available" ),
				new ConstantHelpLinkAttribute ( @"ST1_FixedRjValue_1_Help.html" )
			};
		}
	}
}
