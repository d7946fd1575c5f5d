/*
 * Defines the menu contents of the online device view as classes implementing
 * IEDDMenuItemsListProvider, and each one's GetList builds and returns a new MenuListItem array.
 * An item points to another menu by name, runs a method by name, shows a parameter by name, shows
 * an image, or shows localized text with a font. The root page links to a commissioning hint group
 * and to a help area. The four main menus, a list of extra menus and the squawk and password pages
 * follow. No class holds fields, so the order of calls does not matter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Root page of the online view: an image, then two nested menus whose names match
    /// DoNotShowAgainGroup_MenuItemsList and Online_RootPageHMI20_HelpArea_MenuItemsList below
    /// without the _MenuItemsList suffix.
    /// </summary>
    class Online_RootPageHMI20_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes or reorders the
            // returned array affects only its own copy.
            return new MenuListItem[] {
			   new ImageMenuListItem("Image_DeviceBig_Online"),
			  new MenuMenuListItem("DoNotShowAgainGroup"),
              new MenuMenuListItem("Online_RootPageHMI20_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Commissioning hint group: one localized text, a column break, the button method
    /// Button_StartCommissiongWizard and the parameter DS_IsCommissioningDone_1, in that order.
    /// </summary>
    class DoNotShowAgainGroup_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // All string arguments here are lookup names rather than typed references, so a
            // misspelled name is not caught when compiling; moving the ColumnbreakMenuListItem
            // changes which items fall on either side of it.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoNotShowAgainHelp_Label","40432d50-3b29-1846-2e10-4a1f35421fc8", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ColumnbreakMenuListItem(0),
			  new MethodMenuListItem("Button_StartCommissiongWizard",125,30),
			  new ParameterMenuListItem("DS_IsCommissioningDone_1"),
            };
        }
    }

    /// <summary>
    /// Help area of the root page: a heading text and a description text for each of the four main
    /// menus Guidance, Diagnostics, Application and System, in that order.
    /// </summary>
    class Online_RootPageHMI20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Each LocalizedString carries the resource set, a key, an identifier, the inline
            // English text and a description. Every item passes the same Font and a trailing true.
            // The two EmptyLine_UsedTextElements entries between the pairs share one key and
            // identifier and have empty text, separating the four sections.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_Menu","47756964-616e-6365-3230-5f4d656e7500", "Guidance", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_Menu_OH","96bd6964-616e-6365-3230-5f4d656e755f", "The Guidance main menu contains functions  enable users to perform basic tasks swiftly, e.g. commissioning. These are primarily guided wizards and cross-subject special functions.", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_Menu","b2de6167-6e6f-7374-6963-7332305f4d65", "Diagnostics", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_Menu_OH","b2dec0b6-b66f-7374-6963-7332305f4d65", "Settings and information concerning diagnostics as well as help for troubleshooting", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_Menu","afe5706c-6963-6174-696f-6e32305f4d65", "Application", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_Menu_OH","afe5cfbb-b163-6174-696f-6e32305f4d65", "Functions for detailed process adaptation to integrate the device optimally into your application", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_Menu","53797374-656d-3230-5f4d-656e75000000", "System", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_Menu_OH","53797374-656d-3230-5f4d-656e755f4f48", "System settings concerning device management, user administration or safety", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
            };
        }
    }

    /// <summary>
    /// Guidance menu: the commissioning start page, then three methods with the Parameters. prefix
    /// (Local_BackupToHDD_1, Local_SaveRestoreOnline, Local_Compare_1), then the sensor-age wizard
    /// menu.
    /// </summary>
    class Online_Guidance20_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // These method items pass 150 and 20, whereas the button methods elsewhere in this
            // file pass 125 and 30.
            return new MenuListItem[] {
			  new MenuMenuListItem("Online_CommissioningStartPage20"),
			  new MethodMenuListItem("Parameters.Local_BackupToHDD_1",150,20),
			  new MethodMenuListItem("Parameters.Local_SaveRestoreOnline",150,20),
			  new MethodMenuListItem("Parameters.Local_Compare_1",150,20),
			  new MenuMenuListItem("Online_SensorAgeWizard"),
            };
        }
    }

    /// <summary>
    /// Diagnostics menu: seven nested menus only, with no parameters or methods placed directly on
    /// this level.
    /// </summary>
    class Online_Diagnostics20_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The menu names are resolved elsewhere by string, so renaming one of them requires
            // the same change wherever that menu is defined.
            return new MenuListItem[] {
			  new MenuMenuListItem("Online_ActualDiagnostic20"),
			  new MenuMenuListItem("Online_DiagnosticList20"),
			  new MenuMenuListItem("Online_EventLogBook20"),
			  new MenuMenuListItem("Online_Simulation20"),
			  new MenuMenuListItem("Online_DiagnosticSettings20"),
			  new MenuMenuListItem("Online_MinMaxValues20"),
			  new MenuMenuListItem("Online_SensorAge"),
            };
        }
    }

    /// <summary>
    /// Application menu: four nested menus covering measured values, sensor, current output and
    /// HART configuration.
    /// </summary>
    class Online_Application20_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
			  new MenuMenuListItem("Online_MeasuredValues20"),
			  new MenuMenuListItem("Online_Sensor20"),
			  new MenuMenuListItem("Online_CurrentOutput20"),
			  new MenuMenuListItem("Online_HARTConfiguration20"),
            };
        }
    }

    /// <summary>
    /// System menu: five nested menus, from device and user management through to the display menu.
    /// </summary>
    class Online_System20_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
			  new MenuMenuListItem("Online_DeviceManagement20"),
			  new MenuMenuListItem("Online_UserManagement20"),
			  new MenuMenuListItem("Online_BluetoothCommunication20"),
			  new MenuMenuListItem("Online_Information20"),
			  new MenuMenuListItem("Online_Display20"),
            };
        }
    }

    /// <summary>
    /// Extra menus list: the squawk page and the five password pages, each of which has a matching
    /// _MenuItemsList class further down in this file.
    /// </summary>
    class Online_AdditionalMenusDTM_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Order here is the order the host receives the entries in, which also follows the
            // order of the password classes below.
            return new MenuListItem[] {
			  new MenuMenuListItem("Online_Squawk"),
			  new MenuMenuListItem("Online_PasswordEnter"),
			  new MenuMenuListItem("Online_PasswordDefine"),
			  new MenuMenuListItem("Online_PasswordChange"),
			  new MenuMenuListItem("Online_PasswordDelete"),
			  new MenuMenuListItem("Online_ResetPassword"),
            };
        }
    }

    /// <summary>
    /// Squawk page: the three squawk buttons, once, on and off, followed by the nested help area
    /// defined by the next class.
    /// </summary>
    class Online_Squawk_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The buttons all pass 125 and 30, the same pair as the commissioning wizard and the
            // cancel-password buttons.
            return new MenuListItem[] {
			  new MethodMenuListItem("Button_SquawkOnce",125,30),
			  new MethodMenuListItem("Button_SquawkOn",125,30),
			  new MethodMenuListItem("Button_SquawkOff",125,30),
			  new MenuMenuListItem("Online_Squawk_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Help area for the squawk page: a label and an explanation for each of the three buttons, in
    /// the same order as the buttons appear on the page.
    /// </summary>
    class Online_Squawk_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // As in the root help area, each text passes the same Font and a trailing true. Keep
            // label and explanation adjacent when adding a button so the pairs stay aligned.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOnce_UsedButtonTexts","9FDC6FDB-433D-4F94-8C84-72CB1120CC04", "Squawk once", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOnce_OH_UsedButtonTexts","b2dec0b6-b66f-7374-6963-7332305f4d65", "Display of device flashes for 60 seconds and returns to normal operation. Can be used to identify the device in the field.", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOn_UsedButtonTexts","E7C35610-1683-4E98-8C83-CF2AF5CEF919", "Squawk On", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOn_OH_UsedButtonTexts","E7C35690-1683-4E98-8C83-CF2AF5CEF919", "Display of device flashes. Can be used to identify the device in the field.", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOff_UsedButtonTexts","8BB106C9-3709-4BD6-A6AE-7C7B16EC2E7E", "Squawk Off", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOff_OH_UsedButtonTexts","96bd6964-616e-6365-3230-5f4d656e755f", "Squawk is switched off, display returns to normal operation.", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
            };
        }
    }

    /// <summary>
    /// Password entry page: a title text, an empty line, the entry and feedback parameters, the
    /// cancel button and its own help-area menu.
    /// </summary>
    class Online_PasswordEnter_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Unlike the help-area texts, these two leading strings pass no trailing true
            // argument. The same shape, with a title and then EmptyLine_MenuFreeText, opens every
            // password page below.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordEnter_MenuFreeText","bed6b9e5-dcd4-c6c9-bde2-7465725f4d65", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText","aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ParameterMenuListItem("STD_PasswordEnter_1"),
			  new ParameterMenuListItem("STD_PasswordFeedback_1"),
			  new MethodMenuListItem("Button_CancelPassword",125,30),
			  new MenuMenuListItem("Online_PasswordEnter_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Password definition page: like the entry page, but with a define parameter and a confirm
    /// parameter in place of the single entry parameter.
    /// </summary>
    class Online_PasswordDefine_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // As on every password page, STD_PasswordFeedback_1 comes after the input parameters,
            // and Button_CancelPassword and the page's help area close the list.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine_MenuFreeText","b5cfe8b9-e9d4-d7b8-a9dd-da696e655f4d", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText","aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ParameterMenuListItem("STD_PasswordDefine_1"),
			  new ParameterMenuListItem("STD_PasswordConfirm_1"),
			  new ParameterMenuListItem("STD_PasswordFeedback_1"),
			  new MethodMenuListItem("Button_CancelPassword",125,30),
			  new MenuMenuListItem("Online_PasswordDefine_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Password change page: the old password first, then the new password and its confirmation,
    /// then feedback, the cancel button and help area.
    /// </summary>
    class Online_PasswordChange_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // This page is the only one with three input parameters. It combines
            // STD_PasswordEnterOld_1 from the delete page with the define and confirm pair from
            // the definition page.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_MenuFreeText","a8d6d6b4-d9ca-b5b5-d8eb-eb6f72645f4d", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText","aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ParameterMenuListItem("STD_PasswordEnterOld_1"),
			  new ParameterMenuListItem("STD_PasswordDefine_1"),
			  new ParameterMenuListItem("STD_PasswordConfirm_1"),
			  new ParameterMenuListItem("STD_PasswordFeedback_1"),
			  new MethodMenuListItem("Button_CancelPassword",125,30),
			  new MenuMenuListItem("Online_PasswordChange_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Password deletion page: only the old password is asked for before the feedback parameter,
    /// the cancel button and the help area.
    /// </summary>
    class Online_PasswordDelete_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_MenuFreeText","a9d3e1ab-e6ca-b5b5-d8eb-eb6f72645f4d", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText","aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ParameterMenuListItem("STD_PasswordEnterOld_1"),
			  new ParameterMenuListItem("STD_PasswordFeedback_1"),
			  new MethodMenuListItem("Button_CancelPassword",125,30),
			  new MenuMenuListItem("Online_PasswordDelete_HelpArea"),
            };
        }
    }

    /// <summary>
    /// Password reset page: takes STD_PasswordEnterRecovery_1 as its single input, followed by the
    /// shared feedback parameter, the cancel button and the reset help area.
    /// </summary>
    class Online_ResetPassword_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The title key here is RecoverPassword_MenuFreeText even though the class and
            // help-area names use ResetPassword. Search by both names when changing this page.
            return new MenuListItem[] {
			   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecoverPassword_MenuFreeText","9fcad1e4-bcd7-d7b5-b5d8-ebeb6f72645f", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText","aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"),new Font(true, false, true, 100d, Color.Black, Color.Empty)),
			  new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
			  new ParameterMenuListItem("STD_PasswordFeedback_1"),
			  new MethodMenuListItem("Button_CancelPassword",125,30),
			  new MenuMenuListItem("Online_ResetPassword_HelpArea"),
            };
        }
    }
}
