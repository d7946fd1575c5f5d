/*
 * Supplies the item lists for the online menus of a device model: a diagnostics tree, a
 * user-management wizard page, import/export pages and several help areas. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array on every call, so the
 * classes hold no fields and share no state. Menus link to one another only by string id: a
 * MenuMenuListItem names another menu, a ParameterMenuListItem names a parameter, and a
 * MethodMenuListItem names a button method by its parameter path. Help areas hold
 * StringMenuListItem lines, each tied to the parameter path it explains, mostly as a title line
 * followed by an explanation line.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{

	// delegate used to determine the list of menus in the resulting menu
	class Online_HelpMenu_AssistentCurrentOutputPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help text for the current output page as three title/explanation pairs, for
		/// the 4 mA value, the 20 mA value and the failure mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each pair shares one parameter path, such as "Parameters.CO_Input04mA_1" for both
			// the title and its explanation, so the two lines stay linked to the same parameter.
			// All lines pass the same leading 0, the same Font arguments and true, so changing the
			// look of the help means editing every entry.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LowerRangeValueOutputX_used_by_Parameter_CO_Input04mA_1", "", "Lower range value output ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_Input04mA_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Input04mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 4 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_Input04mA_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UpperRangeValueOutputX_used_by_Parameter_CO_Input20mA_1", "", "Upper range value output ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_Input20mA_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Input20mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 20 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_Input20mA_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FailureMode", "", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailureMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_FailureMode_OH", "", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailureMode_1" })
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_SEQUENCEPAGE_AssistentUserMgmtPage_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the controls of the user-management wizard page, in the order the password is
		/// handled: access level, new password, confirmation, then feedback.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The four parameter items use bare names such as "STD_UserLevel_1", while the
			// matching help lines use the "Parameters." prefix on the same names. If a parameter
			// is renamed, both spellings must change. The last item pulls in the page's help area
			// by its menu id.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_PasswordDefine_1"),
				new ParameterMenuListItem("STD_PasswordConfirm_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MenuMenuListItem("Online_HelpMenu_Menu_AssistentUserMgmtPage_HelpArea_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_HelpMenu_AssistentUserMgmtPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help text for the user-management page, with one title line and one
		/// explanation line for each of the four parameters listed by the page above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString carries the resource set "DeviceModelResources", a resource
			// key, an empty string, the English text and the category "Wizard help text". The key
			// and the English text must change together, or the two will describe different
			// things. Pairs are grouped by parameter path, so a new parameter on the page needs a
			// new pair here with its own path.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_AccessStatus", "", "Access status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_AccessStatusTooling_OH", "", "If additional write protection is active, this restricts the current access authorization even further. The write protection status can be viewed via the Locking status parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_NewPassword", "", "New password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_NewPassword_OH", "", "If the factory setting is not changed, the device works without write-protection, using userrole \'Maintenance\'. The configuration data of the device can always be modified.\nOnce the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter \'Password\'.\nA new password is valid, after it has been confirmed within the parameter \'Confirm new password\'. \nAny new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordDefine_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword", "", "Confirm new password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword_OH", "", "Enter the new password again to confirm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordConfirm_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", "", "Status password entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", "", "Use this function to display the status of the password verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_PasswordFeedback_1" })
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Menu_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wraps the import/export page in a menu. The single item is the id of the page menu,
		/// which the next class supplies.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-item array is returned, so this menu only adds a level of navigation above the
			// page.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_ImportExport_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Page_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the import/export page as two button methods followed by the page's help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// MethodMenuListItem takes the full "Parameters." path, unlike ParameterMenuListItem,
			// which takes a bare name. The help area goes last, after the buttons it describes.
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.Button_DocumentationParameterReport"),
				new MethodMenuListItem("Parameters.Button_SaveRestoreModule"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ImportExport_HelpArea_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_HelpMenu_ImportExport_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help text for the import/export page, keyed to the same button paths that
		/// the page lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The report button gets a title line and an explanation line, while "Save / Restore"
			// gets only a title line. So this array has three entries, not four, and code that
			// expects the lines in pairs would fall out of step here.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CreateConfigurationReport", "", "Create configuration report ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Button_DocumentationParameterReport" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CreateConfigurationReport_OH", "", "Generates the configuration report in the PDF format. This report documents the device configuration.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Button_DocumentationParameterReport" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SaveRestore", "", "Save / Restore", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Button_SaveRestoreModule" })
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Menu_Diagnostics20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the top diagnostics menu from six submenu ids: actual diagnostics, diagnostic
		/// list, event logbook, simulation, diagnostic settings and min/max values.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the ids are stored here. The first two ids lead to providers further down, and
			// each submenu resolves its own items when its id is looked up.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Menu_ActualDiagnostic20_1"),
				new MenuMenuListItem("Online_Menu_DiagnosticList20_1"),
				new MenuMenuListItem("Online_Menu_EventLogBook20_1"),
				new MenuMenuListItem("Online_Menu_Simulation20_1"),
				new MenuMenuListItem("Online_Menu_DiagnosticSettings20_1"),
				new MenuMenuListItem("Online_Menu_MinMaxValues20_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Menu_ActualDiagnostic20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wraps the actual-diagnostics page in a menu level, in the same way the import/export
		/// menu wraps its page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Holds a single page id, so opening this menu leads to one page.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_ActualDiagnosticPage20_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Page_ActualDiagnosticPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the actual-diagnostics page: the current diagnostic message, the operating time,
		/// and then the page's help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// "DS_ActualDiagnostics1_1" also appears first on the diagnostic-list page. The same
			// parameter is shown in two places, and a rename must cover both.
			return new MenuListItem[] {
				new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
				new ParameterMenuListItem("DS_OperatingTime_1"),
				new MenuMenuListItem("Online_HelpMenu_Menu_ActualDiagnosticPage20_HelpArea_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_HelpMenu_ActualDiagnosticPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help text for the actual-diagnostics page as two title/explanation pairs,
		/// one for each parameter the page shows.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title key for the first pair ends in
			// "_used_by_Parameter_DS_ActualDiagnostics1_1", while its explanation key has no such
			// suffix. The two lines are linked to the parameter by the path array, not by the
			// keys.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_used_by_Parameter_DS_ActualDiagnostics1_1", "", "Actual diagnostics 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DS_ActualDiagnostics1_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_OH", "", "Use this function to display the current diagnostics message. If several messages are present at the same time, the message with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DS_ActualDiagnostics1_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTime", "", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DS_OperatingTime_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTime_OH", "", "Use this function to display the length of time the device has been in operation up to now.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DS_OperatingTime_1" })
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Menu_DiagnosticList20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wraps the diagnostic-list page in a menu level with a single page id.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The id here must match the page that the next class supplies.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Page_DiagnosticListPage20_1")
			};
		}
	}
	// delegate used to determine the list of menus in the resulting menu
	class Online_Page_DiagnosticListPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the diagnostic-list page as three slots, each made of a message, a channel and a
		/// timestamp, followed by the page's help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The items repeat in groups of three, numbered 1, 2 and 3: the message names use a
			// single digit, while the timestamps use two digits, for example
			// "DS_ActualDiagnostics2_1", "DS_ActualDiagChannel2_1" and
			// "DS_ActualDiagTimestamp02_1". A fourth slot would need all three names, spelled in
			// that pattern, placed before the help menu item, which stays last.
			return new MenuListItem[] {
				new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
				new ParameterMenuListItem("DS_ActualDiagChannel1_1"),
				new ParameterMenuListItem("DS_ActualDiagTimestamp01_1"),
				new ParameterMenuListItem("DS_ActualDiagnostics2_1"),
				new ParameterMenuListItem("DS_ActualDiagChannel2_1"),
				new ParameterMenuListItem("DS_ActualDiagTimestamp02_1"),
				new ParameterMenuListItem("DS_ActualDiagnostics3_1"),
				new ParameterMenuListItem("DS_ActualDiagChannel3_1"),
				new ParameterMenuListItem("DS_ActualDiagTimestamp03_1"),
				new MenuMenuListItem("Online_HelpMenu_Menu_DiagnosticListPage20_HelpArea_1")
			};
		}
	}
}
