/*
 * Supplies the decorator attribute sets for the online session's help-page menus, a print plug-in
 * menu, action buttons and image resources. Each private static method builds and returns a new
 * array on every call, so no two callers share an array. Most buttons follow the same pattern. A
 * ConstantLabelAttribute takes a resource set, a key, an identifier, default text and a
 * description. A DependencyAttribute ties the button's GlobalDep type to parameter paths, and a
 * MethodDependencyAttribute ties its Method type to parameter paths. Some buttons also have a
 * JumpToMenuAttribute that names a target menu. Images pair NoConstraintsAttribute with a file
 * name in the ImageResources set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Help-page menu for the sensor assistant page, with style string HELPPAGE and access
        /// value 0. Its items come from the MenuItemsList type passed by typeof, so adding or
        /// removing an entry means changing that type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AssistentSensorPage_HelpArea_Attrs()
        {
            // EDDMenuConstraintAttribute appears only in the menu arrays, meaning the help areas
            // and the print menu. The buttons and images use NoConstraintsAttribute instead.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(0),
new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentSensorPage_HelpArea_MenuItemsList))};
        }


        /// <summary>
        /// Same four attributes as the sensor help area. Only the item list type differs, and it
        /// selects the current-output page's entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AssistentCurrentOutputPage_HelpArea_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(0),
new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentCurrentOutputPage_HelpArea_MenuItemsList))};
        }


        /// <summary>
        /// Third help area, built the same way. Each array is written out separately, so a change
        /// to the style or access value in one help area is not carried over to the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AssistentUserMgmtPage_HelpArea_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(0),
new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentUserMgmtPage_HelpArea_MenuItemsList))};
        }


        /// <summary>
        /// The print menu's style comes from EDDMenuStyle.PLUGIN, which takes four strings in
        /// order: the plug-in kind, the assembly file, the full type name inside it and a
        /// configuration XML file name. These are plain strings, so the compiler does not catch a
        /// renamed assembly, type or file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_RJAgingPrintUtility_Attr()
        {
            // In this label the last argument, which holds a placeholder description in the other
            // labels, is the plug-in's configuration file name.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "PrintModulConfiguration.xml")),
new ConstantLabelAttribute("DeviceModelResources", "PrintSensorAge_Button", "fab6d59a-efd0-6f59-7372-588363849e7b", "Parameterprotokoll", "PrintModulConfiguration.xml")};
        }


        /// <summary>
        /// Button that resets both sensors' min/max values. Its GlobalDep type is tied to the
        /// locking state and user level, and its Method type to ST1_ResetMinMaxValues_1 alone. All
        /// parameter paths are string literals, so the compiler does not catch a renamed parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetSensorMinMaxValues_Attrs()
        {
            // The label and help entries both use the DeviceModelResources set, and each pairs its
            // own key and identifier with default English text.
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "ResetSensorMinMaxValues_Button", "cabbd4d1-e9b8-d8cd-bfd0-d4b2d56e4d61", "Reset sensor min/max values", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ResetSensorMinMaxValues_TT", "cabbd4d1-e9b8-d8cd-c7c3-724d696e4d61", "Reset min/max values of both sensors to ist default values.", "no description available"),
new DependencyAttribute(typeof(Button_ResetSensorMinMaxValues_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"),
new MethodDependencyAttribute(typeof(Button_ResetSensorMinMaxValues_Method), "Parameters.ST1_ResetMinMaxValues_1"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Built like the sensor reset button with the same two dependency parameters. Its Method
        /// type is tied to DevTemp_ResetMinMax_1 instead, so the two buttons differ only in texts,
        /// types and the parameter they act on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetDevTempMinMaxValues_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "ResetDevTempMinMaxValues_Button", "28d3c0c6-ec9a-c6e2-dec8-d8b3b1ced2b2", "Reset device temp. min/max values", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ResetDeviceTempMinMaxValues_TT", "bbd3c0c6-ec9a-c6e2-dec8-d8b3b9c1704d", "Reset min/max- values of electronic temperature to their default values.", "no description available"),
new DependencyAttribute(typeof(Button_ResetDevTempMinMaxValues_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"),
new MethodDependencyAttribute(typeof(Button_ResetDevTempMinMaxValues_Method), "Parameters.DevTemp_ResetMinMax_1"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Unlike the two reset buttons above, this one has a label but no help attribute. Its
        /// Method type is given two parameters, Command_38 and DS_StaticRevision_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetConfigurationChangedFlag_DeviceManagement20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag_Label", "243923cd-d5b1-d6d3-caaf-d3d6d9c0c0ca", "Reset configuration changed flag", "no description available"),
new DependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_DeviceManagement20_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"),
new MethodDependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_DeviceManagement20_Method), "Parameters.Command_38", "Parameters.DS_StaticRevision_1"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Logout button. Its GlobalDep type is tied to four parameters, adding the
        /// password-defined flag and the action chooser to locking state and user level. Its Method
        /// type gets the desired user level, the action chooser and the current user level. It has
        /// no JumpToMenuAttribute, unlike the password buttons below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_LogoutMaintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "LogoutMaintenance_Button", "b1cea9e4-e9e8-bccf-696e-74656e616e63", "Logout", "no description available"),
new DependencyAttribute(typeof(Button_LogoutMaintenance_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevel_1"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Shares the logout button's four-parameter dependency list. Its Method type touches the
        /// action chooser, desired user level and password feedback, and it names
        /// Online_PasswordEnter as target menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_EnterPassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "EnterPassword_Button", "b9e2e3d3-7250-6173-7377-6f72645f4275", "Change user role", "no description available"),
new DependencyAttribute(typeof(Button_EnterPassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"),
new JumpToMenuAttribute("Online_PasswordEnter"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Same shape and the same three method parameters as the enter-password button. It differs
        /// only in label, types and the target menu Online_PasswordDefine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_DefinePassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "DefinePassword_Button", "b9d9dad8-dc65-5061-7373-776f72645f42", "Define password", "no description available"),
new DependencyAttribute(typeof(Button_DefinePassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"),
new JumpToMenuAttribute("Online_PasswordDefine"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Same shape again, with target menu Online_PasswordChange.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ChangePassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "ChangePassword_Button", "b8dcd5dd-d565-5061-7373-776f72645f42", "Change password", "no description available"),
new DependencyAttribute(typeof(Button_ChangePassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"),
new JumpToMenuAttribute("Online_PasswordChange"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Its Method type gets four parameters instead of three. It adds
        /// STD_PasswordEnterRecovery_1 and STD_PasswordIsDefined_1 and drops the desired user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_DeletePassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "DeletePassword_Button", "b9d9e0d4-e265-5061-7373-776f72645f42", "Delete password", "no description available"),
new DependencyAttribute(typeof(Button_DeletePassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), "Parameters.STD_PasswordEnterRecovery_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordFeedback_1"),
new JumpToMenuAttribute("Online_PasswordDelete"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// The key says ResetPassword while the default text reads Recover password. Its Method
        /// type lists only the action chooser and password feedback, and it jumps to
        /// Online_ResetPassword.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetPassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "ResetPassword_Button", "c6d9e2d3-7450-6173-7377-6f72645f4275", "Recover password", "no description available"),
new DependencyAttribute(typeof(Button_ResetPassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"),
new MethodDependencyAttribute(typeof(Button_ResetPassword_Method), "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordFeedback_1"),
new JumpToMenuAttribute("Online_ResetPassword"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// The only button here with DynamicLabelAttribute instead of ConstantLabelAttribute,
        /// though it takes the same arguments. Its dependency list has password feedback in place
        /// of the password-defined flag. Its Method type gets the action chooser, password-defined
        /// flag and user level, and it jumps to Online_UserManagement20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_CancelPassword_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new DynamicLabelAttribute("DeviceModelResources", "CancelPassword_Button", "b8d5e2d2-d36c-5061-7373-776f72645f42", "Cancel", "no description available"),
new DependencyAttribute(typeof(Button_CancelPassword_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordFeedback_1"),
new MethodDependencyAttribute(typeof(Button_CancelPassword_Method), "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_UserLevel_1"),
new JumpToMenuAttribute("Online_UserManagement20"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Navigation-only button: a GlobalDep tied to the locking state alone and a target menu,
        /// with no MethodDependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_SquawkMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "SquawkMenu_Button", "c1717561-776b-4d65-6e75-5f427574746f", "Squawk", "no description available"),
new DependencyAttribute(typeof(Button_SquawkMenu_GlobalDep), "Parameters.STD_LockingState_1"),
new JumpToMenuAttribute("Online_Squawk"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Squawk Off, On and Once all bind their Method types to the same parameter,
        /// Parameters.Command_72. They depend only on the locking state, not on user level like the
        /// reset and password buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_SquawkOff_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "SquawkOff_Button", "53717561-776b-4f66-665f-427574746f6e", "Squawk Off", "no description available"),
new DependencyAttribute(typeof(Button_SquawkOff_GlobalDep), "Parameters.STD_LockingState_1"),
new MethodDependencyAttribute(typeof(Button_SquawkOff_Method), "Parameters.Command_72"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Differs from Squawk Off only in label, identifier and its GlobalDep and Method types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_SquawkOn_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "SquawkOn_Button", "53717561-776b-4f6e-5f42-7574746f6e00", "Squawk On", "no description available"),
new DependencyAttribute(typeof(Button_SquawkOn_GlobalDep), "Parameters.STD_LockingState_1"),
new MethodDependencyAttribute(typeof(Button_SquawkOn_Method), "Parameters.Command_72"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Same pattern as the two squawk buttons above, with its own label and types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_SquawkOnce_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "SquawkOnce_Button", "c1717561-776b-4f6e-6365-5f427574746f", "Squawk once", "no description available"),
new DependencyAttribute(typeof(Button_SquawkOnce_GlobalDep), "Parameters.STD_LockingState_1"),
new MethodDependencyAttribute(typeof(Button_SquawkOnce_Method), "Parameters.Command_72"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Commissioning start button, the only array here that lists JumpToMenuAttribute before
        /// MethodDependencyAttribute. It targets Online_Commissioning20. Its Method type gets the
        /// commissioning event, user level and password-defined parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_StartCommissiongWizard_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new ConstantLabelAttribute("DeviceModelResources", "Start", "243923cd-d5b1-d6d3-caaf-d3d6d9c0c0ca", "Start", "no description available"),
new DependencyAttribute(typeof(Button_StartCommissiongWizard_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"),
new JumpToMenuAttribute("Online_Commissioning20"),
new MethodDependencyAttribute(typeof(Button_StartCommissiongWizard_Method), "Parameters.DS_CommissioningEvent_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1"),
new NoConstraintsAttribute()};
        }


        /// <summary>
        /// Each image entry holds two attributes: NoConstraintsAttribute and a
        /// ConstantEDDImagePathAttribute naming a file in the ImageResources set. The compiler does
        /// not catch a missing or renamed file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Cancel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Cancel.gif")};
        }


        /// <summary>
        /// Button variant of the cancel image, kept as its own entry with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_CancelButton_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "ButtonCancel.gif")};
        }


        /// <summary>
        /// Confirm image, paired with the button variant that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Confirm_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Confirm.gif")};
        }


        /// <summary>
        /// Button variant of the confirm image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_ConfirmButton_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "ButtonConfirm.gif")};
        }


        /// <summary>
        /// Large device picture. Its size shows only in the file name, and nothing here checks or
        /// scales it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceBig250x250.gif")};
        }


        /// <summary>
        /// Medium device picture. Like the large one, its size is known only from the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceMid60x60_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceMid60x60.gif")};
        }


        /// <summary>
        /// Logo image in GIF format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_garnetor_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "garnetor.gif")};
        }


        /// <summary>
        /// The only image here that uses a JPEG file; every other entry names a GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_GarneTorWithClaim250Px_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "logo_colored_250px.jpg")};
        }


        /// <summary>
        /// Status icons: check and failure each come with a gray twin in a separate file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif")};
        }


        /// <summary>
        /// Gray twin of the check icon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_gray_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check_gray.gif")};
        }


        /// <summary>
        /// Failure icon; its gray twin follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif")};
        }


        /// <summary>
        /// Gray twin of the failure icon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_gray_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")};
        }


        /// <summary>
        /// Maintenance status icon, the one status icon here without a gray twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif")};
        }
    }
}
