namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ComplexTypeImplementations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.VarAndParamTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services;

    /// <summary>
    /// Frame with all libary standard menus of the used protocol plus manufaturer specific <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject">menus</see>.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

    /// <summary>
    /// Creates the attributes for menu 'Online.Assistent.Sensor_Page.HelpArea'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Online_AssistentSensorPage_HelpArea_Attrs()
    {
      // The sensor page help area is a read-only HELPPAGE menu. Its content comes entirely from
      // the menu item list type, so edits to the help text belong in that list type, not here.
      // EDDMenuConstraintAttribute marks the object as a menu.
      return new DataObjectDecoratorAttributeBase[]
      {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentSensorPage_HelpArea_MenuItemsList))
      };
    }

    /// <summary>
    /// Creates the attributes for menu 'Online.Assistent.CurrentOutput_Page.HelpArea'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Online_AssistentCurrentOutputPage_HelpArea_Attrs()
    {
      // The current output help area is built the same way as the sensor help area: HELPPAGE
      // style, read access, and a separate item list type.
      return new DataObjectDecoratorAttributeBase[]
      {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentCurrentOutputPage_HelpArea_MenuItemsList))
      };
    }

    /// <summary>
    /// Creates the attributes for menu 'Online.Assistent.UserMgmt_Page.HelpArea'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Online_AssistentUserMgmtPage_HelpArea_Attrs()
    {
      // The user management help area follows the same pattern as the other help areas. Only the
      // referenced item list type differs.
      return new DataObjectDecoratorAttributeBase[]
      {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentUserMgmtPage_HelpArea_MenuItemsList))
      };
    }

    /// <summary>
    /// Creates the attributes for menu 'PrintControl.RJAgingPrintUtility'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] PrintControl_RJAgingPrintUtility_Attr()
    {
      // This page is rendered by an embedded plugin rather than by standard menu items. The four
      // style arguments give the plugin kind, the assembly file, the full type name inside it, and
      // the XML configuration. Renaming the type or the files breaks loading the print page. The
      // label's last argument repeats the configuration file name in the place where other labels
      // carry a description text.
      return new DataObjectDecoratorAttributeBase[]
      {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "PrintModulConfiguration.xml")),
		new ConstantLabelAttribute("DeviceModelResources", "PrintSensorAge_Button", "fab6d59a-efd0-6f59-7372-588363849e7b", "Parameterprotokoll", "PrintModulConfiguration.xml")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_ResetSensorMinMaxValues'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_ResetSensorMinMaxValues_Attrs()
    {
      // Both min/max reset buttons become available according to the locking state and user level.
      // Each method is declared against a single reset parameter, so a button can only trigger
      // that one reset. This button resets the sensor values through ST1_ResetMinMaxValues_1, as
      // the text says for both sensors.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "ResetSensorMinMaxValues_Button", "cabbd4d1-e9b8-d8cd-bfd0-d4b2d56e4d61", "Reset sensor min/max values", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "ResetSensorMinMaxValues_TT", "cabbd4d1-e9b8-d8cd-c7c3-724d696e4d61", "Reset min/max values of both sensors to ist default values.", "no description available"),
		new DependencyAttribute(typeof(Button_ResetSensorMinMaxValues_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"}),
		new MethodDependencyAttribute(typeof(Button_ResetSensorMinMaxValues_Method), new string[]{"Parameters.ST1_ResetMinMaxValues_1"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_ResetDevTempMinMaxValues'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_ResetDevTempMinMaxValues_Attrs()
    {
      // The device temperature reset uses its own parameter, DevTemp_ResetMinMax_1, separate from
      // the sensor reset. The two buttons can therefore be granted or changed independently.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "ResetDevTempMinMaxValues_Button", "28d3c0c6-ec9a-c6e2-dec8-d8b3b1ced2b2", "Reset device temp. min/max values", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "ResetDeviceTempMinMaxValues_TT", "bbd3c0c6-ec9a-c6e2-dec8-d8b3b9c1704d", "Reset min/max- values of electronic temperature to their default values.", "no description available"),
		new DependencyAttribute(typeof(Button_ResetDevTempMinMaxValues_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"}),
		new MethodDependencyAttribute(typeof(Button_ResetDevTempMinMaxValues_Method), new string[]{"Parameters.DevTemp_ResetMinMax_1"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_ResetConfigurationChangedFlag_DeviceManagement20'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_ResetConfigurationChangedFlag_DeviceManagement20_Attrs()
    {
      // Resetting the configuration changed flag goes through HART command 38. The method also
      // names the static revision parameter, so its dependency list covers both. The visibility of
      // this button is tied to the locking state and user level, in the same way as the min/max
      // reset buttons.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag_Label", "243923cd-d5b1-d6d3-caaf-d3d6d9c0c0ca", "Reset configuration changed flag", "no description available"),
		new DependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_DeviceManagement20_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"}),
		new MethodDependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_DeviceManagement20_Method), new string[]{"Parameters.Command_38", "Parameters.DS_StaticRevision_1"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_LogoutMaintenance'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_LogoutMaintenance_Attrs()
    {
      // Logout is the only password button without a jump target, so the user stays on the current
      // page. Its method names the current user level as well as the desired level and the action
      // chooser. Dropping any of these cuts the method off from a parameter it was declared to
      // use.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "LogoutMaintenance_Button", "b1cea9e4-e9e8-bccf-696e-74656e616e63", "Logout", "no description available"),
		new DependencyAttribute(typeof(Button_LogoutMaintenance_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), new string[]{"Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevel_1"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_EnterPassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_EnterPassword_Attrs()
    {
      // The enter, define, change, delete and recover buttons share the same four-parameter
      // visibility dependency: locking state, user level, whether a password is defined, and the
      // action chooser. Each one differs only in its method and the menu it jumps to. A new
      // password action should keep that same dependency list so it shows and hides in step with
      // the others.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "EnterPassword_Button", "b9e2e3d3-7250-6173-7377-6f72645f4275", "Change user role", "no description available"),
		new DependencyAttribute(typeof(Button_EnterPassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), new string[]{"Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"}),
		new JumpToMenuAttribute("Online_PasswordEnter"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_DefinePassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_DefinePassword_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "DefinePassword_Button", "b9d9dad8-dc65-5061-7373-776f72645f42", "Define password", "no description available"),
		new DependencyAttribute(typeof(Button_DefinePassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), new string[]{"Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"}),
		new JumpToMenuAttribute("Online_PasswordDefine"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_ChangePassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_ChangePassword_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "ChangePassword_Button", "b8dcd5dd-d565-5061-7373-776f72645f42", "Change password", "no description available"),
		new DependencyAttribute(typeof(Button_ChangePassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), new string[]{"Parameters.STD_PasswordActionChooser_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordFeedback_1"}),
		new JumpToMenuAttribute("Online_PasswordChange"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_DeletePassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_DeletePassword_Attrs()
    {
      // Delete is the only password method that names the password-recovery input and the
      // password-defined flag. The delete method therefore reads or changes whether a password
      // exists. Keep those names in the list, or the method cannot reach them.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "DeletePassword_Button", "b9d9e0d4-e265-5061-7373-776f72645f42", "Delete password", "no description available"),
		new DependencyAttribute(typeof(Button_DeletePassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), new string[]{"Parameters.STD_PasswordEnterRecovery_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordFeedback_1"}),
		new JumpToMenuAttribute("Online_PasswordDelete"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_ResetPassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_ResetPassword_Attrs()
    {
      // The recover method depends only on the action chooser and the feedback parameter. Unlike
      // enter, define and change, it names no desired user level.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "ResetPassword_Button", "c6d9e2d3-7450-6173-7377-6f72645f4275", "Recover password", "no description available"),
		new DependencyAttribute(typeof(Button_ResetPassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_PasswordActionChooser_1"}),
		new MethodDependencyAttribute(typeof(Button_ResetPassword_Method), new string[]{"Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordFeedback_1"}),
		new JumpToMenuAttribute("Online_ResetPassword"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_CancelPassword'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_CancelPassword_Attrs()
    {
      // Cancel is the only button here whose label is a DynamicLabelAttribute rather than a
      // constant one, so its text can change at run time. Its visibility depends on the password
      // feedback parameter, which none of the other password buttons depend on. It always jumps
      // back to the user management menu, so any password page that offers Cancel returns there.
      return new DataObjectDecoratorAttributeBase[]
      {
		new DynamicLabelAttribute("DeviceModelResources", "CancelPassword_Button", "b8d5e2d2-d36c-5061-7373-776f72645f42", "Cancel", "no description available"),
		new DependencyAttribute(typeof(Button_CancelPassword_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordFeedback_1"}),
		new MethodDependencyAttribute(typeof(Button_CancelPassword_Method), new string[]{"Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordIsDefined_1", "Parameters.STD_UserLevel_1"}),
		new JumpToMenuAttribute("Online_UserManagement20"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_SquawkMenu'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_SquawkMenu_Attrs()
    {
      // The squawk menu button has no method dependency. It only jumps to the squawk menu, and its
      // visibility follows the locking state.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "SquawkMenu_Button", "c1717561-776b-4d65-6e75-5f427574746f", "Squawk", "no description available"),
		new DependencyAttribute(typeof(Button_SquawkMenu_GlobalDep), new string[]{"Parameters.STD_LockingState_1"}),
		new JumpToMenuAttribute("Online_SquawkMenu"),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_SquawkOff'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_SquawkOff_Attrs()
    {
      // Squawk off, on and once all act through HART command 72 and differ only in the method type
      // attached. Their visibility depends on the locking state alone, with no user-level check.
      // Any user who can see the page can use them while the device state allows it.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "SquawkOff_Button", "53717561-776b-4f66-665f-427574746f6e", "Squawk Off", "no description available"),
		new DependencyAttribute(typeof(Button_SquawkOff_GlobalDep), new string[]{"Parameters.STD_LockingState_1"}),
		new MethodDependencyAttribute(typeof(Button_SquawkOff_Method), new string[]{"Parameters.Command_72"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_SquawkOn'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_SquawkOn_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "SquawkOn_Button", "53717561-776b-4f6e-5f42-7574746f6e00", "Squawk On", "no description available"),
		new DependencyAttribute(typeof(Button_SquawkOn_GlobalDep), new string[]{"Parameters.STD_LockingState_1"}),
		new MethodDependencyAttribute(typeof(Button_SquawkOn_Method), new string[]{"Parameters.Command_72"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_SquawkOnce'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_SquawkOnce_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "SquawkOnce_Button", "c1717561-776b-4f6e-6365-5f427574746f", "Squawk once", "no description available"),
		new DependencyAttribute(typeof(Button_SquawkOnce_GlobalDep), new string[]{"Parameters.STD_LockingState_1"}),
		new MethodDependencyAttribute(typeof(Button_SquawkOnce_Method), new string[]{"Parameters.Command_72"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Button_StartCommissiongWizard'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Button_StartCommissiongWizard_Attrs()
    {
      // The commissioning button both jumps to the commissioning menu and runs a method. The
      // method's dependency list names the commissioning event together with the user level and
      // the password-defined flag, so the method reads or writes those parameters when the wizard
      // starts. Changing that list changes what the method sees.
      return new DataObjectDecoratorAttributeBase[]
      {
		new ConstantLabelAttribute("DeviceModelResources", "Start", "243923cd-d5b1-d6d3-caaf-d3d6d9c0c0ca", "Start", "no description available"),
		new DependencyAttribute(typeof(Button_StartCommissiongWizard_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_UserLevel_1"}),
		new JumpToMenuAttribute("Online_Commissioning20"),
		new MethodDependencyAttribute(typeof(Button_StartCommissiongWizard_Method), new string[]{"Parameters.DS_CommissioningEvent_1", "Parameters.STD_UserLevel_1", "Parameters.STD_PasswordIsDefined_1"}),
		new NoConstraintsAttribute()
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_Cancel'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_Cancel_Attrs()
    {
      // Image entries carry no constraints and no label. The only thing they declare is a file
      // name in the ImageResources set, so renaming a resource file requires changing the string
      // here.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Cancel.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_CancelButton'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_CancelButton_Attrs()
    {
      // The plain and Button variants of cancel and confirm are distinct resources. A menu that
      // swaps one for the other changes which file is shown.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ButtonCancel.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_Confirm'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_Confirm_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Confirm.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_ConfirmButton'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_ConfirmButton_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ButtonConfirm.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_DeviceBig'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs()
    {
      // The pixel sizes written in the file names are the only size information given for these
      // images. Nothing here scales them.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceBig250x250.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_DeviceMid60x60'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_DeviceMid60x60_Attrs()
    {
      // The file name gives this image as 60 by 60 pixels. It is the smaller counterpart of the
      // 250 by 250 device image.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceMid60x60.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_ehlogo'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_ehlogo_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_EHLogoWithClaim250Px'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_EHLogoWithClaim250Px_Attrs()
    {
      // This entry loads a JPEG, while every other image here is a GIF. A replacement file must
      // keep that extension.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "logo_colored_250px.jpg")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_FMCS_check'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs()
    {
      // The FMCS images come in normal and gray pairs: check, failure and, below, maintenance
      // without a gray variant. A menu that picks one by state needs each referenced file present
      // in ImageResources.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_FMCS_check_gray'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_gray_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check_gray.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_FMCS_failure'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_FMCS_failure_gray'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_gray_Attrs()
    {
      // This is the gray form of the failure image, paired with Image_FMCS_failure.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")
      };
    }

    /// <summary>
    /// Creates the attributes for variable 'Image_FMCS_maintenance'
    /// </summary>
    /// <returns>
    /// List of attributes for this instance of type <see cref="EDDMenuDataObject"/>
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs()
    {
      // The maintenance status image has no gray counterpart among the images declared here.
      return new DataObjectDecoratorAttributeBase[]
      {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif")
      };
    }

    }
}
