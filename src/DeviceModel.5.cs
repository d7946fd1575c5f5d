/*
 * Defines part of an online device menu tree as fixed item lists, with one provider class per
 * menu, page or help area, and each class returns its entries from GetList. Entries point to each
 * other only by name strings. MenuMenuListItem names a submenu or page, ParameterMenuListItem
 * names a parameter, MethodMenuListItem names an action, and StringMenuListItem holds localized
 * help text bound to parameter paths. A chain therefore runs from Online_Menu_Simulation20_1 to
 * Online_Page_SimulationPage20_1, then to that page's parameters and help menu. None of the
 * classes has fields or state, so renaming a target means editing every string that names it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ComplexDataObject;
using CoDIA.Extension.EDDDataTypes.ComplexDataObject.DEObject;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ParameterValue;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Interfaces.UI;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Top-level simulation menu. Its only entry is the simulation page, so it adds one navigation
	/// level without listing any parameters itself.
	/// </summary>
	internal class Online_Menu_Simulation20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Each call allocates a new one-element array and a new item object, so callers
				  /// never share an instance with another call's result.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Page_SimulationPage20_1")};
				  }
	}
	
	/// <summary>
	/// Simulation page: five simulation parameters followed by one reference to its help area menu.
	/// </summary>
	internal class Online_Page_SimulationPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Parameters are named here without a prefix, such as CO_SimulationMode_1. The
				  /// help strings bind the same parameters as "Parameters.CO_SimulationMode_1". A
				  /// rename has to update both forms.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // Array order is the order in which GetList returns entries, and the help menu
				    // reference comes last. The help area lists its text in the same parameter
				    // order, from DS_DiagSimulation_1 to ST1_SimSensorValue_1. So adding a
				    // parameter here usually needs a matching title/explanation pair there.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DS_DiagSimulation_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_SimulationMode_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_SimulationValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SimEnable_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SimSensorValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HelpMenu_Menu_SimulationPage20_HelpArea_1")};
				  }
	}
	
	/// <summary>
	/// Help text for the simulation page: ten StringMenuListItem entries, two per parameter. A
	/// short title comes first, then a longer explanation, and both bind through the final string
	/// array to the same "Parameters."-prefixed path.
	/// </summary>
	internal class Online_HelpMenu_SimulationPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// All ten entries share the leading 0, the same Font arguments (100d size,
				  /// black, Color.Empty) and the true flag. Entries differ only in resource key,
				  /// inline English text and bound path, so changing the look means editing every
				  /// line.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // Each explanation key ends in _OH. Most title keys embed their parameter
				    // after _used_by_Parameter_, but the first title key,
				    // T_Text_SimulationDiagnosticEvent, does not. The DS_DiagSimulation_1
				    // explanation is an ordinary string literal using \n and \" escapes, which
				    // gives it line breaks and quoted "Off". The other texts are verbatim strings
				    // that quote with doubled "" instead.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SimulationDiagnosticEvent", @"", @"Diagnostic event simulation", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DS_DiagSimulation_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SimulationDiagnosticEventOperator_OH", @"", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DS_DiagSimulation_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SimulationCurrentOutputX_used_by_Parameter_CO_SimulationMode_1", @"", @"Current output  simulation", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.CO_SimulationMode_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SimulationCurrentOutputX_OH", @"", @"Use this function to switch simulation of the current output on and off. The display alternates between the measured value and a diagnostics message of the ""function check"" category (C) while simulation is in progress.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.CO_SimulationMode_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_CurrentOutputXValue_used_by_Parameter_CO_SimulationValue_1", @"", @"Current output  value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.CO_SimulationValue_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_OutValue_OH", @"", @"Use this function to set a current value for the simulation. In this way, users can verify the correct adjustment of the current output and the correct function of downstream switching units.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.CO_SimulationValue_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorXSimulation_used_by_Parameter_ST1_SimEnable_1", @"", @"Sensor  simulation", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SimEnable_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorSimEnable_OH", @"", @"Use this function to activate the simulation of the process variable. The simulated value can be set with parameter ""Sensor simulation"".", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SimEnable_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorXSimulationValue_used_by_Parameter_ST1_SimSensorValue_1", @"", @"Sensor  simulation value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SimSensorValue_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorXSimulationValue_OH", @"", @"Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SimSensorValue_1" })};
				  }
	}
	
	/// <summary>
	/// Diagnostic settings menu: its own settings page first, then four submenus. The submenu
	/// names, such as Online_DiagSettingsSensoric20, have no _1 suffix and no Menu_ segment, unlike
	/// the other names in this file. Copy these names exactly when searching for or renaming their
	/// targets.
	/// </summary>
	internal class Online_Menu_DiagnosticSettings20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Returns a new five-element array of submenu references on each call; the
				  /// settings page is at index 0.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Page_DiagnosticSettingsPage20_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagSettingsSensoric20"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagSettingsElectronics20"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagSettingsConfiguration20"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagSettingsProcess20")};
				  }
	}
	
	/// <summary>
	/// Diagnostic settings page: the alarm delay and thermocouple diagnostics parameters, followed
	/// by the help area reference.
	/// </summary>
	internal class Online_Page_DiagnosticSettingsPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// The help menu name placed last here has to match the help area's registered
				  /// menu name exactly, since the link exists only as this string.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DS_AlarmDelay_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MS_TCDiagnostics_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HelpMenu_Menu_DiagnosticSettingsPage20_HelpArea_1")};
				  }
	}
	
	/// <summary>
	/// Help area for the diagnostic settings page: four entries, a title and explanation for
	/// DS_AlarmDelay_1 followed by the same pair for MS_TCDiagnostics_1.
	/// </summary>
	internal class Online_HelpMenu_DiagnosticSettingsPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// The thermocouple title key, T_Text_ThermocoupleDiagnostic, does not follow the
				  /// _used_by_Parameter_ pattern that the alarm delay title uses. To find all help
				  /// for a parameter, search for its "Parameters." path, not for a key pattern.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // The alarm delay title text ends with a trailing space inside the literal.
				    // The English text and key of every entry travel together in one
				    // LocalizedString, with "Wizard help text" and an empty argument array as the
				    // last two arguments.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_AlarmDelayX_used_by_Parameter_DS_AlarmDelay_1", @"", @"Alarm delay ", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DS_AlarmDelay_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_AlarmDelay_OH", @"", @"Use this function to set the delay time during which a diagnostics signal is suppressed before it is output.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DS_AlarmDelay_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_ThermocoupleDiagnostic", @"", @"Thermocouple diagnostic", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MS_TCDiagnostics_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_TCDiagnostic_OH", @"", @"Use this function to turn off the 'Sensor corrosion' and 'Sensor interrupted' diagnostic functions of the thermocouple measurement. This may be necessary to allow the connection of electronic simulators (e.g. calibrators) during thermocouple measurement. The measurement accuracy of the transmitter is not affected when the thermocouple diagnostics are turned on or off.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MS_TCDiagnostics_1" })};
				  }
	}
	
	/// <summary>
	/// Min/max menu whose single entry is the min/max page.
	/// </summary>
	internal class Online_Menu_MinMaxValues20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Like the other wrapper menus, returns a freshly built one-element array each
				  /// time it is called.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Page_MinMaxValues20_1")};
				  }
	}
	
	/// <summary>
	/// Min/max page. Sensor min and max indicators come first, then their reset action. The device
	/// temperature min and max indicators follow, then their reset action, and the help area
	/// reference is last.
	/// </summary>
	internal class Online_Page_MinMaxValues20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// The resets are MethodMenuListItem entries named with the "Parameters." prefix,
				  /// such as Parameters.Button_ResetSensorMinMaxValues. The indicators are
				  /// ParameterMenuListItem entries with bare names. Mixing up the two forms or item
				  /// types moves an entry between the action and parameter kinds.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // Each reset action sits right after the pair of indicators its name refers
				    // to. Reordering breaks that grouping and the parallel order of the help list.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SensorMinIndicator_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SensorMaxIndicator_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Button_ResetSensorMinMaxValues"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DevTemp_MinIndicator_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DevTemp_MaxIndicator_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Button_ResetDevTempMinMaxValues"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HelpMenu_Menu_MinMaxValues20_HelpArea_1")};
				  }
	}
	
	/// <summary>
	/// Help area for the min/max page: twelve entries, a title and explanation for each of the six
	/// page items, including both reset actions, in the page's order.
	/// </summary>
	internal class Online_HelpMenu_MinMaxValues20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// The reset help strings bind to the action paths
				  /// Parameters.Button_ResetSensorMinMaxValues and
				  /// Parameters.Button_ResetDevTempMinMaxValues. So in this code the final string
				  /// array holds action paths as well as parameter paths.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // The title keys for device temperature, T_Text_DeviceTemperatureMin and
				    // T_Text_DeviceTemperatureMax, have no _used_by_Parameter_ segment. The sensor
				    // title keys do, so key names alone do not identify the bound parameter.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorXMinValue_used_by_Parameter_ST1_SensorMinIndicator_1", @"", @"Sensor  min value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SensorMinIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorMinValue_OH", @"", @"Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SensorMinIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorXMaxValue_used_by_Parameter_ST1_SensorMaxIndicator_1", @"", @"Sensor  max value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SensorMaxIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_SensorMaxValue_OH", @"", @"Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.ST1_SensorMaxIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_ResetSensorMinMaxValues", @"", @"Reset sensor min/max values", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Button_ResetSensorMinMaxValues" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_ResetSensorMinMaxValues_OH", @"", @"Reset the maximum indicators for the minimum and maximum temperatures measured at the sensor inputs.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Button_ResetSensorMinMaxValues" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_DeviceTemperatureMin", @"", @"Device temperature min value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DevTemp_MinIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_DeviceTemperatureMin_OH", @"", @"Displays the minimum electronics temperature measured in the past (minimum indicator).", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DevTemp_MinIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_DeviceTemperatureMax", @"", @"Device temperature max value", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DevTemp_MaxIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_DeviceTemperatureMax_OH", @"", @"Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.DevTemp_MaxIndicator_1" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_ResetDeviceTempMinMaxValues", @"", @"Reset device temp. min/max values", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Button_ResetDevTempMinMaxValues" }),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"T_Text_ResetDeviceTempMinMaxValues_OH", @"", @"Resets the maximum indicators for the minimum and maximum electronic temperatures measured.", @"Wizard help text", new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Button_ResetDevTempMinMaxValues" })};
				  }
	}
	
	/// <summary>
	/// Application menu grouping four submenus by name: measured values, sensor, current output and
	/// HART configuration.
	/// </summary>
	internal class Online_Menu_Application20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Returns the four references in a new array per call, with measured values at
				  /// index 0 and HART configuration at index 3.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Menu_MeasuredValues20_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Menu_Sensor20_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Menu_CurrentOutput20_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Menu_HARTConfiguration20_1")};
				  }
	}
	
	/// <summary>
	/// Measured values menu that wraps its single page, following the same menu-then-page pattern
	/// as the simulation and min/max branches.
	/// </summary>
	internal class Online_Menu_MeasuredValues20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// The page name here has to match the page's registered name exactly,
				  /// Online_Page_MeasuredValuesPage20_1, because nothing else connects the two.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Page_MeasuredValuesPage20_1")};
				  }
	}
	
	/// <summary>
	/// Measured values page: nine parameters and then a help area reference. The parameters are
	/// sensor value and raw value, output value and percentage, device temperature, and
	/// DV_PVValue_1, DV_SVValue_1, DV_TVValue_1 and DV_QVValue_1.
	/// </summary>
	internal class Online_Page_MeasuredValuesPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
				  /// <summary>
				  /// Builds the list the same way as the other pages, with a new array and new
				  /// items per call and the help reference last. There are ten entries in total.
				  /// </summary>
				  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				    // Parameter names here are bare, like the other pages. Any help text for these
				    // values would bind them under the "Parameters." prefix, as in the help areas
				    // above.
				    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SensorValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"ST1_SensorRawValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OutValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OutPercentage_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DevTemp_Value_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DV_PVValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DV_SVValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DV_TVValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"DV_QVValue_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HelpMenu_Menu_MeasuredValuesPage20_HelpArea_1")};
				  }
	}
}
