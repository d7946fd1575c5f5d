/*
 * Builds the metadata for thirteen device parameters of DatasetParameterContainer. Each private
 * static method returns a new array of framework decorator attributes for one parameter: its read
 * and write flags, HART read and write settings, communication identifier, default value,
 * validation constraint, label, help text and help link. No fields are involved, and every call
 * builds fresh attribute objects, so changing a returned array does not affect later calls. The
 * three writable parameters (device tag, reset level and UDL operation) each declare a dependency
 * on STD_LockingState_1 and STD_UserLevel_1, which are defined here as read-only parameters. Reset
 * level also names a long list of parameters to refresh after its value changes.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
			/// Describes a writable, non-persistent string of at most 32 characters. All three read
			/// and write flags are true, and it is one of only three parameters here that carry
			/// both a HART read and a HART write attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
			{
				// The length limit appears twice: the regex ^.{0,32}$ accepts 0 to 32 characters
				// other than a newline, and EDDStringSize gives 32, so the two must change
				// together. The dependency type STD_ENPDeviceTag_1_GlobalDep is given the locking
				// and user-level parameters, and HO_Tag_1 is named for refresh. Read uses 170 and
				// write uses 171, both with 31 and 2, and the CDI identifier is 0, 31.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 31, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 31)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 31, 2)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("????????????????????????????????")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), "STD_LockingState_1","STD_UserLevel_1")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_Tag_1")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ENPDeviceTag_1_Label", "b285a3ab-a6b0-b5b0-6576-696365546167", "Device tag", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ENPDeviceTag_1_TT", "b285a3b3-994e-5044-6576-696365546167", "Enter the name for the measuring point", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_Help.html")
						};
	    	}
			/// <summary>
			/// Describes a read-only eight-character string. Unlike the tag, it has no
			/// NotPersistent attribute and no HART write attribute, and its flags are (true, false,
			/// false).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
			{
				// The default "2.02.00 " is exactly eight characters, trailing space included, so
				// it fills the EDDStringSize of 8 and passes ^.{0,8}$. A longer default would fail
				// its own regex. The help link is a single space rather than a file name, the same
				// as for the other parameters here that have no help page.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 32, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 32)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00 ")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,8}$")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ENPVersion_1_Label", "b2a0a5c1-aaba-5056-6572-73696f6e5f31", "ENP version", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ENPVersion_1_TT", "b2a8985f-454e-5056-6572-73696f6e5f31", "Shows the version of the electronic nameplate (ENP)", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
			/// <summary>
			/// Describes a read-only 32-bit flag set whose allowed bits come from
			/// LanguagesSupported_BIT_ENUM32.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
			{
				// The default 3 is binary 11, so it sets the two lowest bits at once. For that
				// reason a bit-enumerated list and EDDBitEnumValidationRule are paired here
				// instead of a plain enumeration. No ConstantHelpAttribute is attached, only a
				// label and a blank help link.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 36, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 36)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)3)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_LanguagesSupported_1_Label", "c3c3b6d3-b1c5-cd98-d4ad-c8c7d8bf7570", "Languages supported", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
			/// <summary>
			/// Describes the read-only access status, one of the two parameters named by every
			/// dependency attribute in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
			{
				// Its HART read attribute takes two arguments (184, 40) instead of three. Its CDI
				// identifier 0, 38 does not repeat the read's second number, as the string and
				// flag parameters do. UpdatableConfigurationOnly is set here and on the locking
				// state only. The default 32959 is paired with UserLevel_ENUM16 and
				// EDDEnumValidationRule, so any new default should come from that list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 40)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 38)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UpdatableConfigurationOnly)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32959)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_UserLevel_1_Label", "9fb5a6c4-c173-6572-4c65-76656c5f315f", "Access status", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_UserLevel_1_TT", "a7a8445f-5573-6572-4c65-76656c5f315f", "Shows the access authorization to the parameters via the operating tool", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_Help.html")
						};
	    	}
			/// <summary>
			/// Describes the read-only locking status, the second input to the dependencies of the
			/// writable parameters. Unlike the access status it has no NotPersistent attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
			{
				// The default 0 sets no bits of LockingStates_BIT_ENUM16. Because this is a
				// bit-enumerated list, several locking flags can be set in one value. Read uses
				// the two-argument form 184, 42, while the CDI identifier is 0, 41.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(184, 42)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 41)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.UpdatableConfigurationOnly)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_LockingState_1_Label", "b285a3ab-add1-c8d7-696e-675374617465", "Locking status", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_LockingState_1_TT", "b285a3b3-a06f-636b-696e-675374617465", "Indicates the write protection with the highest priority that is currently active", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_Help.html")
						};
	    	}
			/// <summary>
			/// Describes the writable device reset selector, whose change names the widest set of
			/// parameters for refresh in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
			{
				// Read and write use different commands. Reading uses 174 with 7, writing uses 171
				// with 44 and 2, and the CDI identifier is 0, 44. The dependency is on the same
				// locking and user-level pair as the tag. RefreshParametersAttribute passes
				// RefreshBehaviour.AfterChangingValue and 5000 with a list that spans sensor,
				// output, display, HART and device-information parameters, including
				// STD_ENPDeviceTag_1, HO_Tag_1 and STD_UDLStatus_1. A parameter left out of this
				// list is not named for that refresh.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(174, 7)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 44)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 44, 2)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32989)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "STD_LockingState_1","STD_UserLevel_1")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshBehaviour.AfterChangingValue,5000, "STD_UDLStatus_1","ST1_SensorMinSpan_1","MS_TCDiagnostics_1","DS_IsCommissioningDone_1","CO_MinSpan_1","SensAge_SensorTechnology_1","MS_Unit_1","MS_UnitDifference_1","DevTemp_Unit_1","ST1_SensorType_1","STD_ENPDeviceTag_1","CO_FailureMode_1","CO_HiAlarmOutCurrent_1","CO_Input04mA_1","CO_Input20mA_1","CO_SimulationValue_1","CO_TrimValueHi_1","CO_TrimValueLo_1","DV_PVDamping_1","ST1_CalVandusenA_1","ST1_CalVandusenB_1","ST1_CalVandusenC_1","ST1_CalVandusenR0_1","MS_MainsFilter_1","ST1_RjType_1","ST1_PolyNickelCopperA_1","ST1_PolyNickelCopperB_1","ST1_PolyNickelCopperR0_1","ST1_SensorConnection_1","ST1_SensorLowerLimit_1","HO_Tag_1","ST1_SensorOffset_1","ST1_FixedRjValue_1","HO_PollingAddress_1","DS_AlarmDelay_1","HO_MinNrPreambleResp_1","HO_Message_1","HO_Descriptor_1","HO_DateCode_1","DISPLAY_AlternatingTime_1","DISPLAY_ValSelector1_1","DISPLAY_DecimalPlaces1_1","DISPLAY_Text1_1","DISPLAY_ValSelector2_1","DISPLAY_DecimalPlaces2_1","DISPLAY_Text2_1","ST1_SensorUpperLimit_1","DISPLAY_ValSelector3_1","ST1_WireCompensation_1","DISPLAY_DecimalPlaces3_1","DISPLAY_Text3_1","DevInfo_ProcessUnitTag_1","DevInfo_LocationDescription_1","DevInfo_LocationMethode_1","DevInfo_Latitude_1","DevInfo_Longitude_1","DevTemp_UnitDifference_1","DevInfo_Altitude_1","BT_Activated_1","ST1_CorrosionWireResThreshold_1","ST1_SensorRawUnit_1")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ResetLevel_1_Label", "b2a0a5c1-b7d1-7365-744c-6576656c5f31", "Device reset", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ResetLevel_1_TT", "b2a8985f-5265-7365-744c-6576656c5f31", "Reset the device configuration - either entirely or in part - to a defined state", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_Help.html")
						};
	    	}
			/// <summary>
			/// Describes the first of three read-only 20-character order code strings. The three
			/// methods differ only in their HART and CDI numbers (50, 51, 52), resource keys,
			/// GUIDs, labels and help link names.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
			{
				// The default is a run of spaces rather than an empty string, and both ^.{0,20}$
				// and EDDStringSize(20) bound the length. These parameters are persisted, since
				// NotPersistent is absent, and they carry no HART write attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 50, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 50)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS1_1_Label", "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6", "Extended order code", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS1_1_TT", "b8c687ce-a9b3-9194-b8a7-c894c4a3c664", "The extended order code indicates the version of all the features of the product structure for the device.", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_Help.html")
						};
	    	}
			/// <summary>
			/// The second order code string, read through 170 with 51 and 2 and identified by CDI
			/// 0, 51.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
			{
				// It has the same limits and blank default as the first order code. Only the
				// number 51, the resource keys and the GUIDs set it apart, so an edit to one of
				// the three order codes usually has to be copied to the other two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 51, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 51)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS2_1_Label", "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6", "Extended order code 2", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS2_1_TT", "b8c687ce-a9b3-9194-b8a8-c894c4a3c664", "The extended order code indicates the version of all the features of the product structure for the device.", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_Help.html")
						};
	    	}
			/// <summary>
			/// The third order code string, read through 170 with 52 and 2 and identified by CDI 0,
			/// 52.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
			{
				// The same 20-character bound appears in both the regex and the EDD size. Changing
				// only one of them would leave the two limits in disagreement.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 52, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 52)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS3_1_Label", "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6", "Extended order code 3", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_ENPDeviceOrderCodeAPS3_1_TT", "b8c687ce-a9b3-9194-b8a9-c894c4a3c664", "The extended order code indicates the version of all the features of the product structure for the device.", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_Help.html")
						};
	    	}
			/// <summary>
			/// Describes a read-only, non-persistent 16-bit flag set whose allowed bits come from
			/// UDLFeature_BIT_ENUM16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
			{
				// The default 3 sets bits 0 and 1 together, the same pattern as the language flags
				// but in a 16-bit field. Reading uses 170 with 53 and 2, and the CDI identifier is
				// 0, 53. There is no help text attribute, and the help link is a single space.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 53, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 53)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)3)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_UDLFeature_1_Label", "b2a0a5c1-bab0-4c46-6561-747572655f31", "UDL features", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
			/// <summary>
			/// Describes the writable UDL operation selector. It is the third parameter here with a
			/// HART write attribute and a dependency on the locking and user-level pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
			{
				// Read uses 170 with 54 and 2 and write uses 171 with 54 and 2, so the same second
				// number serves both directions and also forms the CDI identifier 0, 54. The
				// default 33114 is paired with UDLOperationCode_ENUM16 and EDDEnumValidationRule.
				// Unlike the reset selector it names no parameters to refresh, although
				// STD_UDLStatus_1 is in the reset's refresh list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true, true)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 54, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 54)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 54, 2)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33114)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1","STD_UserLevel_1")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_UDLOperationCode_1_Label", "96c3a8c4-b475-ab9b-d1c7-d7cd74696f6e", "UDL operation", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
			/// <summary>
			/// Describes the read-only, non-persistent UDL status, a single value from
			/// UDLStatus_ENUM16 rather than a flag set.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
			{
				// It is read through 170 with 55 and 2 and identified by CDI 0, 55. The default
				// 33111 is paired with the enumeration constraint. As with the operation code, no
				// ConstantHelpAttribute is supplied.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 55, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 55)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33111)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_UDLStatus_1_Label", "9fb5a6c4-c144-4c53-7461-7475735f315f", "UDL status", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
			/// <summary>
			/// Describes the read-only, non-persistent UDL verify delay, the only parameter here
			/// with a unit and a numeric range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
			{
				// The unit attribute gives the resource key Second_ConstantUnit with the text "s".
				// ConstantRange from 0 to 65535 covers every value a UInt16 can hold, so
				// U16MinMaxRule adds no limit beyond the type itself, and narrowing it means
				// changing both numbers. The default 1 lies inside that range. Read uses 170 with
				// 56 and 2, and the CDI identifier is 0, 56.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{ 	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 56, 2)
				,	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.CommunicationIdentifierCDIAttribute(0, 56)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0,(UInt16)65535)
				,	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_UDLVerificationDelay_1_Label", "bcc3b2a3-bab0-adcf-c4a3-c8b2cac5c6e0", "UDL verify delay", "no description available")
				,	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")
						};
	    	}
	}
}
