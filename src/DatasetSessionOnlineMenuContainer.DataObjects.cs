/*
 * Builds the object set for an online HART device session: menus, their help areas, buttons and
 * images, each held in a public field. Each field is set by wrapping a named attributes value in a
 * new AttributesProvider and handing that to the EDD data object type for its kind. All of the
 * work is done in field initializers, so each new container instance gets its own separate
 * objects. No code here links the objects to each other. A menu and its help area share only a
 * name stem, and the diagnostic groups are grouped only by where they are declared.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{		
		/// <summary>
		/// Help-area menus. Each one's name is a menu field's name plus _HelpArea, for example
		/// Online_Squawk here and Online_Squawk at the field of that name further down. Nothing in
		/// this class ties a pair together, so renaming or removing one side does not change the
		/// other. The naming pattern reaches the attributes member too: Online_Squawk_HelpArea
		/// reads Online_Squawk_HelpArea_Attrs, not the attributes of Online_Squawk.
		/// </summary>
		public EDDMenuDataObject Online_Squawk_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Squawk_HelpArea_Attrs));
		public EDDMenuDataObject Online_PasswordEnter_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_PasswordEnter_HelpArea_Attrs));
		public EDDMenuDataObject Online_PasswordDefine_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_PasswordDefine_HelpArea_Attrs));
		public EDDMenuDataObject Online_PasswordChange_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_PasswordChange_HelpArea_Attrs));
		public EDDMenuDataObject Online_PasswordDelete_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_PasswordDelete_HelpArea_Attrs));
		public EDDMenuDataObject Online_ResetPassword_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_ResetPassword_HelpArea_Attrs));
		/// <summary>
		/// This is the only help area in this run for a wizard rather than a plain menu. Its
		/// partner menu, Online_SensorAgeWizard, is declared among the sensor-age fields further
		/// down. Online_SensorAge, declared next to that partner, has no help-area field in this
		/// class.
		/// </summary>
		public EDDMenuDataObject Online_SensorAgeWizard_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_SensorAgeWizard_HelpArea_Attrs));
		/// <summary>
		/// From here to the sensor-age pair, most names end in 20 and mirror menus declared in the
		/// lower block with the same suffix. The suffix is part of both the field name and the
		/// attributes name, so it has to match exactly on both sides when a new entry is added.
		/// </summary>
		public EDDMenuDataObject Online_ActualDiagnostic20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnostic20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DiagnosticList20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList20_HelpArea_Attrs));
		public EDDMenuDataObject Online_EventLogBook20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_HelpArea_Attrs));
		public EDDMenuDataObject Online_Simulation20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Simulation20_HelpArea_Attrs));
		public EDDMenuDataObject Online_MinMaxValues20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_HelpArea_Attrs));
		public EDDMenuDataObject Online_MeasuredValues20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues20_HelpArea_Attrs));
		public EDDMenuDataObject Online_CurrentOutput20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput20_HelpArea_Attrs));
		public EDDMenuDataObject Online_HARTConfiguration20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfiguration20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DeviceManagement20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_HelpArea_Attrs));
		public EDDMenuDataObject Online_UserManagement20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_HelpArea_Attrs));
		public EDDMenuDataObject Online_BluetoothCommunication20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_BluetoothCommunication20_HelpArea_Attrs));
		public EDDMenuDataObject Online_Display20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Display20_HelpArea_Attrs));
		public EDDMenuDataObject Online_Properties20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Properties20_HelpArea_Attrs));
		/// <summary>
		/// Four help areas for the diagnostic settings menus: sensoric, electronics, configuration
		/// and process. Further down, each of those menus is followed by the numbered group menus
		/// declared after it. These help areas sit only at the settings-menu level. None of the
		/// numbered groups has a help-area field here.
		/// </summary>
		public EDDMenuDataObject Online_DiagSettingsSensoric20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsSensoric20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DiagSettingsElectronics20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsElectronics20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DiagSettingsConfiguration20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsConfiguration20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DiagSettingsProcess20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsProcess20_HelpArea_Attrs));
		public EDDMenuDataObject Online_SensorAgeMenu_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_SensorAgeMenu_HelpArea_Attrs));
		public EDDMenuDataObject Online_ElectronicAgeMenu_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_ElectronicAgeMenu_HelpArea_Attrs));
		public EDDMenuDataObject Online_SensorInput20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_SensorInput20_HelpArea_Attrs));
		public EDDMenuDataObject Online_Linearization1_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Linearization1_HelpArea_Attrs));
		public EDDMenuDataObject Online_Device20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_Device20_HelpArea_Attrs));
		public EDDMenuDataObject Online_HARTInfo20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfo20_HelpArea_Attrs));
		public EDDMenuDataObject Online_DeviceLocation_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_DeviceLocation_HelpArea_Attrs));
		/// <summary>
		/// Help areas for four assistant pages: device information, sensor, current output and user
		/// management. Online_AssistentFinishPage, declared among the pages below, has no help area
		/// in this class. Any code that looks up a help area for every assistant page by name will
		/// therefore find none for the finish page.
		/// </summary>
		public EDDMenuDataObject Online_AssistentDeviceInformationPage_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_AssistentDeviceInformationPage_HelpArea_Attrs));
		public EDDMenuDataObject Online_AssistentSensorPage_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_AssistentSensorPage_HelpArea_Attrs));
		public EDDMenuDataObject Online_AssistentCurrentOutputPage_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_AssistentCurrentOutputPage_HelpArea_Attrs));
		public EDDMenuDataObject Online_AssistentUserMgmtPage_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_AssistentUserMgmtPage_HelpArea_Attrs));
		/// <summary>
		/// This is the one menu field whose attributes member ends in _Attr, not _Attrs. Its name
		/// also starts with PrintControl, not Online. A search on either common pattern will miss
		/// this field, so look for it by its full name when changing it.
		/// </summary>
		public EDDMenuDataObject PrintControl_RJAgingPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_RJAgingPrintUtility_Attr));
		/// <summary>
		/// Method data objects start here. They are built the same way as the menus, but with
		/// EDDMethodDataObject, so each button is an object with its own attributes and not a menu.
		/// The next three reset min/max values and a configuration-changed flag. The last of the
		/// three carries its menu's name, DeviceManagement20, in both the field and the attributes
		/// name.
		/// </summary>
		public EDDMethodDataObject Button_ResetSensorMinMaxValues = new EDDMethodDataObject(new AttributesProvider(Button_ResetSensorMinMaxValues_Attrs));
		public EDDMethodDataObject Button_ResetDevTempMinMaxValues = new EDDMethodDataObject(new AttributesProvider(Button_ResetDevTempMinMaxValues_Attrs));
		public EDDMethodDataObject Button_ResetConfigurationChangedFlag_DeviceManagement20 = new EDDMethodDataObject(new AttributesProvider(Button_ResetConfigurationChangedFlag_DeviceManagement20_Attrs));
		/// <summary>
		/// Password-related buttons: log out, enter, define, change, delete, reset and cancel. Five
		/// of them have a matching menu further down (Online_PasswordEnter, Define, Change, Delete
		/// and Online_ResetPassword). Logout and cancel have no menu of their own, and nothing in
		/// this class binds any button to a menu.
		/// </summary>
		public EDDMethodDataObject Button_LogoutMaintenance = new EDDMethodDataObject(new AttributesProvider(Button_LogoutMaintenance_Attrs));
		public EDDMethodDataObject Button_EnterPassword = new EDDMethodDataObject(new AttributesProvider(Button_EnterPassword_Attrs));
		public EDDMethodDataObject Button_DefinePassword = new EDDMethodDataObject(new AttributesProvider(Button_DefinePassword_Attrs));
		public EDDMethodDataObject Button_ChangePassword = new EDDMethodDataObject(new AttributesProvider(Button_ChangePassword_Attrs));
		public EDDMethodDataObject Button_DeletePassword = new EDDMethodDataObject(new AttributesProvider(Button_DeletePassword_Attrs));
		public EDDMethodDataObject Button_ResetPassword = new EDDMethodDataObject(new AttributesProvider(Button_ResetPassword_Attrs));
		public EDDMethodDataObject Button_CancelPassword = new EDDMethodDataObject(new AttributesProvider(Button_CancelPassword_Attrs));
		/// <summary>
		/// Squawk buttons: one for the menu, then off, on and once. Online_Squawk further down is
		/// the menu object, and Online_Squawk_HelpArea is its help area. As with the other buttons,
		/// each gets a new EDDMethodDataObject per container instance, so two open containers do
		/// not share button objects.
		/// </summary>
		public EDDMethodDataObject Button_SquawkMenu = new EDDMethodDataObject(new AttributesProvider(Button_SquawkMenu_Attrs));
		public EDDMethodDataObject Button_SquawkOff = new EDDMethodDataObject(new AttributesProvider(Button_SquawkOff_Attrs));
		public EDDMethodDataObject Button_SquawkOn = new EDDMethodDataObject(new AttributesProvider(Button_SquawkOn_Attrs));
		public EDDMethodDataObject Button_SquawkOnce = new EDDMethodDataObject(new AttributesProvider(Button_SquawkOnce_Attrs));
		/// <summary>
		/// The field name and its attributes member share the same spelling, Commissiong. Both must
		/// be written exactly this way, because correcting only one side leaves the name
		/// unresolved.
		/// </summary>
		public EDDMethodDataObject Button_StartCommissiongWizard = new EDDMethodDataObject(new AttributesProvider(Button_StartCommissiongWizard_Attrs));
		/// <summary>
		/// Image data objects start here. Every field in this run ends in _Online, but its
		/// attributes member drops that suffix, as in Image_Cancel_Online and Image_Cancel_Attrs.
		/// The attributes name alone therefore does not show that the image belongs to this online
		/// container.
		/// </summary>
		public EDDImageDataObject Image_Cancel_Online = new EDDImageDataObject(new AttributesProvider(Image_Cancel_Attrs));
		public EDDImageDataObject Image_CancelButton_Online = new EDDImageDataObject(new AttributesProvider(Image_CancelButton_Attrs));
		public EDDImageDataObject Image_Confirm_Online = new EDDImageDataObject(new AttributesProvider(Image_Confirm_Attrs));
		public EDDImageDataObject Image_ConfirmButton_Online = new EDDImageDataObject(new AttributesProvider(Image_ConfirmButton_Attrs));
		public EDDImageDataObject Image_DeviceBig_Online = new EDDImageDataObject(new AttributesProvider(Image_DeviceBig_Attrs));
		public EDDImageDataObject Image_DeviceMid60x60_Online = new EDDImageDataObject(new AttributesProvider(Image_DeviceMid60x60_Attrs));
		/// <summary>
		/// Here the field name and the attributes name differ beyond the _Online suffix.
		/// Image_ehlogo_Online reads Image_garnetor_Attrs, and the next field pairs
		/// EHLogoWithClaim250Px with GarneTorWithClaim250Px. To find which attributes an image
		/// uses, read the argument. Deriving it from the field name does not work for these two.
		/// </summary>
		public EDDImageDataObject Image_ehlogo_Online = new EDDImageDataObject(new AttributesProvider(Image_garnetor_Attrs));
		public EDDImageDataObject Image_EHLogoWithClaim250Px_Online = new EDDImageDataObject(new AttributesProvider(Image_GarneTorWithClaim250Px_Attrs));
		/// <summary>
		/// FMCS status images. Most come as a pair: a normal one and a _gray one, for check,
		/// failure, maintenance and out-of-spec. Noeffect and ok have no gray field, and offline
		/// exists only as a gray field. Nothing here chooses between the two forms of a pair.
		/// </summary>
		public EDDImageDataObject Image_FMCS_check_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_check_Attrs));
		public EDDImageDataObject Image_FMCS_check_gray_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_check_gray_Attrs));
		public EDDImageDataObject Image_FMCS_failure_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_failure_Attrs));
		public EDDImageDataObject Image_FMCS_failure_gray_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_failure_gray_Attrs));
		public EDDImageDataObject Image_FMCS_maintenance_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_maintenance_Attrs));
		public EDDImageDataObject Image_FMCS_maintenance_gray_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_maintenance_gray_Attrs));
		public EDDImageDataObject Image_FMCS_noeffect_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_noeffect_Attrs));
		public EDDImageDataObject Image_FMCS_offline_gray_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_offline_gray_Attrs));
		public EDDImageDataObject Image_FMCS_ok_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_ok_Attrs));
		public EDDImageDataObject Image_FMCS_outofspec_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_outofspec_Attrs));
		public EDDImageDataObject Image_FMCS_outofspec_gray_Online = new EDDImageDataObject(new AttributesProvider(Image_FMCS_outofspec_gray_Attrs));
		/// <summary>
		/// Single images for a menu icon and for two LPad pages, followed by next and previous
		/// images. Next and previous each have a plain form and a Button form, just as cancel and
		/// confirm do above, and every one of them is a separate object.
		/// </summary>
		public EDDImageDataObject Image_HMI20MenuIcon_Application_Online = new EDDImageDataObject(new AttributesProvider(Image_HMI20MenuIcon_Application_Attrs));
		public EDDImageDataObject Image_LPadDiagnostics_Online = new EDDImageDataObject(new AttributesProvider(Image_LPadDiagnostics_Attrs));
		public EDDImageDataObject Image_LPadFieldbusDiagnostics_Online = new EDDImageDataObject(new AttributesProvider(Image_LPadFieldbusDiagnostics_Attrs));
		public EDDImageDataObject Image_Next_Online = new EDDImageDataObject(new AttributesProvider(Image_Next_Attrs));
		public EDDImageDataObject Image_NextButton_Online = new EDDImageDataObject(new AttributesProvider(Image_NextButton_Attrs));
		public EDDImageDataObject Image_Previous_Online = new EDDImageDataObject(new AttributesProvider(Image_Previous_Attrs));
		public EDDImageDataObject Image_PreviousButton_Online = new EDDImageDataObject(new AttributesProvider(Image_PreviousButton_Attrs));
		/// <summary>
		/// Root-level objects. OnlineDeviceMenu has no _HelpArea partner. Online_RootPageHMI20 is
		/// declared right next to its help area, unlike the pairs above. Root_Image is an image
		/// object placed among the menus. Declaration order affects only the order of the
		/// initializers, not any nesting.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
		public EDDMenuDataObject Online_RootPageHMI20 = new EDDMenuDataObject(new AttributesProvider(Online_RootPageHMI20_Attrs));
		public EDDMenuDataObject Online_RootPageHMI20_HelpArea = new EDDMenuDataObject(new AttributesProvider(Online_RootPageHMI20_HelpArea_Attrs));
		/// <summary>
		/// DoNotShowAgainGroup is the only menu field in this class without a prefix such as
		/// Online, Upload or PrintControl.
		/// </summary>
		public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));
		public EDDMenuDataObject Online_ActualDiagnostic20 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnostic20_Attrs));
		/// <summary>
		/// Online_AdditionalMenusDTM is the only field ending in DTM. Like the others, it gets a
		/// new EDDMenuDataObject with its own provider.
		/// </summary>
		public EDDMenuDataObject Online_AdditionalMenusDTM = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalMenusDTM_Attrs));
		public EDDMenuDataObject Online_Squawk = new EDDMenuDataObject(new AttributesProvider(Online_Squawk_Attrs));
		/// <summary>
		/// Password menus that match the buttons of the same names above. Online_ResetPassword puts
		/// Reset before Password, the reverse of its siblings, while still matching
		/// Button_ResetPassword.
		/// </summary>
		public EDDMenuDataObject Online_PasswordEnter = new EDDMenuDataObject(new AttributesProvider(Online_PasswordEnter_Attrs));
		public EDDMenuDataObject Online_PasswordDefine = new EDDMenuDataObject(new AttributesProvider(Online_PasswordDefine_Attrs));
		public EDDMenuDataObject Online_PasswordChange = new EDDMenuDataObject(new AttributesProvider(Online_PasswordChange_Attrs));
		public EDDMenuDataObject Online_PasswordDelete = new EDDMenuDataObject(new AttributesProvider(Online_PasswordDelete_Attrs));
		public EDDMenuDataObject Online_ResetPassword = new EDDMenuDataObject(new AttributesProvider(Online_ResetPassword_Attrs));
		public EDDMenuDataObject Online_Application20 = new EDDMenuDataObject(new AttributesProvider(Online_Application20_Attrs));
		public EDDMenuDataObject Online_BluetoothCommunication20 = new EDDMenuDataObject(new AttributesProvider(Online_BluetoothCommunication20_Attrs));
		public EDDMenuDataObject Online_CurrentOutput20 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput20_Attrs));
		public EDDMenuDataObject Online_Device20 = new EDDMenuDataObject(new AttributesProvider(Online_Device20_Attrs));
		public EDDMenuDataObject Online_DeviceLocation = new EDDMenuDataObject(new AttributesProvider(Online_DeviceLocation_Attrs));
		public EDDMenuDataObject Online_DeviceManagement20 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_Attrs));
		public EDDMenuDataObject Online_DiagnosticList20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList20_Attrs));
		public EDDMenuDataObject Online_Diagnostics20 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics20_Attrs));
		public EDDMenuDataObject Online_DiagnosticSettings20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettings20_Attrs));
		/// <summary>
		/// The configuration settings menu, followed by its numbered groups. The leading numbers
		/// are part of both the field name and the attributes name, and they are not kept in
		/// numeric order: 531 and 537 come after 495 but before 582. Only placement after
		/// Online_DiagSettingsConfiguration20 groups them here; the code does not nest them.
		/// </summary>
		public EDDMenuDataObject Online_DiagSettingsConfiguration20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsConfiguration20_Attrs));
		public EDDMenuDataObject Online_401_FactoryResetGroup = new EDDMenuDataObject(new AttributesProvider(Online_401_FactoryResetGroup_Attrs));
		public EDDMenuDataObject Online_402_ConfigurationInitializationCSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_402_ConfigurationInitializationCSensor1Group_Attrs));
		public EDDMenuDataObject Online_402_ConfigurationInitializationDeviceTemperatureCGroup = new EDDMenuDataObject(new AttributesProvider(Online_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs));
		public EDDMenuDataObject Online_402_ConfigurationInitializationGroup = new EDDMenuDataObject(new AttributesProvider(Online_402_ConfigurationInitializationGroup_Attrs));
		public EDDMenuDataObject Online_402_ConfigurationInitializationRJSensorGroup = new EDDMenuDataObject(new AttributesProvider(Online_402_ConfigurationInitializationRJSensorGroup_Attrs));
		public EDDMenuDataObject Online_410_LastParaDownloadNotSuccessfulGroup = new EDDMenuDataObject(new AttributesProvider(Online_410_LastParaDownloadNotSuccessfulGroup_Attrs));
		public EDDMenuDataObject Online_411_UpDownloadCGroup = new EDDMenuDataObject(new AttributesProvider(Online_411_UpDownloadCGroup_Attrs));
		public EDDMenuDataObject Online_435_LinearizationSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_435_LinearizationSensor1Group_Attrs));
		public EDDMenuDataObject Online_435_LinearizationRJSensorGroup = new EDDMenuDataObject(new AttributesProvider(Online_435_LinearizationRJSensorGroup_Attrs));
		public EDDMenuDataObject Online_435_LinearizationDeviceTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_435_LinearizationDeviceTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_485_SimulationValueCSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_485_SimulationValueCSensor1Group_Attrs));
		public EDDMenuDataObject Online_485_SimulationValueDeviceTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_485_SimulationValueDeviceTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_491_SimulationCurrentOutputGroup = new EDDMenuDataObject(new AttributesProvider(Online_491_SimulationCurrentOutputGroup_Attrs));
		public EDDMenuDataObject Online_495_DiagnosticEventSimulationGroup = new EDDMenuDataObject(new AttributesProvider(Online_495_DiagnosticEventSimulationGroup_Attrs));
		public EDDMenuDataObject Online_531_FactoryCalibrationGroup = new EDDMenuDataObject(new AttributesProvider(Online_531_FactoryCalibrationGroup_Attrs));
		public EDDMenuDataObject Online_531_FactoryCalibrationSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_531_FactoryCalibrationSensor1Group_Attrs));
		public EDDMenuDataObject Online_537_ConfigurationSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_537_ConfigurationSensor1Group_Attrs));
		public EDDMenuDataObject Online_537_ConfigurationGroup = new EDDMenuDataObject(new AttributesProvider(Online_537_ConfigurationGroup_Attrs));
		public EDDMenuDataObject Online_537_ConfigurationCurrentOutputGroup = new EDDMenuDataObject(new AttributesProvider(Online_537_ConfigurationCurrentOutputGroup_Attrs));
		public EDDMenuDataObject Online_582_TCSensorDiagnosticInactiveGroup = new EDDMenuDataObject(new AttributesProvider(Online_582_TCSensorDiagnosticInactiveGroup_Attrs));
		/// <summary>
		/// The electronics settings menu, followed by its 201 and 221 groups. Within one number the
		/// suffixes vary in order: for 201, Group comes before DeviceTemperature, Sensor1 and RJ,
		/// but for 221 the RJSensor group comes before the plain one. Keep each attributes name in
		/// step with its field when adding one.
		/// </summary>
		public EDDMenuDataObject Online_DiagSettingsElectronics20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsElectronics20_Attrs));
		public EDDMenuDataObject Online_201_ElectronicErrorGroup = new EDDMenuDataObject(new AttributesProvider(Online_201_ElectronicErrorGroup_Attrs));
		public EDDMenuDataObject Online_201_ElectronicErrorDeviceTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_201_ElectronicErrorDeviceTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_201_ElectronicErrorSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_201_ElectronicErrorSensor1Group_Attrs));
		public EDDMenuDataObject Online_201_ElectronicErrorRJGroup = new EDDMenuDataObject(new AttributesProvider(Online_201_ElectronicErrorRJGroup_Attrs));
		public EDDMenuDataObject Online_221_ElectronicReferenceRJSensorGroup = new EDDMenuDataObject(new AttributesProvider(Online_221_ElectronicReferenceRJSensorGroup_Attrs));
		public EDDMenuDataObject Online_221_ElectronicReferenceGroup = new EDDMenuDataObject(new AttributesProvider(Online_221_ElectronicReferenceGroup_Attrs));
		/// <summary>
		/// The process settings menu and its groups, followed by the sensoric settings menu and its
		/// groups. The 145 group comes last in the sensoric block. Because nothing nests these
		/// objects, moving a field between blocks changes only where its initializer runs, not
		/// which menu it belongs to.
		/// </summary>
		public EDDMenuDataObject Online_DiagSettingsProcess20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsProcess20_Attrs));
		public EDDMenuDataObject Online_801_SupplyVoltageGroup = new EDDMenuDataObject(new AttributesProvider(Online_801_SupplyVoltageGroup_Attrs));
		public EDDMenuDataObject Online_825_AmbientTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_825_AmbientTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_844_ProcessLimitOvershootGroup = new EDDMenuDataObject(new AttributesProvider(Online_844_ProcessLimitOvershootGroup_Attrs));
		public EDDMenuDataObject Online_DiagSettingsSensoric20 = new EDDMenuDataObject(new AttributesProvider(Online_DiagSettingsSensoric20_Attrs));
		public EDDMenuDataObject Online_041_Sensor1BrokenTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_041_Sensor1BrokenTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_042_SensorCorrodedGroup = new EDDMenuDataObject(new AttributesProvider(Online_042_SensorCorrodedGroup_Attrs));
		public EDDMenuDataObject Online_043_ShortCircuitGroup = new EDDMenuDataObject(new AttributesProvider(Online_043_ShortCircuitGroup_Attrs));
		public EDDMenuDataObject Online_047_SensorLimitLowSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_047_SensorLimitLowSensor1Group_Attrs));
		public EDDMenuDataObject Online_047_SensorLimitLowRJSensorGroup = new EDDMenuDataObject(new AttributesProvider(Online_047_SensorLimitLowRJSensorGroup_Attrs));
		public EDDMenuDataObject Online_047_SensorLimitLowDeviceTemperatureGroup = new EDDMenuDataObject(new AttributesProvider(Online_047_SensorLimitLowDeviceTemperatureGroup_Attrs));
		public EDDMenuDataObject Online_145_CompensationReferenceSensor1Group = new EDDMenuDataObject(new AttributesProvider(Online_145_CompensationReferenceSensor1Group_Attrs));
		/// <summary>
		/// The remaining menus, mostly in alphabetical order. Online_SensorAge,
		/// Online_SensorAgeMenu and Online_SensorAgeWizard are three separate objects. Only the
		/// Menu and Wizard variants have help areas above.
		/// </summary>
		public EDDMenuDataObject Online_Display20 = new EDDMenuDataObject(new AttributesProvider(Online_Display20_Attrs));
		public EDDMenuDataObject Online_ElectronicAgeMenu = new EDDMenuDataObject(new AttributesProvider(Online_ElectronicAgeMenu_Attrs));
		public EDDMenuDataObject Online_EventLogBook20 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_Attrs));
		public EDDMenuDataObject Online_Guidance20 = new EDDMenuDataObject(new AttributesProvider(Online_Guidance20_Attrs));
		public EDDMenuDataObject Online_HARTConfiguration20 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfiguration20_Attrs));
		public EDDMenuDataObject Online_HARTInfo20 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfo20_Attrs));
		public EDDMenuDataObject Online_Information20 = new EDDMenuDataObject(new AttributesProvider(Online_Information20_Attrs));
		public EDDMenuDataObject Online_Linearization1 = new EDDMenuDataObject(new AttributesProvider(Online_Linearization1_Attrs));
		public EDDMenuDataObject Online_MeasuredValues20 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues20_Attrs));
		public EDDMenuDataObject Online_MinMaxValues20 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_Attrs));
		public EDDMenuDataObject Online_Properties20 = new EDDMenuDataObject(new AttributesProvider(Online_Properties20_Attrs));
		public EDDMenuDataObject Online_Sensor20 = new EDDMenuDataObject(new AttributesProvider(Online_Sensor20_Attrs));
		public EDDMenuDataObject Online_SensorAge = new EDDMenuDataObject(new AttributesProvider(Online_SensorAge_Attrs));
		public EDDMenuDataObject Online_SensorAgeMenu = new EDDMenuDataObject(new AttributesProvider(Online_SensorAgeMenu_Attrs));
		public EDDMenuDataObject Online_SensorAgeWizard = new EDDMenuDataObject(new AttributesProvider(Online_SensorAgeWizard_Attrs));
		public EDDMenuDataObject Online_SensorInput20 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInput20_Attrs));
		public EDDMenuDataObject Online_Simulation20 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation20_Attrs));
		public EDDMenuDataObject Online_System20 = new EDDMenuDataObject(new AttributesProvider(Online_System20_Attrs));
		public EDDMenuDataObject Online_UserManagement20 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_Attrs));
		/// <summary>
		/// Two menus ending in FCGSpecificParameter, for NE107 conditions status and diagnostic
		/// behaviour. Neither has a help area or a button in this class.
		/// </summary>
		public EDDMenuDataObject Online_NE107CondStatus_FCGSpecificParameter = new EDDMenuDataObject(new AttributesProvider(Online_NE107CondStatus_FCGSpecificParameter_Attrs));
		public EDDMenuDataObject Online_DiagBehaviour_FCGSpecificParameter = new EDDMenuDataObject(new AttributesProvider(Online_DiagBehaviour_FCGSpecificParameter_Attrs));
		/// <summary>
		/// Assistant pages and the commissioning menus. Online_CommissioningStartPage20 is a
		/// separate object from Online_Commissioning20. The commissioning button above refers to
		/// neither of them.
		/// </summary>
		public EDDMenuDataObject Online_AssistentCurrentOutputPage = new EDDMenuDataObject(new AttributesProvider(Online_AssistentCurrentOutputPage_Attrs));
		public EDDMenuDataObject Online_AssistentDeviceInformationPage = new EDDMenuDataObject(new AttributesProvider(Online_AssistentDeviceInformationPage_Attrs));
		public EDDMenuDataObject Online_AssistentFinishPage = new EDDMenuDataObject(new AttributesProvider(Online_AssistentFinishPage_Attrs));
		public EDDMenuDataObject Online_AssistentSensorPage = new EDDMenuDataObject(new AttributesProvider(Online_AssistentSensorPage_Attrs));
		public EDDMenuDataObject Online_AssistentUserMgmtPage = new EDDMenuDataObject(new AttributesProvider(Online_AssistentUserMgmtPage_Attrs));
		public EDDMenuDataObject Online_Commissioning20 = new EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_Attrs));
		public EDDMenuDataObject Online_CommissioningStartPage20 = new EDDMenuDataObject(new AttributesProvider(Online_CommissioningStartPage20_Attrs));
		/// <summary>
		/// Upload_Root and Upload_SaveRestore are the only fields with the Upload prefix.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
		public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(new AttributesProvider(Upload_SaveRestore_Attrs));		

		/// <summary>
		/// The body is empty because every field is set by its initializer. In C#, instance field
		/// initializers run before the base constructor is called, so each field already holds its
		/// object when the HARTOnlineSessionBase constructor runs. Within this file they run top to
		/// bottom. If other partial parts of this class declare initialized fields, C# leaves the
		/// order between parts unspecified.
		/// </summary>
		public DatasetSessionOnlineMenuContainer()
		{
		}
	}	
}
