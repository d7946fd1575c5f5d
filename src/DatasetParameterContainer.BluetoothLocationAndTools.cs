/*
 * Builds, for one part of the dataset parameter container, the decorator attributes that describe
 * each parameter: device access flags, HART read and write settings, identifiers, defaults,
 * allowed values or ranges, validation rules, dependencies and localized label and help resources.
 * The parameters cover sensor aging selection, Bluetooth switch and status, and the device's
 * location data: tag, description, coordinates, altitude and location method. Four further entries
 * are buttons that open named modules. Every method builds a new array on each call, so each
 * caller gets its own attribute instances. Each writable parameter depends on STD_LockingState_1
 * and STD_UserLevel_1, while the two read-only Bluetooth entries carry no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services;
    using global::CoDIA.Extension.EDDDataTypes.Communication;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Dialogs;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Wizards;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Reports;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodLib;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Reads and writes the aging selection as a two-byte unsigned integer, least significant
        /// byte first; the read and write settings both carry 20776 with the same format and size.
        /// EDDEnumValidationRule checks values against the AgingSelection_ENUM16 list, and 33296 is
        /// the default. Editing depends on locking state and user level through
        /// SensAge_AgingSelection_2_GlobalDep. The help link is a single space and there is no
        /// tooltip attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensAge_AgingSelection_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(170, 20776, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new CommunicationIdentifierCDIAttribute((ushort)10, (ushort)40, ((byte)(1))),
            new CommunicationConfigHARTWriteAttribute(171, 20776, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new ConstantU16DefaultAttribute(((ushort)(33296))),
            new ConstantEDDEnumeratedListAttribute(typeof(AgingSelection_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SensAge_AgingSelection_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensAge_AgingSelection_2_Label", "b8c8e2dc-b0d5-c491-a0b3-cad0ccbf656c", "Selection", "no description available"),
            new ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Holds the Bluetooth on/off switch as a two-byte unsigned value checked against
        /// OffOn_ENUM16, with 26631 in both the read and write settings. RefreshParametersAttribute
        /// names BT_State_1 for refresh after a write and passes 5000 as its timing argument, so
        /// the status shown reflects the new switch setting. Changes depend on locking state and
        /// user level through BT_Activated_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BT_Activated_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(170, 26631, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new CommunicationIdentifierCDIAttribute((ushort)13, (ushort)7, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(171, 26631, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new ConstantU16DefaultAttribute(((ushort)(33006))),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new RefreshParametersAttribute(RefreshBehaviour.AfterWrite, 5000, new string[] {
                        "BT_State_1"}),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(BT_Activated_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "BT_Activated_1_Label", "a3b6c4ad-6374-6976-6174-65645f315f4c", "Bluetooth", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BT_Activated_1_TT", "96545f41-6374-6976-6174-65645f315f54", "Enable or disable Bluetooth function", "no description available"),
            new ConstantHelpLinkAttribute("BT_Activated_1_Help.html")};
        }
        
        /// <summary>
        /// Read-only: the access flags are (true, false, false) and there is a HART read setting
        /// but no write setting, so no write path exists. The value is checked against NoYes_ENUM16
        /// and defaults to 33138. It has no dependency on locking state or user level. Like
        /// SensAge_AgingSelection_2 it has a blank help link and no tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BT_Available_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTReadAttribute(170, 26667, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new CommunicationIdentifierCDIAttribute((ushort)13, (ushort)43, ((byte)(0))),
            new ConstantU16DefaultAttribute(((ushort)(33138))),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "BT_Available_1_Label", "a3b6c4ad-7661-696c-6162-6c655f315f4c", "Bluetooth", "no description available"),
            new ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Read-only status word decoded as a bit enumeration:
        /// ConstantEDDBitEnumeratedListAttribute and EDDBitEnumValidationRule treat the value as a
        /// set of BTState_BIT_ENUM16 flags rather than as a single list entry. The default 0 has no
        /// flag set. BT_Activated_1 names this parameter in its refresh-after-write list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BT_State_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTReadAttribute(170, 26669, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new CommunicationIdentifierCDIAttribute((ushort)13, (ushort)45, ((byte)(0))),
            new ConstantU16DefaultAttribute(((ushort)(0))),
            new ConstantEDDBitEnumeratedListAttribute(typeof(BTState_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "BT_State_1_Label", "42545f53-7461-7465-5f31-5f4c6162656c", "Bluetooth status", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BT_State_1_TT", "42545f53-7461-7465-5f31-5f5454000000", "Indicates if the Bluetooth feature is available.", "no description available"),
            new ConstantHelpLinkAttribute("BT_State_1_Help.html")};
        }
        
        /// <summary>
        /// Text of up to 32 characters: EDDStringSizeAttribute(32) sets the size and the regex
        /// ^.{0,32}$ accepts 0 to 32 characters, so an empty tag passes and a 33-character tag
        /// fails. In .NET, '.' does not match a newline by default, so a tag that contains one also
        /// fails. The default of 32 question marks fills the size exactly. The read uses the
        /// two-argument setting (194, 0), and the write uses the 171 setting with 30750.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_ProcessUnitTag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(194, 0),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)30, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(171, 30750, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new ConstantStringDefaultAttribute("????????????????????????????????"),
            new ConstantStringValidationRegexAttribute("^.{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(DevInfo_ProcessUnitTag_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_ProcessUnitTag_1_Label", "b2ceea9d-cfcd-ce90-afbe-d0c5cadf7355", "Process Unit Tag", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_ProcessUnitTag_1_TT", "b2ceea9d-cfcd-ce90-afc6-c36365737355", "Enter the process unit in which the device is installed.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_ProcessUnitTag_1_Help.html")};
        }
        
        /// <summary>
        /// Follows the same 32-character string rules as DevInfo_ProcessUnitTag_1: size 32, a regex
        /// allowing 0 to 32 characters, a default of 32 question marks, and the same locking-state
        /// and user-level dependency. Unlike the tag, both the read and the write use the 170/171
        /// settings with the value 30751.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_LocationDescription_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(170, 30751, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)31, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(171, 30751, 2, HARTNumberFormat_ENUM.UNSIGNED_INTEGER, HARTByteOrder_ENUM.LSB_TO_MSB, 2),
            new ConstantStringDefaultAttribute("????????????????????????????????"),
            new ConstantStringValidationRegexAttribute("^.{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(DevInfo_LocationDescription_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_LocationDescription_1_Label", "ea3056ac-e0cf-dfd3-b5de-d1c0a5c8bbcf", "Location Description", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_LocationDescription_1_TT", "88cae9ac-e0cf-dfd3-b5de-d1c0a5c8c3c2", "Enter a description of the location so that the device can be located in.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_LocationDescription_1_Help.html")};
        }
        
        /// <summary>
        /// Float in degrees, limited by ConstantRangeAttribute to -180 through 180 and checked by
        /// FloatMinMaxRule, which also receives 0.00001f. The .4f edit and display format shows
        /// four decimals, so 8.123456 appears as 8.1235. It shares the degAngular_ConstantUnit
        /// resource, with the same key and GUID, with DevInfo_Latitude_1. HART uses the short
        /// two-argument form: read (194, 37) and write (183, 9).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_Longitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(194, 37),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)32, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(183, 9),
            new ConstantFloatDefaultAttribute(((float)(0f))),
            new ConstantEDDEditDisplayFormatAttribute(".4f"),
            new ConstantUnitAttribute("DeviceModelResources", "degAngular_ConstantUnit", "c5d3db96-dcd0-e96c-6172-5f436f6e7374", "°", "UNIT"),
            new ConstantRangeAttribute(((float)(-180f)), ((float)(180f))),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(DevInfo_Longitude_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_Longitude_1_Label", "a9c4a7a8-bac7-d1c4-b86f-6e6769747564", "Longitude", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_Longitude_1_TT", "a9c4a7a8-c2ba-6f5f-4c6f-6e6769747564", "Enter the longitude coordinates that describe the device location.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_Longitude_1_Help.html")};
        }
        
        /// <summary>
        /// Mirrors DevInfo_Longitude_1 but with a narrower range of -90 to 90 degrees. For example,
        /// 95 lies outside the ConstantRangeAttribute bounds that FloatMinMaxRule checks, while -90
        /// and 90 lie on them. The HART settings are read (194, 41) and write (183, 4), and the
        /// default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_Latitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(194, 41),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)33, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(183, 4),
            new ConstantFloatDefaultAttribute(((float)(0f))),
            new ConstantEDDEditDisplayFormatAttribute(".4f"),
            new ConstantUnitAttribute("DeviceModelResources", "degAngular_ConstantUnit", "c5d3db96-dcd0-e96c-6172-5f436f6e7374", "°", "UNIT"),
            new ConstantRangeAttribute(((float)(-90f)), ((float)(90f))),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(DevInfo_Latitude_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_Latitude_1_Label", "a396d595-cfc8-d4cb-4c61-746974756465", "Latitude", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_Latitude_1_TT", "a396d59d-c266-6f5f-4c61-746974756465", "Enter the latitude coordinates that describe the device location.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_Latitude_1_Help.html")};
        }
        
        /// <summary>
        /// Float in metres with a range of -1E+20 to 1E+20, so the FloatMinMaxRule check only
        /// rejects extreme magnitudes. It uses Meter_ConstantUnit instead of the angular unit,
        /// keeps the .4f format, and uses HART read (194, 33) and write (183, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_Altitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(194, 33),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)34, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(183, 0),
            new ConstantFloatDefaultAttribute(((float)(0f))),
            new ConstantEDDEditDisplayFormatAttribute(".4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Meter_ConstantUnit", "b6d97465-725f-436f-6e73-74616e74556e", "m", "UNIT"),
            new ConstantRangeAttribute(((float)(-1E+20f)), ((float)(1E+20f))),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(DevInfo_Altitude_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_Altitude_1_Label", "a396d595-cfc8-d4cb-416c-746974756465", "Altitude", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_Altitude_1_TT", "a396d59d-c266-6f5f-416c-746974756465", "Enter the altitude data that describe the device location.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_Altitude_1_Help.html")};
        }
        
        /// <summary>
        /// Single-byte enumerated value, unlike the two-byte enums above:
        /// ConstantU8DefaultAttribute sets the default to 7, and EDDEnumValidationRule checks
        /// values against LocationMethode_ENUM8. HART access uses read 194 and write 183, the same
        /// command pair as the coordinate parameters, here with 32 and 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DevInfo_LocationMethode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, true, true),
            new CommunicationConfigHARTReadAttribute(194, 32),
            new CommunicationIdentifierCDIAttribute((ushort)15, (ushort)35, ((byte)(0))),
            new CommunicationConfigHARTWriteAttribute(183, 8),
            new ConstantU8DefaultAttribute(((byte)(7))),
            new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DevInfo_LocationMethode_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_UserLevel_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DevInfo_LocationMethode_1_Label", "91caeab1-ddca-d4be-7dce-afc2d6cedb6e", "Location method", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DevInfo_LocationMethode_1_TT", "91caeab1-ddca-d4be-7dce-b7b574696f6e", "Select the data format for specifying the geographic location.", "no description available"),
            new ConstantHelpLinkAttribute("DevInfo_LocationMethode_1_Help.html")};
        }
        
        /// <summary>
        /// A button entry, not a device parameter: it has no communication, default or range
        /// attributes, NoConstraintsAttribute marks it as unconstrained, and OpenModuleAttribute
        /// names SaveRestoreHMIOnline as the module to open. It shares the SaveRestore_Button label
        /// key and GUID with Local_SaveRestoreOffline, so both buttons show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreOnline_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "SaveRestore_Button", "503A32FA-38BA-4CE7-9D90-6F53A23DED9B", "Save / Restore", "Button Text"),
            new OpenModuleAttribute("SaveRestoreHMIOnline")};
        }
        
        /// <summary>
        /// Differs from Local_SaveRestoreOnline only in the module it opens, SaveRestoreHMIOffline;
        /// a change to the shared SaveRestore_Button resource changes the text of both buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreOffline_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "SaveRestore_Button", "503A32FA-38BA-4CE7-9D90-6F53A23DED9B", "Save / Restore", "Button Text"),
            new OpenModuleAttribute("SaveRestoreHMIOffline")};
        }
        
        /// <summary>
        /// Shows the label from the CreateDocumentation_Button resource ("Create documentation")
        /// and opens the OneClickPrint_GUI module; like the other button entries it has no
        /// constraints and no device communication.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "CreateDocumentation_Button", "a3cd98c8-6b69-6862-649a-9f9966926c95", "Create documentation", "Button Text"),
            new OpenModuleAttribute("OneClickPrint_GUI")};
        }
        
        /// <summary>
        /// Compare Datasets button that opens the Compare_Dialog module, built from the same three
        /// attribute kinds as the other button entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Compare_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "Compare_Button", "a3cd98c8-6b69-6862-682a-9f9966926c95", "Compare Datasets", "Button Text"),
            new OpenModuleAttribute("Compare_Dialog")};
        }
    }
}
