/*
 * Defines a device model's menu tree as a set of providers. Each provider's GetList builds and
 * returns a fresh array of new entries on every call, and the providers share no fields or state.
 * An entry is a parameter, a method, an image, a localized text line, or a reference by name to
 * another menu. Each referenced name that has a provider here matches that provider's class name
 * without the _MenuItemsList suffix. The two parameter pages and the image start page end with a
 * reference to their _HelpArea list, which holds localized label and help-text pairs, each tagged
 * with the parameter it explains.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help-area content for the online current-output wizard page, made of four label and help
	/// pairs: the 4 mA value, the 20 mA value, the failure mode and the failure current. Every
	/// entry passes the same position argument 0, the same Font construction and the same true
	/// flag. Every entry also carries a one-element array holding the path Parameters.&lt;name&gt;
	/// of the parameter it describes.
	/// </summary>
	class Online_AssistentCurrentOutputPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "4 mA value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_Input04mA_1_OH", "8b4f5f49-6e70-7574-3034-6d415f315f4f", "Use this function to assign a measured value to the current value 4 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "20 mA value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_Input20mA_1_OH", "8b4f5f49-6e70-7574-3230-6d415f315f4f", "Use this function to assign a measured value to the current value 20 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_FailureMode_1_Label", "a29bc0a8-c6d5-6c75-7265-4d6f64655f31", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailureMode_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_FailureMode_1_OH", "a29ea746-6169-6c75-7265-4d6f64655f31", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailureMode_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_Label", "b5b4cdbc-c872-cbad-d3cf-b4e174437572", "Failure current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_HiAlarmOutCurrent_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_OH", "b5b4cdbc-c872-cbb0-ba6d-4f7574437572", "Use this function to set the value the current output adopts in an alarm condition.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_HiAlarmOutCurrent_1"})
} ;
		}

		#endregion
	}

	/// <summary>
	/// Online user-management wizard page with four parameters, listed by bare name without the
	/// Parameters. prefix that the help-area entries use in their path arrays.
	/// </summary>
	class Online_AssistentUserMgmtPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// The help-area reference comes last, after the parameter entries. Its name matches
			// Online_AssistentUserMgmtPage_HelpArea_MenuItemsList below, minus the suffix.
			return new MenuListItem[]
{ 
   new ParameterMenuListItem("STD_UserLevel_1"), 
   new ParameterMenuListItem("STD_PasswordDefine_1"), 
   new ParameterMenuListItem("STD_PasswordConfirm_1"), 
   new ParameterMenuListItem("STD_PasswordFeedback_1"), 
   new MenuMenuListItem("Online_AssistentUserMgmtPage_HelpArea")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Help text for the user-management page, one label and _OH pair per parameter. The pairs run
	/// in the same order as the page lists them: access status, new password, password confirmation
	/// and password-entry status.
	/// </summary>
	class Online_AssistentUserMgmtPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// If the page's parameters are reordered, reorder these pairs to match. Each pair's
			// path array must keep naming the same parameter as its key prefix.
			return new MenuListItem[]
{ 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_UserLevel_1_Label", "9fb5a6c4-c173-6572-4c65-76656c5f315f", "Access status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_UserLevel_1_OH", "a29c445f-5573-6572-4c65-76656c5f315f", "If additional write protection is active, this restricts the current access authorization even further. The write protection status can be viewed via the Locking status parameter.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_OH", "c1b9a390-afb0-bb73-776f-726444656669", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_OH", "bcc6b1be-81c0-c2bb-776f-7264436f6e66", "Enter the new password again to confirm.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"})
} ;
		}

		#endregion
	}

	/// <summary>
	/// Closing page of the online wizard, holding a single text entry.
	/// </summary>
	class Online_AssistentFinishPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// This entry uses the shorter StringMenuListItem call with no trailing flag and no
			// parameter path array. Unlike the other help entries in this file, it passes an empty
			// default text and the description "no description available".
			return new MenuListItem[]
{ 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH_UsedInSI", "a2bcd2db-deb9-e5ce-d4c2-cee6db5f5454", "", "no description available"), new Font(true, false, true, 100, Color.Black, Color.Empty))
} ;
		}

		#endregion
	}

	/// <summary>
	/// Top of the offline menu tree. The image start page comes first, then the Guidance,
	/// Diagnostics, Application and System sections in that order, and each name matches a provider
	/// class further down.
	/// </summary>
	class Offline_root_menu_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new MenuMenuListItem("OfflineRootPageWithDeviceImage"), 
   new MenuMenuListItem("Offline_Guidance20"), 
   new MenuMenuListItem("Offline_Diagnostics20"), 
   new MenuMenuListItem("Offline_Application20"), 
   new MenuMenuListItem("Offline_System20")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline start page, made of an image entry named Root_Image followed by the reference to its
	/// help area.
	/// </summary>
	class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new ImageMenuListItem("Root_Image"), 
   new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Text shown with the offline start page: a title and an _OH description for each of the four
	/// sections of Offline_root_menu_MenuItemsList, in the same order. Unlike the parameter help
	/// areas, none of these entries passes a parameter path array.
	/// </summary>
	class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// Consecutive section pairs are separated by two spacer entries with the key
			// EmptyLine_UsedTextElements and empty default text. That gives six spacers across the
			// three gaps and none after the System pair. The spacers share one key, but no two of
			// them repeat the same third argument, and any added spacer should keep to that.
			return new MenuListItem[]
{ 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_Menu", "8BB106C9-3709-4BD6-A6AE-7C7B16EC2E7E", "Guidance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_Menu_OH", "96bd6964-616e-6365-3230-5f4d656e755f", "Main functions for general use of installation and operation:- Wizards (guided setup assistants)- Operation functions like:   - HistoRom   - Print   - Save/ Load", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35690-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_Menu", "9FDC6FDB-433D-4F94-8C84-72CB1120CC04", "Diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_Menu_OH", "b2dec0b6-b66f-7374-6963-7332305f4d65", "Settings and information concerning diagnostics as well as help for troubleshooting", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E3036E53-2A22-4B1A-816C-1522F78B6F17", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8583-CF2AF5CEF919", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_Menu", "2C6F3102-BEF4-4735-827A-9B6465E7B3AE", "Application", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_Menu_OH", "afe5cfbb-b163-6174-696f-6e32305f4d65", "Functions for detailed process adaptation to intergate the device optimally into your application", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "D3323DBF-F471-4727-950D-E03CD9D0D820", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7435610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_Menu", "E527D0DF-4788-45B2-9551-53949A803741", "System", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true), 
   new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_Menu_OH", "53797374-656d-3230-5f4d-656e755f4f48", "System settings concerning device management, user administration or safety", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true)
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline Guidance section, made of three method entries for backup, offline save and restore,
	/// and compare. Each is given by its Parameters. path, and all three pass the same numbers 150
	/// and 20.
	/// </summary>
	class Offline_Guidance20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20), 
   new MethodMenuListItem("Parameters.Local_SaveRestoreOffline", 150, 20), 
   new MethodMenuListItem("Parameters.Local_Compare_1", 150, 20)
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline Diagnostics section, made of six submenu references listed by name. The first,
	/// Offline_ActualDiagnostic20, has its provider at the end of this file.
	/// </summary>
	class Offline_Diagnostics20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new MenuMenuListItem("Offline_ActualDiagnostic20"), 
   new MenuMenuListItem("Offline_DiagnosticList20"), 
   new MenuMenuListItem("Offline_EventLogBook20"), 
   new MenuMenuListItem("Offline_DiagnosticSettings20"), 
   new MenuMenuListItem("Offline_MinMaxValues20"), 
   new MenuMenuListItem("Offline_SensorAge")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline Application section, made of four submenu references. The returned array keeps the
	/// order written here: measured values, sensor, current output, then HART configuration.
	/// </summary>
	class Offline_Application20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new MenuMenuListItem("Offline_MeasuredValues20"), 
   new MenuMenuListItem("Offline_Sensor20"), 
   new MenuMenuListItem("Offline_CurrentOutput20"), 
   new MenuMenuListItem("Offline_HARTConfiguration20")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline System section, made of five submenu references, from device management through user
	/// management, Bluetooth communication and information to display.
	/// </summary>
	class Offline_System20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
{ 
   new MenuMenuListItem("Offline_DeviceManagement20"), 
   new MenuMenuListItem("Offline_UserManagement20"), 
   new MenuMenuListItem("Offline_BluetoothCommunication20"), 
   new MenuMenuListItem("Offline_Information20"), 
   new MenuMenuListItem("Offline_Display20")
} ;
		}

		#endregion
	}

	/// <summary>
	/// Offline current-diagnostics page, built like the online user-management page. Four
	/// parameters are listed by bare name without the Parameters. prefix, and the help-area
	/// reference comes last.
	/// </summary>
	class Offline_ActualDiagnostic20_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			// The four parameters, in order, are the active diagnostic, the last solved
			// diagnostic, that diagnostic's timestamp and the operating time. The final entry
			// names Offline_ActualDiagnostic20_HelpArea.
			return new MenuListItem[]
{ 
   new ParameterMenuListItem("DS_ActualDiagnostics1_1"), 
   new ParameterMenuListItem("DS_LastSolvedDiagnostics_1"), 
   new ParameterMenuListItem("DS_LastSolvedDiagTimestamp_1"), 
   new ParameterMenuListItem("DS_OperatingTime_1"), 
   new MenuMenuListItem("Offline_ActualDiagnostic20_HelpArea")
} ;
		}

		#endregion
	}
}
