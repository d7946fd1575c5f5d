/*
 * Supplies fixed menu contents for device wizard pages. Each class implements
 * IEDDMenuItemsListProvider with a parameterless GetList that builds and returns a new
 * MenuListItem array; none holds fields or shares state. Two kinds of list appear. Page lists
 * combine ParameterMenuListItem entries, named by bare parameter name, with MenuMenuListItem
 * entries that point by name to other menus, and each page list here ends with a reference to its
 * help area. Help-area lists hold only StringMenuListItem text entries, each tied to one
 * "Parameters."-prefixed path, so every text is linked to the parameter it describes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// Help text for entering a password: a label and an explanatory text (key suffix _OH) for the
    /// entry parameter, then the same two entries for the feedback parameter.
    /// </summary>
    internal class Online_PasswordEnter_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew on every call, so a caller that replaces or reorders entries in
        /// the returned array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every text entry in the file follows one pattern. The LocalizedString key is the
            // bound parameter's name plus _Label or _OH, the resource set is DeviceModelResources,
            // the category is "Wizard help text" and the argument array is empty. The Font, the
            // leading 0 and the true flag are identical on every text entry. Within a parameter
            // the _Label entry precedes the _OH entry, and both carry the same single path, so key
            // and path must be changed together.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_Label", "c5b375be-9cc2-d5d8-e36f-7264456e7465", "Password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_OH", "c5b375be-9fa9-7373-776f-7264456e7465", "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
             };
            // Returned in the order written: four entries, two per parameter.
            return items;
        }
    }

    /// <summary>
    /// Help text for setting a first password: pairs for the new-password, confirm and feedback
    /// parameters, in that order, six entries in all.
    /// </summary>
    internal class Online_PasswordDefine_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The STD_PasswordDefine_1, STD_PasswordConfirm_1 and STD_PasswordFeedback_1 entries
            // recur with the same key, identifier string and literal text in other password lists
            // of this file. A wording change under one of these keys has to be made in every copy
            // for the copies to stay alike.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_OH", "c1b9a390-afb0-bb73-776f-726444656669", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_OH", "bcc6b1be-81c0-c2bb-776f-7264436f6e66", "Enter the new password again to confirm.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
             };
            // Six entries, in the order new password, confirm, feedback.
            return items;
        }
    }

    /// <summary>
    /// Help text for changing a password: the old-password pair comes first, followed by the same
    /// new-password, confirm and feedback entries used by the define list.
    /// </summary>
    internal class Online_PasswordChange_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the STD_PasswordEnterOld_1 pair is added here beyond the define list's content,
            // and that pair is repeated verbatim in the delete list.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterOld_1_Label", "c5a3b0c3-af92-d2bf-d8d1-d7d0456e7465", "Old password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterOld_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterOld_1_OH", "c5a3b0c3-af92-d2c2-bf6f-7264456e7465", "Enter the current password, to subsequently change the existing password.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterOld_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_OH", "c1b9a390-afb0-bb73-776f-726444656669", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_OH", "bcc6b1be-81c0-c2bb-776f-7264436f6e66", "Enter the new password again to confirm.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
             };
            // Eight entries, four parameters with two entries each.
            return items;
        }
    }

    /// <summary>
    /// Help text for deleting a password: the old-password pair followed by the feedback pair, with
    /// no new-password or confirm entries.
    /// </summary>
    internal class Online_PasswordDelete_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both pairs are copies of entries found elsewhere in the file: STD_PasswordEnterOld_1
            // as in the change list and STD_PasswordFeedback_1 as in all five password help lists.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterOld_1_Label", "c5a3b0c3-af92-d2bf-d8d1-d7d0456e7465", "Old password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterOld_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterOld_1_OH", "c5a3b0c3-af92-d2c2-bf6f-7264456e7465", "Enter the current password, to subsequently change the existing password.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterOld_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
             };
            return items;
        }
    }

    /// <summary>
    /// Help text for the reset flow: a pair for the recovery-code parameter
    /// STD_PasswordEnterRecovery_1 and the shared feedback pair.
    /// </summary>
    internal class Online_ResetPassword_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The feedback pair closes this list as it closes each of the five password help lists
            // here, so the status text follows the input it reports on.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterRecovery_1_Label", "32a6a9c2-bfd7-d8e5-f0ce-a3c391cfd6ca", "Reset password", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterRecovery_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnterRecovery_1_OH", "c5a6a9c2-bfd7-d8e5-f0ce-a3c394b67465", "Enter a code to reset the current password.CAUTION: Use this function only if the current password is lost. Contact your Contoso Sales Center.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordEnterRecovery_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
             };
            // Four entries, two per parameter.
            return items;
        }
    }

    /// <summary>
    /// Page list for the sensor-age wizard, mixing one parameter, a menu named
    /// PrintControl_RJAgingPrintUtility and the help area.
    /// </summary>
    internal class Online_SensorAgeWizard_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A ParameterMenuListItem takes the bare parameter name, while the help texts
            // reference the same parameter with a "Parameters." prefix. The last entry's string
            // equals the name of Online_SensorAgeWizard_HelpArea_MenuItemsList without its
            // _MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("SensAge_AgingSelection_1"), new MenuMenuListItem("PrintControl_RJAgingPrintUtility"), new MenuMenuListItem("Online_SensorAgeWizard_HelpArea") };
            return items;
        }
    }

    /// <summary>
    /// Help area for the sensor-age wizard, built from a single-element array.
    /// </summary>
    internal class Online_SensorAgeWizard_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the password and diagnostic help lists, this one carries only the _Label
            // entry for SensAge_AgingSelection_1 and no _OH text.
            MenuListItem[] items = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensAge_AgingSelection_1_Label", "b8c8e2dc-b0d5-c490-a0b3-cad0ccbf656c", "Selection", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SensAge_AgingSelection_1" }) };
            return items;
        }
    }

    /// <summary>
    /// Page list for current diagnostics: four parameters followed by a reference to its help area.
    /// </summary>
    internal class Online_ActualDiagnostic20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter order matches the order of the help pairs in
            // Online_ActualDiagnostic20_HelpArea_MenuItemsList: ActualDiagnostics1,
            // LastSolvedDiagnostics, LastSolvedDiagTimestamp, OperatingTime. The final string
            // equals that class name without its _MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("DS_ActualDiagnostics1_1"), new ParameterMenuListItem("DS_LastSolvedDiagnostics_1"), new ParameterMenuListItem("DS_LastSolvedDiagTimestamp_1"), new ParameterMenuListItem("DS_OperatingTime_1"), new MenuMenuListItem("Online_ActualDiagnostic20_HelpArea") };
            return items;
        }
    }

    /// <summary>
    /// Help text for the current-diagnostics page: one label-and-text pair for each parameter of
    /// that page.
    /// </summary>
    internal class Online_ActualDiagnostic20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries of a pair use the same path. For example, both DS_OperatingTime_1
            // entries carry "Parameters.DS_OperatingTime_1" and the keys DS_OperatingTime_1_Label
            // and DS_OperatingTime_1_OH.
            MenuListItem[] items = new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_ActualDiagnostics1_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, this message (highest Priority) is shown on the local display.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_ActualDiagnostics1_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagnostics_1_Label", "abc1cebf-d5dc-d7c6-ce9d-d5b1c5a6cecd", "Last rectified diagnostic", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_LastSolvedDiagnostics_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagnostics_1_OH", "abc1cebf-d5dc-d7c6-ce9d-d5b4ac446961", "Displays the last rectified diagnostic message.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_LastSolvedDiagnostics_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_Label", "1114c8b9-c6e6-e8b4-dcdc-d596c390cac3", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_LastSolvedDiagTimestamp_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_OH", "aba7c8b9-c6e6-e8b4-dcdc-d596c393b161", "Displays the time stamp of the last rectified diagnostic message in relation to the operating time.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_LastSolvedDiagTimestamp_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_OperatingTime_1_Label", "a384be9b-d1c7-d7cd-7469-6e6754696d65", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_OperatingTime_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_OperatingTime_1_OH", "a384be9e-b865-7261-7469-6e6754696d65", "Use this function to display the length of time the device has been in operation up to now.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DS_OperatingTime_1" })
             };
            // Eight entries: four parameters, two entries each, in page order.
            return items;
        }
    }

    /// <summary>
    /// Page list for a diagnostics list of three numbered groups, ending in a reference to
    /// Online_DiagnosticList20_HelpArea.
    /// </summary>
    internal class Online_DiagnosticList20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come in triplets for n from 1 to 3: DS_ActualDiagnosticsn_1,
            // DS_ActualDiagChanneln_1 and DS_ActualDiagTimestamp0n_1. The timestamp name carries a
            // zero-padded number while the other two do not. DS_ActualDiagnostics1_1 is also the
            // first parameter of the current-diagnostics page.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("DS_ActualDiagnostics1_1"), new ParameterMenuListItem("DS_ActualDiagChannel1_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp01_1"), new ParameterMenuListItem("DS_ActualDiagnostics2_1"), new ParameterMenuListItem("DS_ActualDiagChannel2_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp02_1"), new ParameterMenuListItem("DS_ActualDiagnostics3_1"), new ParameterMenuListItem("DS_ActualDiagChannel3_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp03_1"), new MenuMenuListItem("Online_DiagnosticList20_HelpArea") };
            // Ten entries: nine parameters, with the help-area menu reference last.
            return items;
        }
    }
}
