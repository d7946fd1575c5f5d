using System.Security.Principal;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(182, 36),
				new CommunicationIdentifierCDIAttribute(0, 72, 0),
				new ConstantStringDefaultAttribute("01.01.00        "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "STD_HardwareVersion_1_Label", "bcc3b2be-79c0-bec5-d9c6-de6556657273", "Hardware revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_HardwareVersion_1_TT", "bcc3b2be-79c0-c6b8-7761-726556657273", "Indication of the hardware revision of the device.", "no description available"),
				new ConstantHelpLinkAttribute("STD_HardwareVersion_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(170, 83, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 83, 0),
				new ConstantU16DefaultAttribute(1),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "STD_UDLRevision_1_Label", "84b390c0-b7a9-b852-6576-6973696f6e5f", "UDLRevision", "no description available"),
				new ConstantHelpLinkAttribute(" "),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 140, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 140, 0),
				new CommunicationConfigHARTWriteAttribute(171, 140, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_PasswordIsDefined_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordFeedback_1", "STD_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordEnter_1_Label", "c5b375be-9cc2-d5d8-e36f-7264456e7465", "Password", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordEnter_1_TT", "c5b375be-a4b5-7373-776f-7264456e7465", "Enter password to gain access to the functions of the user role.", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordEnter_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(170, 141, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 141, 0),
				new ConstantU16DefaultAttribute(33296),
				new ConstantEDDEnumeratedListAttribute(typeof(PasswordFeedback_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordFeedback_1_TT", "b5b5a7ca-af92-d2c7-cb6f-726446656564", "Status of the password verification.", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 142, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 142, 0),
				new CommunicationConfigHARTWriteAttribute(171, 142, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_PasswordIsDefined_1", "STD_UserLevel_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordFeedback_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordEnterOld_1_Label", "c5a3b0c3-af92-d2bf-d8d1-d7d0456e7465", "Old password", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordEnterOld_1_TT", "c5a3b0c3-af92-d2c7-cb6f-7264456e7465", "Enter the current password to start a password change", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 143, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 143, 0),
				new CommunicationConfigHARTWriteAttribute(171, 143, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordFeedback_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordDefine_1_TT", "c1b9a390-afb5-c773-776f-726444656669", "Enter a new password.", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordDefine_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 144, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 144, 0),
				new CommunicationConfigHARTWriteAttribute(171, 144, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordDefine_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordConfirm_1_TT", "bcc6b1be-81c0-c7c7-776f-7264436f6e66", "Confirmation new password", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 147, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 147, 0),
				new CommunicationConfigHARTWriteAttribute(171, 147, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_PasswordIsDefined_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordEnterRecovery_1_Label", "32a6a9c2-bfd7-d8e5-f0ce-a3c391cfd6ca", "Reset password", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordEnterRecovery_1_TT", "c5a6a9c2-bfd7-d8e5-f0ce-a3c399c27465", "Enter a code to reset the current password.", "no description available"),
				new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 148, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 148, 0),
				new CommunicationConfigHARTWriteAttribute(171, 148, 2, 0, 0, 2),
				new ConstantU16DefaultAttribute(33014),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevelDesired_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new RefreshParametersAttribute(RefreshBehaviour.DijTable, new string[] { "STD_PasswordIsDefined_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_UserLevelDesired_1_Label", "bcc6a9c3-b4a4-c4be-adc7-dbd16c446573", "Select userrole", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_UserLevelDesired_1_TT", "bcc6a9c3-b4a4-c4c6-a065-76656c446573", "Selection of the desired user role", "no description available"),
				new ConstantHelpLinkAttribute("STD_UserLevelDesired_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTReadAttribute(170, 149, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 149, 0),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordIsDefined_1_Label", "b9bdb2c4-b4c0-a4d2-c3d0-d4c9b5734465", "PasswordIsDefined", "no description available"),
				new ConstantHelpLinkAttribute(" "),};
		}
		
		private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(170, 150, 2, 0, 0, 2),
				new CommunicationIdentifierCDIAttribute(0, 150, 0),
				new CommunicationConfigHARTWriteAttribute(171, 150, 2, 0, 0, 2),
				new ConstantU16DefaultAttribute(33296),
				new ConstantEDDEnumeratedListAttribute(typeof(PasswordAction_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "STD_PasswordActionChooser_1_Label", "2fc287c7-bfd0-e6d8-e9ce-a3c38dc4d6ce", "Password management", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "STD_PasswordActionChooser_1_TT", "c2c287c7-bfd0-e6d8-e9ce-a3c395b77469", "Selection of the availble password mangement functions", "no description available"),
				new ConstantHelpLinkAttribute(" "),};
		}
		
		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(13, 18),
				new CommunicationConfigHARTWriteAttribute(18, 18),
				new CommunicationIdentifierCDIAttribute(2, 11, 0),
				new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HO_DateCode_1_Label", "aab4cb44-6174-6543-6f64-655f315f4c61", "HART date code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HO_DateCode_1_TT", "484f5f44-6174-6543-6f64-655f315f5454", "Use this function to define date information for individual use.", "no description available"),
				new ConstantHelpLinkAttribute("HO_DateCode_1_Help.html"),};
		}
		
		private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, true, true),
				new CommunicationConfigHARTReadAttribute(13, 6),
				new CommunicationIdentifierCDIAttribute(2, 12, 0),
				new CommunicationConfigHARTWriteAttribute(18, 6),
				new ConstantStringDefaultAttribute("????????????????"),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HO_Descriptor_1_Label", "94b0c1a9-d173-6372-6970-746f725f315f", "HART descriptor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HO_Descriptor_1_TT", "9ca35f44-6573-6372-6970-746f725f315f", "Enter description for the measuring point", "no description available"),
				new ConstantHelpLinkAttribute("HO_Descriptor_1_Help.html"),};
		}
	}
}
