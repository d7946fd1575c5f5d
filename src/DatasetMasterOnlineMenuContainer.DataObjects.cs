/*
 * Declares the menus, methods and images that the HART online device model exposes. Each one is a
 * public instance field of type EDDMenuDataObject, EDDMethodDataObject or EDDImageDataObject,
 * built by a field initializer that passes one attribute member to the constructor. Because the
 * fields are instance fields, every container instance gets its own set of objects. C# runs these
 * initializers in textual order before the HARTOnlineDeviceModelBase constructor runs, so the
 * objects already exist when base-class construction starts. No initializer here reads another
 * field, so reordering the declarations changes no data passed between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DirectAccess;

	using DD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Each initializer's argument must be a static or constant member, because a C# field
		/// initializer cannot refer to instance members. That means every container instance passes
		/// the same attribute value to its own new help-area object.
		/// </summary>
		public DD.EDDMenuDataObject Online_Squawk_HelpArea = new DD.EDDMenuDataObject(Online_Squawk_HelpArea_Attrs);

		/// <summary>
		/// The password help areas declared here have matching menu fields named the same without
		/// the _HelpArea suffix, such as Online_PasswordEnter. Nothing in this file links the two,
		/// so renaming one leaves the other untouched.
		/// </summary>
		public DD.EDDMenuDataObject Online_PasswordEnter_HelpArea = new DD.EDDMenuDataObject(Online_PasswordEnter_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_PasswordDefine_HelpArea = new DD.EDDMenuDataObject(Online_PasswordDefine_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_PasswordChange_HelpArea = new DD.EDDMenuDataObject(Online_PasswordChange_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_PasswordDelete_HelpArea = new DD.EDDMenuDataObject(Online_PasswordDelete_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_ResetPassword_HelpArea = new DD.EDDMenuDataObject(Online_ResetPassword_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_SensorAgeWizard_HelpArea = new DD.EDDMenuDataObject(Online_SensorAgeWizard_HelpArea_Attrs);

		/// <summary>
		/// From here the help-area names carry the suffix 20, which the matching menu fields below
		/// also carry. Keep the suffix identical on both sides when adding a pair so the names
		/// still line up.
		/// </summary>
		public DD.EDDMenuDataObject Online_ActualDiagnostic20_HelpArea = new DD.EDDMenuDataObject(Online_ActualDiagnostic20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DiagnosticList20_HelpArea = new DD.EDDMenuDataObject(Online_DiagnosticList20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_EventLogBook20_HelpArea = new DD.EDDMenuDataObject(Online_EventLogBook20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_Simulation20_HelpArea = new DD.EDDMenuDataObject(Online_Simulation20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_MinMaxValues20_HelpArea = new DD.EDDMenuDataObject(Online_MinMaxValues20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_MeasuredValues20_HelpArea = new DD.EDDMenuDataObject(Online_MeasuredValues20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_CurrentOutput20_HelpArea = new DD.EDDMenuDataObject(Online_CurrentOutput20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_HARTConfiguration20_HelpArea = new DD.EDDMenuDataObject(Online_HARTConfiguration20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DeviceManagement20_HelpArea = new DD.EDDMenuDataObject(Online_DeviceManagement20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_UserManagement20_HelpArea = new DD.EDDMenuDataObject(Online_UserManagement20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_BluetoothCommunication20_HelpArea = new DD.EDDMenuDataObject(Online_BluetoothCommunication20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_Display20_HelpArea = new DD.EDDMenuDataObject(Online_Display20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_Properties20_HelpArea = new DD.EDDMenuDataObject(Online_Properties20_HelpArea_Attrs);

		/// <summary>
		/// The four diagnostic-settings help areas match the four diagnostic-settings menus, each
		/// declared further down ahead of its own run of numbered groups.
		/// </summary>
		public DD.EDDMenuDataObject Online_DiagSettingsSensoric20_HelpArea = new DD.EDDMenuDataObject(Online_DiagSettingsSensoric20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DiagSettingsElectronics20_HelpArea = new DD.EDDMenuDataObject(Online_DiagSettingsElectronics20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DiagSettingsConfiguration20_HelpArea = new DD.EDDMenuDataObject(Online_DiagSettingsConfiguration20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DiagSettingsProcess20_HelpArea = new DD.EDDMenuDataObject(Online_DiagSettingsProcess20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_SensorAgeMenu_HelpArea = new DD.EDDMenuDataObject(Online_SensorAgeMenu_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_ElectronicAgeMenu_HelpArea = new DD.EDDMenuDataObject(Online_ElectronicAgeMenu_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_SensorInput20_HelpArea = new DD.EDDMenuDataObject(Online_SensorInput20_HelpArea_Attrs);

		/// <summary>
		/// The identifier ends in Linearization1, and the menu field Online_Linearization1 uses the
		/// same spelling.
		/// </summary>
		public DD.EDDMenuDataObject Online_Linearization1_HelpArea = new DD.EDDMenuDataObject(Online_Linearization1_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_Device20_HelpArea = new DD.EDDMenuDataObject(Online_Device20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_HARTInfo20_HelpArea = new DD.EDDMenuDataObject(Online_HARTInfo20_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_DeviceLocation_HelpArea = new DD.EDDMenuDataObject(Online_DeviceLocation_HelpArea_Attrs);

		/// <summary>
		/// The Assistent help areas match the Assistent page menus near the end of the file.
		/// Online_AssistentFinishPage has no help-area field in this file.
		/// </summary>
		public DD.EDDMenuDataObject Online_AssistentDeviceInformationPage_HelpArea = new DD.EDDMenuDataObject(Online_AssistentDeviceInformationPage_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_AssistentSensorPage_HelpArea = new DD.EDDMenuDataObject(Online_AssistentSensorPage_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_AssistentCurrentOutputPage_HelpArea = new DD.EDDMenuDataObject(Online_AssistentCurrentOutputPage_HelpArea_Attrs);

		public DD.EDDMenuDataObject Online_AssistentUserMgmtPage_HelpArea = new DD.EDDMenuDataObject(Online_AssistentUserMgmtPage_HelpArea_Attrs);

		/// <summary>
		/// This menu object's attribute member is named with the singular _Attr ending, so a search
		/// for the _Attrs pattern will not find it.
		/// </summary>
		public DD.EDDMenuDataObject PrintControl_RJAgingPrintUtility = new DD.EDDMenuDataObject(PrintControl_RJAgingPrintUtility_Attr);

		/// <summary>
		/// From here the fields are method data objects rather than menus. Each is built the same
		/// way, from one attribute member of matching name plus _Attrs, and is reachable by its
		/// field name like the menus.
		/// </summary>
		public DD.EDDMethodDataObject Button_ResetSensorMinMaxValues = new DD.EDDMethodDataObject(Button_ResetSensorMinMaxValues_Attrs);

		public DD.EDDMethodDataObject Button_ResetDevTempMinMaxValues = new DD.EDDMethodDataObject(Button_ResetDevTempMinMaxValues_Attrs);

		/// <summary>
		/// The long name carries the DeviceManagement20 suffix that also marks the
		/// Online_DeviceManagement20 menu and its help area. The shared suffix is only a naming
		/// link; no code here joins them.
		/// </summary>
		public DD.EDDMethodDataObject Button_ResetConfigurationChangedFlag_DeviceManagement20 = new DD.EDDMethodDataObject(Button_ResetConfigurationChangedFlag_DeviceManagement20_Attrs);

		public DD.EDDMethodDataObject Button_LogoutMaintenance = new DD.EDDMethodDataObject(Button_LogoutMaintenance_Attrs);

		/// <summary>
		/// The password buttons from here to Button_CancelPassword are six separate objects. Each
		/// has its own attribute member, so changing one button's attributes does not affect the
		/// others.
		/// </summary>
		public DD.EDDMethodDataObject Button_EnterPassword = new DD.EDDMethodDataObject(Button_EnterPassword_Attrs);

		public DD.EDDMethodDataObject Button_DefinePassword = new DD.EDDMethodDataObject(Button_DefinePassword_Attrs);

		public DD.EDDMethodDataObject Button_ChangePassword = new DD.EDDMethodDataObject(Button_ChangePassword_Attrs);

		public DD.EDDMethodDataObject Button_DeletePassword = new DD.EDDMethodDataObject(Button_DeletePassword_Attrs);

		public DD.EDDMethodDataObject Button_ResetPassword = new DD.EDDMethodDataObject(Button_ResetPassword_Attrs);

		public DD.EDDMethodDataObject Button_CancelPassword = new DD.EDDMethodDataObject(Button_CancelPassword_Attrs);

		/// <summary>
		/// The four Squawk buttons sit alongside the Online_SquawkMenu menu and the
		/// Online_Squawk_HelpArea help area. The button names follow neither of those two names
		/// exactly, so match them by field name, not by pattern.
		/// </summary>
		public DD.EDDMethodDataObject Button_SquawkMenu = new DD.EDDMethodDataObject(Button_SquawkMenu_Attrs);

		public DD.EDDMethodDataObject Button_SquawkOff = new DD.EDDMethodDataObject(Button_SquawkOff_Attrs);

		public DD.EDDMethodDataObject Button_SquawkOn = new DD.EDDMethodDataObject(Button_SquawkOn_Attrs);

		public DD.EDDMethodDataObject Button_SquawkOnce = new DD.EDDMethodDataObject(Button_SquawkOnce_Attrs);

		/// <summary>
		/// The identifier is spelled Button_StartCommissiongWizard, and its attribute member uses
		/// the same spelling. Any reference must use that exact spelling.
		/// </summary>
		public DD.EDDMethodDataObject Button_StartCommissiongWizard = new DD.EDDMethodDataObject(Button_StartCommissiongWizard_Attrs);

		/// <summary>
		/// In the image fields, the field name adds _Online but the attribute member leaves it out.
		/// For example, Image_Cancel_Online is built from Image_Cancel_Attrs, so drop the suffix
		/// when looking up an image's attributes.
		/// </summary>
		public DD.EDDImageDataObject Image_Cancel_Online = new DD.EDDImageDataObject(Image_Cancel_Attrs);

		/// <summary>
		/// Plain and Button variants such as Image_Cancel and Image_CancelButton each take a
		/// separate attribute member, so the two images can be changed independently.
		/// </summary>
		public DD.EDDImageDataObject Image_CancelButton_Online = new DD.EDDImageDataObject(Image_CancelButton_Attrs);

		public DD.EDDImageDataObject Image_Confirm_Online = new DD.EDDImageDataObject(Image_Confirm_Attrs);

		public DD.EDDImageDataObject Image_ConfirmButton_Online = new DD.EDDImageDataObject(Image_ConfirmButton_Attrs);

		public DD.EDDImageDataObject Image_DeviceBig_Online = new DD.EDDImageDataObject(Image_DeviceBig_Attrs);

		public DD.EDDImageDataObject Image_DeviceMid60x60_Online = new DD.EDDImageDataObject(Image_DeviceMid60x60_Attrs);

		public DD.EDDImageDataObject Image_ehlogo_Online = new DD.EDDImageDataObject(Image_ehlogo_Attrs);

		public DD.EDDImageDataObject Image_EHLogoWithClaim250Px_Online = new DD.EDDImageDataObject(Image_EHLogoWithClaim250Px_Attrs);

		/// <summary>
		/// The FMCS images mostly come as a normal and a _gray pair, each built from its own
		/// attribute member. In this file noeffect and ok have only the normal field, and offline
		/// has only the gray one.
		/// </summary>
		public DD.EDDImageDataObject Image_FMCS_check_Online = new DD.EDDImageDataObject(Image_FMCS_check_Attrs);

		public DD.EDDImageDataObject Image_FMCS_check_gray_Online = new DD.EDDImageDataObject(Image_FMCS_check_gray_Attrs);

		public DD.EDDImageDataObject Image_FMCS_failure_Online = new DD.EDDImageDataObject(Image_FMCS_failure_Attrs);

		public DD.EDDImageDataObject Image_FMCS_failure_gray_Online = new DD.EDDImageDataObject(Image_FMCS_failure_gray_Attrs);

		public DD.EDDImageDataObject Image_FMCS_maintenance_Online = new DD.EDDImageDataObject(Image_FMCS_maintenance_Attrs);

		public DD.EDDImageDataObject Image_FMCS_maintenance_gray_Online = new DD.EDDImageDataObject(Image_FMCS_maintenance_gray_Attrs);

		public DD.EDDImageDataObject Image_FMCS_noeffect_Online = new DD.EDDImageDataObject(Image_FMCS_noeffect_Attrs);

		public DD.EDDImageDataObject Image_FMCS_offline_gray_Online = new DD.EDDImageDataObject(Image_FMCS_offline_gray_Attrs);

		public DD.EDDImageDataObject Image_FMCS_ok_Online = new DD.EDDImageDataObject(Image_FMCS_ok_Attrs);

		public DD.EDDImageDataObject Image_FMCS_outofspec_Online = new DD.EDDImageDataObject(Image_FMCS_outofspec_Attrs);

		public DD.EDDImageDataObject Image_FMCS_outofspec_gray_Online = new DD.EDDImageDataObject(Image_FMCS_outofspec_gray_Attrs);

		/// <summary>
		/// Like the other images, this field drops the _Online suffix in its attribute name, here
		/// Image_HMI20MenuIcon_Application_Attrs.
		/// </summary>
		public DD.EDDImageDataObject Image_HMI20MenuIcon_Application_Online = new DD.EDDImageDataObject(Image_HMI20MenuIcon_Application_Attrs);

		public DD.EDDImageDataObject Image_LPadDiagnostics_Online = new DD.EDDImageDataObject(Image_LPadDiagnostics_Attrs);

		public DD.EDDImageDataObject Image_LPadFieldbusDiagnostics_Online = new DD.EDDImageDataObject(Image_LPadFieldbusDiagnostics_Attrs);

		public DD.EDDImageDataObject Image_Next_Online = new DD.EDDImageDataObject(Image_Next_Attrs);

		public DD.EDDImageDataObject Image_NextButton_Online = new DD.EDDImageDataObject(Image_NextButton_Attrs);

		public DD.EDDImageDataObject Image_Previous_Online = new DD.EDDImageDataObject(Image_Previous_Attrs);

		public DD.EDDImageDataObject Image_PreviousButton_Online = new DD.EDDImageDataObject(Image_PreviousButton_Attrs);

		/// <summary>
		/// The root-level objects start here. OnlineDeviceMenu and Online_RootPageHMI20 are menu
		/// objects, while Root_Image is an image object whose attribute name Root_Image_Attrs has
		/// no _Online suffix to drop.
		/// </summary>
		public DD.EDDMenuDataObject OnlineDeviceMenu = new DD.EDDMenuDataObject(OnlineDeviceMenu_Attrs);

		public DD.EDDImageDataObject Root_Image = new DD.EDDImageDataObject(Root_Image_Attrs);

		public DD.EDDMenuDataObject Online_RootPageHMI20 = new DD.EDDMenuDataObject(Online_RootPageHMI20_Attrs);

		/// <summary>
		/// The root page's help area is declared next to its page rather than with the other help
		/// areas at the top. Because no initializer reads another field, its position changes
		/// nothing.
		/// </summary>
		public DD.EDDMenuDataObject Online_RootPageHMI20_HelpArea = new DD.EDDMenuDataObject(Online_RootPageHMI20_HelpArea_Attrs);

		/// <summary>
		/// Built like the other menus, from DoNotShowAgainGroup_Attrs alone, with no link to any
		/// other field in this file.
		/// </summary>
		public DD.EDDMenuDataObject DoNotShowAgainGroup = new DD.EDDMenuDataObject(DoNotShowAgainGroup_Attrs);

		public DD.EDDMenuDataObject Online_ActualDiagnostic20 = new DD.EDDMenuDataObject(Online_ActualDiagnostic20_Attrs);

		/// <summary>
		/// From here the menu fields are the pages and groups themselves. Many of them have the
		/// help-area counterparts declared above.
		/// </summary>
		public DD.EDDMenuDataObject Online_AdditionalMenusDTM = new DD.EDDMenuDataObject(Online_AdditionalMenusDTM_Attrs);

		public DD.EDDMenuDataObject Online_SquawkMenu = new DD.EDDMenuDataObject(Online_SquawkMenu_Attrs);

		/// <summary>
		/// The five password menus each pair with a _HelpArea field of the same name declared
		/// above.
		/// </summary>
		public DD.EDDMenuDataObject Online_PasswordEnter = new DD.EDDMenuDataObject(Online_PasswordEnter_Attrs);

		public DD.EDDMenuDataObject Online_PasswordDefine = new DD.EDDMenuDataObject(Online_PasswordDefine_Attrs);

		public DD.EDDMenuDataObject Online_PasswordChange = new DD.EDDMenuDataObject(Online_PasswordChange_Attrs);

		public DD.EDDMenuDataObject Online_PasswordDelete = new DD.EDDMenuDataObject(Online_PasswordDelete_Attrs);

		public DD.EDDMenuDataObject Online_ResetPassword = new DD.EDDMenuDataObject(Online_ResetPassword_Attrs);

		public DD.EDDMenuDataObject Online_Application20 = new DD.EDDMenuDataObject(Online_Application20_Attrs);

		public DD.EDDMenuDataObject Online_BluetoothCommunication20 = new DD.EDDMenuDataObject(Online_BluetoothCommunication20_Attrs);

		public DD.EDDMenuDataObject Online_CurrentOutput20 = new DD.EDDMenuDataObject(Online_CurrentOutput20_Attrs);

		public DD.EDDMenuDataObject Online_Device20 = new DD.EDDMenuDataObject(Online_Device20_Attrs);

		public DD.EDDMenuDataObject Online_DeviceLocation = new DD.EDDMenuDataObject(Online_DeviceLocation_Attrs);

		public DD.EDDMenuDataObject Online_DeviceManagement20 = new DD.EDDMenuDataObject(Online_DeviceManagement20_Attrs);

		public DD.EDDMenuDataObject Online_DiagnosticList20 = new DD.EDDMenuDataObject(Online_DiagnosticList20_Attrs);

		public DD.EDDMenuDataObject Online_Diagnostics20 = new DD.EDDMenuDataObject(Online_Diagnostics20_Attrs);

		public DD.EDDMenuDataObject Online_DiagnosticSettings20 = new DD.EDDMenuDataObject(Online_DiagnosticSettings20_Attrs);

		/// <summary>
		/// The numbered groups declared from here up to Online_DiagSettingsElectronics20 follow the
		/// configuration settings menu. Only their position in the file groups them; the code does
		/// not nest them.
		/// </summary>
		public DD.EDDMenuDataObject Online_DiagSettingsConfiguration20 = new DD.EDDMenuDataObject(Online_DiagSettingsConfiguration20_Attrs);

		/// <summary>
		/// The number prefix is part of each identifier, and its attribute member repeats it.
		/// Several groups share a prefix but differ in suffix, for example the four 402 groups, and
		/// each is still a separate object with its own attributes.
		/// </summary>
		public DD.EDDMenuDataObject Online_401_FactoryResetGroup = new DD.EDDMenuDataObject(Online_401_FactoryResetGroup_Attrs);

		public DD.EDDMenuDataObject Online_402_ConfigurationInitializationCSensor1Group = new DD.EDDMenuDataObject(Online_402_ConfigurationInitializationCSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_402_ConfigurationInitializationDeviceTemperatureCGroup = new DD.EDDMenuDataObject(Online_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs);

		public DD.EDDMenuDataObject Online_402_ConfigurationInitializationGroup = new DD.EDDMenuDataObject(Online_402_ConfigurationInitializationGroup_Attrs);

		public DD.EDDMenuDataObject Online_402_ConfigurationInitializationRJSensorGroup = new DD.EDDMenuDataObject(Online_402_ConfigurationInitializationRJSensorGroup_Attrs);

		public DD.EDDMenuDataObject Online_410_LastParaDownloadNotSuccessfulGroup = new DD.EDDMenuDataObject(Online_410_LastParaDownloadNotSuccessfulGroup_Attrs);

		public DD.EDDMenuDataObject Online_411_UpDownloadCGroup = new DD.EDDMenuDataObject(Online_411_UpDownloadCGroup_Attrs);

		/// <summary>
		/// The three 435 groups differ only in their last word, Sensor1, RJSensor or
		/// DeviceTemperature. Each suffix selects a distinct attribute member.
		/// </summary>
		public DD.EDDMenuDataObject Online_435_LinearizationSensor1Group = new DD.EDDMenuDataObject(Online_435_LinearizationSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_435_LinearizationRJSensorGroup = new DD.EDDMenuDataObject(Online_435_LinearizationRJSensorGroup_Attrs);

		public DD.EDDMenuDataObject Online_435_LinearizationDeviceTemperatureGroup = new DD.EDDMenuDataObject(Online_435_LinearizationDeviceTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_485_SimulationValueCSensor1Group = new DD.EDDMenuDataObject(Online_485_SimulationValueCSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_485_SimulationValueDeviceTemperatureGroup = new DD.EDDMenuDataObject(Online_485_SimulationValueDeviceTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_491_SimulationCurrentOutputGroup = new DD.EDDMenuDataObject(Online_491_SimulationCurrentOutputGroup_Attrs);

		public DD.EDDMenuDataObject Online_495_DiagnosticEventSimulationGroup = new DD.EDDMenuDataObject(Online_495_DiagnosticEventSimulationGroup_Attrs);

		public DD.EDDMenuDataObject Online_531_FactoryCalibrationGroup = new DD.EDDMenuDataObject(Online_531_FactoryCalibrationGroup_Attrs);

		public DD.EDDMenuDataObject Online_531_FactoryCalibrationSensor1Group = new DD.EDDMenuDataObject(Online_531_FactoryCalibrationSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_537_ConfigurationSensor1Group = new DD.EDDMenuDataObject(Online_537_ConfigurationSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_537_ConfigurationGroup = new DD.EDDMenuDataObject(Online_537_ConfigurationGroup_Attrs);

		public DD.EDDMenuDataObject Online_537_ConfigurationCurrentOutputGroup = new DD.EDDMenuDataObject(Online_537_ConfigurationCurrentOutputGroup_Attrs);

		public DD.EDDMenuDataObject Online_582_TCSensorDiagnosticInactiveGroup = new DD.EDDMenuDataObject(Online_582_TCSensorDiagnosticInactiveGroup_Attrs);

		/// <summary>
		/// The electronics settings menu is followed by its 201 and 221 groups. The same sharing of
		/// a prefix across several suffixed objects applies here.
		/// </summary>
		public DD.EDDMenuDataObject Online_DiagSettingsElectronics20 = new DD.EDDMenuDataObject(Online_DiagSettingsElectronics20_Attrs);

		public DD.EDDMenuDataObject Online_201_ElectronicErrorGroup = new DD.EDDMenuDataObject(Online_201_ElectronicErrorGroup_Attrs);

		public DD.EDDMenuDataObject Online_201_ElectronicErrorDeviceTemperatureGroup = new DD.EDDMenuDataObject(Online_201_ElectronicErrorDeviceTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_201_ElectronicErrorSensor1Group = new DD.EDDMenuDataObject(Online_201_ElectronicErrorSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_201_ElectronicErrorRJGroup = new DD.EDDMenuDataObject(Online_201_ElectronicErrorRJGroup_Attrs);

		public DD.EDDMenuDataObject Online_221_ElectronicReferenceRJSensorGroup = new DD.EDDMenuDataObject(Online_221_ElectronicReferenceRJSensorGroup_Attrs);

		public DD.EDDMenuDataObject Online_221_ElectronicReferenceGroup = new DD.EDDMenuDataObject(Online_221_ElectronicReferenceGroup_Attrs);

		/// <summary>
		/// The process settings menu is followed by three single groups, each with a unique number
		/// prefix.
		/// </summary>
		public DD.EDDMenuDataObject Online_DiagSettingsProcess20 = new DD.EDDMenuDataObject(Online_DiagSettingsProcess20_Attrs);

		public DD.EDDMenuDataObject Online_801_SupplyVoltageGroup = new DD.EDDMenuDataObject(Online_801_SupplyVoltageGroup_Attrs);

		public DD.EDDMenuDataObject Online_825_AmbientTemperatureGroup = new DD.EDDMenuDataObject(Online_825_AmbientTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_844_ProcessLimitOvershootGroup = new DD.EDDMenuDataObject(Online_844_ProcessLimitOvershootGroup_Attrs);

		/// <summary>
		/// The sensoric settings menu is followed by its groups, including three 047 groups that
		/// differ only by suffix.
		/// </summary>
		public DD.EDDMenuDataObject Online_DiagSettingsSensoric20 = new DD.EDDMenuDataObject(Online_DiagSettingsSensoric20_Attrs);

		public DD.EDDMenuDataObject Online_041_Sensor1BrokenTemperatureGroup = new DD.EDDMenuDataObject(Online_041_Sensor1BrokenTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_042_SensorCorrodedGroup = new DD.EDDMenuDataObject(Online_042_SensorCorrodedGroup_Attrs);

		public DD.EDDMenuDataObject Online_043_ShortCircuitGroup = new DD.EDDMenuDataObject(Online_043_ShortCircuitGroup_Attrs);

		public DD.EDDMenuDataObject Online_047_SensorLimitLowSensor1Group = new DD.EDDMenuDataObject(Online_047_SensorLimitLowSensor1Group_Attrs);

		public DD.EDDMenuDataObject Online_047_SensorLimitLowRJSensorGroup = new DD.EDDMenuDataObject(Online_047_SensorLimitLowRJSensorGroup_Attrs);

		public DD.EDDMenuDataObject Online_047_SensorLimitLowDeviceTemperatureGroup = new DD.EDDMenuDataObject(Online_047_SensorLimitLowDeviceTemperatureGroup_Attrs);

		public DD.EDDMenuDataObject Online_145_CompensationReferenceSensor1Group = new DD.EDDMenuDataObject(Online_145_CompensationReferenceSensor1Group_Attrs);

		/// <summary>
		/// The remaining page menus follow, each taking the attribute member named after it with
		/// _Attrs.
		/// </summary>
		public DD.EDDMenuDataObject Online_Display20 = new DD.EDDMenuDataObject(Online_Display20_Attrs);

		public DD.EDDMenuDataObject Online_ElectronicAgeMenu = new DD.EDDMenuDataObject(Online_ElectronicAgeMenu_Attrs);

		public DD.EDDMenuDataObject Online_EventLogBook20 = new DD.EDDMenuDataObject(Online_EventLogBook20_Attrs);

		public DD.EDDMenuDataObject Online_Guidance20 = new DD.EDDMenuDataObject(Online_Guidance20_Attrs);

		public DD.EDDMenuDataObject Online_HARTConfiguration20 = new DD.EDDMenuDataObject(Online_HARTConfiguration20_Attrs);

		public DD.EDDMenuDataObject Online_HARTInfo20 = new DD.EDDMenuDataObject(Online_HARTInfo20_Attrs);

		public DD.EDDMenuDataObject Online_Information20 = new DD.EDDMenuDataObject(Online_Information20_Attrs);

		public DD.EDDMenuDataObject Online_Linearization1 = new DD.EDDMenuDataObject(Online_Linearization1_Attrs);

		public DD.EDDMenuDataObject Online_MeasuredValues20 = new DD.EDDMenuDataObject(Online_MeasuredValues20_Attrs);

		public DD.EDDMenuDataObject Online_MinMaxValues20 = new DD.EDDMenuDataObject(Online_MinMaxValues20_Attrs);

		public DD.EDDMenuDataObject Online_Properties20 = new DD.EDDMenuDataObject(Online_Properties20_Attrs);

		public DD.EDDMenuDataObject Online_Sensor20 = new DD.EDDMenuDataObject(Online_Sensor20_Attrs);

		/// <summary>
		/// Online_SensorAge, Online_SensorAgeMenu and Online_SensorAgeWizard are three separate
		/// menu objects with three distinct attribute members. Only the last two have help-area
		/// fields above.
		/// </summary>
		public DD.EDDMenuDataObject Online_SensorAge = new DD.EDDMenuDataObject(Online_SensorAge_Attrs);

		public DD.EDDMenuDataObject Online_SensorAgeMenu = new DD.EDDMenuDataObject(Online_SensorAgeMenu_Attrs);

		public DD.EDDMenuDataObject Online_SensorAgeWizard = new DD.EDDMenuDataObject(Online_SensorAgeWizard_Attrs);

		public DD.EDDMenuDataObject Online_SensorInput20 = new DD.EDDMenuDataObject(Online_SensorInput20_Attrs);

		public DD.EDDMenuDataObject Online_Simulation20 = new DD.EDDMenuDataObject(Online_Simulation20_Attrs);

		public DD.EDDMenuDataObject Online_System20 = new DD.EDDMenuDataObject(Online_System20_Attrs);

		public DD.EDDMenuDataObject Online_UserManagement20 = new DD.EDDMenuDataObject(Online_UserManagement20_Attrs);

		/// <summary>
		/// The two FCGSpecificParameter menus are named as declared; they take attribute members
		/// that follow the same _Attrs rule.
		/// </summary>
		public DD.EDDMenuDataObject Online_NE107CondStatus_FCGSpecificParameter = new DD.EDDMenuDataObject(Online_NE107CondStatus_FCGSpecificParameter_Attrs);

		public DD.EDDMenuDataObject Online_DiagBehaviour_FCGSpecificParameter = new DD.EDDMenuDataObject(Online_DiagBehaviour_FCGSpecificParameter_Attrs);

		/// <summary>
		/// The Assistent pages, like Online_AssistentFinishPage, are plain menu objects. Nothing in
		/// this file orders them; any page sequence must come from their attribute values or from
		/// code that uses them.
		/// </summary>
		public DD.EDDMenuDataObject Online_AssistentCurrentOutputPage = new DD.EDDMenuDataObject(Online_AssistentCurrentOutputPage_Attrs);

		public DD.EDDMenuDataObject Online_AssistentDeviceInformationPage = new DD.EDDMenuDataObject(Online_AssistentDeviceInformationPage_Attrs);

		public DD.EDDMenuDataObject Online_AssistentFinishPage = new DD.EDDMenuDataObject(Online_AssistentFinishPage_Attrs);

		public DD.EDDMenuDataObject Online_AssistentSensorPage = new DD.EDDMenuDataObject(Online_AssistentSensorPage_Attrs);

		public DD.EDDMenuDataObject Online_AssistentUserMgmtPage = new DD.EDDMenuDataObject(Online_AssistentUserMgmtPage_Attrs);

		/// <summary>
		/// The two commissioning menus are separate from the Button_StartCommissiongWizard method
		/// object above. Nothing here connects them.
		/// </summary>
		public DD.EDDMenuDataObject Online_Commissioning20 = new DD.EDDMenuDataObject(Online_Commissioning20_Attrs);

		public DD.EDDMenuDataObject Online_CommissioningStartPage20 = new DD.EDDMenuDataObject(Online_CommissioningStartPage20_Attrs);

		/// <summary>
		/// The Upload_ menus use the same menu type and the same field-initializer rule as the
		/// Online_ menus. The prefix does not change how they are built.
		/// </summary>
		public DD.EDDMenuDataObject Upload_Root = new DD.EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// As a public, non-readonly field, like all the others here, it can be reassigned by any
		/// code holding the container. That replaces the object built by the initializer.
		/// </summary>
		public DD.EDDMenuDataObject Upload_SaveRestore = new DD.EDDMenuDataObject(Upload_SaveRestore_Attrs);
	}
}
