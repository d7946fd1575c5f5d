using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// This class manages the DatasetParameterContainer initialization.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Constructor DataObject

    #region HO_DeviceID_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_DeviceID_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
    {
      // Attributes for the device ID parameter, which can only be read. The default 0x01E240 is
      // 123456 in decimal. The range stops at 0xFFFFFF (16777215), so only 24 of the 32 bits of
      // the UInt32 may be set. A value such as 0x01000000 passes the type but fails U32MinMaxRule.
      // The format "#.8X" shows eight hex digits, so 0x01E240 is displayed with leading zeros.
      // There is no write config, which matches the (true, false, false) access flags. Read with
      // command 177 at offset 6, which sits between the revision bytes (offsets 2 to 5) and the
      // device type (offset 10).
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 6),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 13, 0),
               // Attribute that defines a constant default value
               new ConstantU32DefaultAttribute((UInt32)0x01E240),

               new ConstantEDDEditDisplayFormatAttribute("#.8X"),
               // Attribute that defines a valid value range for constraint U32MinMaxRule
               new ConstantRangeAttribute((UInt32)0x000000, (UInt32)0xFFFFFF),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U32MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_DeviceID_1_Label", "aab4cb44-6576-6963-6549-445f315f4c61", "Device ID", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_DeviceID_1_TT", "484f5f44-6576-6963-6549-445f315f5454", "Shows the device ID for identifying the device in a HART network", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_DeviceID_1_Help.html")
             };
    }
    #endregion


    #region HO_Message_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_Message_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
    {
      // Attributes for the HART message parameter, which can be both read and written. Read (170)
      // and write (171) take the same argument list (4113, 2, 0, 0, 2), so any change to one must
      // be made to the other as well, or the value written will not be the one read back. The
      // regex and EDDStringSizeAttribute both cap the length at 32. The default of 32 '?'
      // characters fills that size exactly and passes the regex, because '?' is in the allowed
      // set. Lowercase letters are not in the class, so "abc" is rejected while "ABC" is accepted.
      // An empty string matches {0,32}. The dependency re-evaluates this parameter when
      // STD_LockingState_1 or STD_UserLevel_1 changes.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, true, true),
               // HART Cmd 170
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(170, 4113, 2, 0, 0, 2),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 17, 0),
               // HART Cmd 171
               // Attribute that defines the communication config for HART write
               new CommunicationConfigHARTWriteAttribute(171, 4113, 2, 0, 0, 2),
               // Attribute that defines a constant default value
               new ConstantStringDefaultAttribute("????????????????????????????????"),
               // Attribute that defines a constDefaultValue input value is validated with this regEx
               new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
               // Attribute that defines the string size 
               new EDDStringSizeAttribute(32),
               // Attribute that defines a dependency
               new DependencyAttribute(typeof (HO_Message_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_Message_1_Label", "adbb5f4d-6573-7361-6765-5f315f4c6162", "HART message", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_Message_1_TT", "484f5f4d-6573-7361-6765-5f315f545400", "Enter HART message which is sent via HART protocol when requested by the master", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_Message_1_Help.html")
             };
    }
    #endregion


    #region HO_MinNrPreambleResp_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_MinNrPreambleResp_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
    {
      // Attributes for the number of response preambles, which can be both read and written.
      // Unlike the message, it reads through command 177 at offset 0 but writes through command
      // 171 with 4114. Read and write therefore use different addressing, and each must be kept in
      // sync with the device on its own. The range 0x05..0x14 is 5 to 20 preambles. The default
      // 0x05 sits on the lower bound, so raising the minimum above 5 would leave the default
      // invalid. Edits depend on STD_LockingState_1 and STD_UserLevel_1.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, true, true),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 0),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 18, 0),
               // HART Cmd 171
               // Attribute that defines the communication config for HART write
               new CommunicationConfigHARTWriteAttribute(171, 4114, 2, 0, 0, 2),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x05),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x05, (Byte)0x14),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Attribute that defines a dependency
               new DependencyAttribute(typeof (HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_MinNrPreambleResp_1_Label", "9ab4d2bd-c89f-adbe-b1d4-cacd6d626c65", "No. of preambles", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_MinNrPreambleResp_1_TT", "9ab4d2bd-c89f-adc6-a472-65616d626c65", "Defines the number of preambles in the HART telegram", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_Help.html")
             };
    }
    #endregion


    #region HO_PollingAddress_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_PollingAddress_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
    {
      // Attributes for the HART polling address, which can only be read. It is read with command
      // 177 at offset 1. The range 0x00..0x3F is 0 to 63, and the default is 0.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 1),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 20, 0),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x00),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x00, (Byte)0x3F),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_PollingAddress_1_Label", "bbae90af-bbcd-cece-da67-416464726573", "HART address", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_PollingAddress_1_TT", "bbae90af-c3c0-6c69-6e67-416464726573", "Enter the address via which the data exchange takes place via HART protocol.", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_PollingAddress_1_Help.html")
             };
    }
    #endregion


    #region HO_ConfigChanged_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_ConfigChanged_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_ConfigChanged_1_Attrs()
    {
      // Attributes for the configuration changed flags, which can only be read. They are read with
      // command 170 and 4118, using the same trailing arguments as the message.
      // VariableClass.Dynamic marks the value as one that changes on the device without being
      // edited here. Each value is checked against the bits listed in ConfigChanged_BIT_ENUM8
      // rather than against a numeric range. The default 0 means no flag is set.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 170
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(170, 4118, 2, 0, 0, 2),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 22, 0),
               // Attribute that defines the variable class
               new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x00),
               // Attribute that defines the list that is used to replace constants with values of the bit enumerated list
               new ConstantEDDBitEnumeratedListAttribute(typeof (ConfigChanged_BIT_ENUM8)),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_ConfigChanged_1_Label", "a780be8f-d0d0-cbd5-6743-68616e676564", "Configuration changed", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_ConfigChanged_1_TT", "a780be97-c36e-6669-6743-68616e676564", "Indicates whether the configuration of the device has been changed by a master (primary or secondary).", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_ConfigChanged_1_Help.html")
             };
    }
    #endregion


    #region HO_RevDevice_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_RevDevice_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
    {
      // Attributes for the device revision, which can only be read. It is read with command 177 at
      // offset 2. Any byte value is accepted. The default is 0x03, shown as two hex digits.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 2),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 27, 0),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x03),

               new ConstantEDDEditDisplayFormatAttribute("#.2X"),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x00, (Byte)0xFF),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_RevDevice_1_Label", "a9b1c4be-6576-4465-7669-63655f315f4c", "Device revision", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_RevDevice_1_TT", "9c4f5f52-6576-4465-7669-63655f315f54", "Display the device revision with which the device is registered with the HART® FieldComm Group. ", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_RevDevice_1_Help.html")
             };
    }
    #endregion


    #region HO_RevHART_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_RevHART_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
    {
      // Attributes for the HART revision, which can only be read. It is read with command 177 at
      // offset 3. Unlike the other revisions, the range is limited to 5 through 7, and the default
      // 0x07 sits on the upper bound.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 3),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 28, 0),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x07),

               new ConstantEDDEditDisplayFormatAttribute("#.2X"),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x05, (Byte)0x07),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_RevHART_1_Label", "adbb5f52-6576-4841-5254-5f315f4c6162", "HART revision", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_RevHART_1_TT", "484f5f52-6576-4841-5254-5f315f545400", "Shows the HART protocol revision of the measuring device", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_RevHART_1_Help.html")
             };
    }
    #endregion


    #region HO_RevisionHW_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_RevisionHW_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
    {
      // Attributes for the hardware revision, which can only be read. It is read with command 177
      // at offset 4. Any byte value is accepted, and the default is 0x01.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 4),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 29, 0),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x01),

               new ConstantEDDEditDisplayFormatAttribute("#.2X"),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x00, (Byte)0xFF),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_RevisionHW_1_Label", "94b0c1b7-d176-6973-696f-6e48575f315f", "Hardware revision", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_RevisionHW_1_TT", "9ca35f52-6576-6973-696f-6e48575f315f", "Shows the hardware revision of the measuring device", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_RevisionHW_1_Help.html")
             };
    }
    #endregion


    #region HO_RevSW_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_RevSW_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
    {
      // Attributes for the software revision, which can only be read. It is read with command 177
      // at offset 5. Any byte value is accepted, and the default is 0x01.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 5),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 30, 0),
               // Attribute that defines a constant default value
               new ConstantU8DefaultAttribute((Byte)0x01),

               new ConstantEDDEditDisplayFormatAttribute("#.2X"),
               // Attribute that defines a valid value range for constraint U8MinMaxRule
               new ConstantRangeAttribute((Byte)0x00, (Byte)0xFF),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U8MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_RevSW_1_Label", "484f5f52-6576-5357-5f31-5f4c6162656c", "Software revision", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_RevSW_1_TT", "484f5f52-6576-5357-5f31-5f5454000000", "Shows software revision of the measuring device", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_RevSW_1_Help.html")
             };
    }
    #endregion


    #region HO_Tag_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_Tag_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
    {
      // Attributes for the HART short tag, which can be both read and written. It is read with
      // command 13 and written with command 18, unlike the other parameters here, which use 177 or
      // 170/171. The regex and EDDStringSizeAttribute both cap the length at 8. The default
      // "TMT142B " is eight characters, with a trailing space that fills the size and is allowed
      // by the regex. Raising the size means changing {0,8} and EDDStringSizeAttribute(8)
      // together. STD_ENPDeviceTag_1 is refreshed whenever this tag is, so the two are shown in
      // step after a read or write. Edits depend on STD_LockingState_1 and STD_UserLevel_1.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, true, true),
               // HART Cmd 013
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(13, 0),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 34, 0),
               // HART Cmd 18
               // Attribute that defines the communication config for HART write
               new CommunicationConfigHARTWriteAttribute(18, 0),
               // Attribute that defines a constant default value
               new ConstantStringDefaultAttribute("TMT142B "),
               // Attribute that defines a constDefaultValue input value is validated with this regEx
               new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
               // Attribute that defines the string size 
               new EDDStringSizeAttribute(8),
               // Attribute that defines a dependency
               new DependencyAttribute(typeof (HO_Tag_1_GlobalDep), "STD_LockingState_1", "STD_UserLevel_1"),
               // Defines parameters that are refreshed together with this one
               new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_Tag_1_Label", "484f5f54-6167-5f31-5f4c-6162656c0000", "HART short tag", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_Tag_1_TT", "484f5f54-6167-5f31-5f54-540000000000", "Defines short tag for the measuring point.", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_Tag_1_Help.html")
             };
    }
    #endregion


    #region HO_ExpandedDeviceType_1_Attrs
    /// <summary>
    /// This function initializes all attributes for HO_ExpandedDeviceType_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
    {
      // Attributes for the device type parameter, a 16-bit value read through HART command 177 at
      // 10, the highest of the offsets used here with that command. The default 0x11D1 and the
      // format "#.4X" match the full UInt16 range, so all four hex digits always show. The range
      // 0x0000..0xFFFF accepts every UInt16, so U16MinMaxRule only checks the type width and never
      // narrows it. If the range is narrowed, the default must stay inside it, or the default
      // would fail its own constraint.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 177
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(177, 10),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(2, 57, 0),
               // Attribute that defines a constant default value
               new ConstantU16DefaultAttribute((UInt16)0x11D1),

               new ConstantEDDEditDisplayFormatAttribute("#.4X"),
               // Attribute that defines a valid value range for constraint U16MinMaxRule
               new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF),
               // Attribute that defines which constraint will be used for the dataobject
               new ConstraintAttribute(typeof (U16MinMaxRule)),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "HO_ExpandedDeviceType_1_Label", "ada3d8b5-ddcf-92cd-b0c6-c6a9d1766963", "Device type", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "HO_ExpandedDeviceType_1_TT", "ada3d8b5-ddcf-92cd-b8b9-644465766963", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_Help.html")
             };
    }
    #endregion




    #region ST1_SensorValue_1_Attrs
    /// <summary>
    /// This function initializes all attributes for ST1_SensorValue_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorValue_1_Attrs()
    {
      // Attributes for the measured sensor value, which can only be read. It is read with command
      // 184 at 8. The default NaN stands for a value not yet read, since no real reading is NaN.
      // With NoConstraintsAttribute, any float is accepted, including NaN. The unit is looked up
      // at run time, and the dependency on MS_Unit_1 re-evaluates the value when that unit
      // changes. The format ".2f" shows two decimals.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 184
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(184, 8),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(3, 1, 0),
               // Attribute that defines the variable class
               new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
               // Attribute that defines a dynamic default value
               new DynamicFloatDefaultAttribute(Single.NaN),

               new ConstantEDDEditDisplayFormatAttribute(".2f"),
               // Attribute that defines a unit
               new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
               // Attribute that defines the constraint to NoConstraints
               new NoConstraintsAttribute(),
               // Attribute that defines a dependency
               new DependencyAttribute(typeof (ST1_SensorValue_1_GlobalDep), "MS_Unit_1"),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorValue_1_Label", "84b37dc0-b5ca-da73-6f72-56616c75655f", "Sensor value", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorValue_1_TT", "84b385b3-5365-6e73-6f72-56616c75655f", "Indication of the measured value at the sensor input.", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("ST1_SensorValue_1_Help.html")
             };
    }
    #endregion


    #region ST1_SensorRawValue_1_Attrs
    /// <summary>
    /// This function initializes all attributes for ST1_SensorRawValue_1_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorRawValue_1_Attrs()
    {
      // Attributes for the raw sensor value, which can only be read. It is read with command 184
      // at 12, which is four bytes after the measured value at 8, the size of one Single. The
      // default is NaN until the value is read, and there are no constraints. Its unit follows
      // ST1_SensorRawUnit_1, not MS_Unit_1, so the raw value and the measured value can show
      // different units.
      return new DataObjectDecoratorAttributeBase[]
             {
               // Attribute that defines if a dataobject is enabled or read-only - no device access blocking is done for the STD_UserLevel_1 dataobject
               new DeviceReadableWritableAttribute(true, false, false),
               // HART Cmd 184
               // Attribute that defines the communication config for HART read
               new CommunicationConfigHARTReadAttribute(184, 12),
               // Attribute that defines the name of a reference within a rule
               new CommunicationIdentifierCDIAttribute(3, 2, 0),
               // Attribute that defines the variable class
               new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
               // Attribute that defines a dynamic default value
               new DynamicFloatDefaultAttribute(Single.NaN),

               new ConstantEDDEditDisplayFormatAttribute(".2f"),
               // Attribute that defines a unit
               new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
               // Attribute that defines the constraint to NoConstraints
               new NoConstraintsAttribute(),
               // Attribute that defines a dependency
               new DependencyAttribute(typeof (ST1_SensorRawValue_1_GlobalDep), "ST1_SensorRawUnit_1"),
               // Constant label attribute
               new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorRawValue_1_Label", "c8b99090-b2b1-cfd5-d4de-52617756616c", "Sensor raw value", "no description available"),
               // Constant help attribute
               new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorRawValue_1_TT", "c8b99090-b2b9-c273-6f72-52617756616c", "Indication of the non linearized mV/Ohm value.", "no description available"),
               // Constant help link attribute
               new ConstantHelpLinkAttribute("ST1_SensorRawValue_1_Help.html")
             };
    }
    #endregion
    #endregion

  }
}
