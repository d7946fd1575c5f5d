/*
 * Supplies fixed menu contents for an offline device-model view. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array from literals; there
 * are no fields, inputs or shared state. Entries come in four kinds: ParameterMenuListItem names a
 * parameter, MenuMenuListItem names another menu by string, StringMenuListItem carries a
 * LocalizedString tied to a "Parameters." path, and ColumnbreakMenuListItem separates entries.
 * Menus refer to one another only through those name strings, so the methods can be called in any
 * order and each result stands alone.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

/// <summary>
/// Help-text entries for two Bluetooth parameters, BT_Activated_1 and BT_State_1. Each parameter
/// gets two StringMenuListItem entries: a short caption whose resource key ends in _Label, then a
/// longer description whose key ends in _OH. Both entries point at the same "Parameters." path.
/// </summary>
internal class Offline_BluetoothCommunication20_HelpArea_MenuItemsList: IEDDMenuItemsListProvider
{

	/// <summary>
	/// Returns four entries, in pairs of caption then description for each parameter. A new array
	/// is built on every call, so a caller that changes the returned array does not affect later
	/// calls.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Every entry here uses the same construction. The leading 0, the Font arguments, the true
		// flag and the "DeviceModelResources" and "Wizard help text" strings are repeated
		// literally, so changing the style or resource set means editing each entry. The
		// LocalizedString takes the resource set, the key, an identifier string, and the English
		// text. The last argument is a one-element array whose path is "Parameters." followed by
		// the parameter name used in the key.
		return new MenuListItem[] {
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_Label", "a3b6c4ad-6374-6976-6174-65645f315f4c", "Bluetooth", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.BT_Activated_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_OH", "8a545f41-6374-6976-6174-65645f315f4f", "Use this function to select if the Bluetooth feature is enabled or disabled.Off: The Bluetooth interface is deactivated immediatelyOn: The Bluetooth interface is activated and a connection to the device can be established. Bluetooth communication is not possible if the CDI- and display interface is used.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.BT_Activated_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_State_1_Label", "42545f53-7461-7465-5f31-5f4c6162656c", "Bluetooth status", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.BT_State_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_State_1_OH", "42545f53-7461-7465-5f31-5f4f48000000", "Indicates if the Bluetooth feature is available. Bluetooth communication is not possible if the CDI interface is used.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.BT_State_1"})
		};
	}
}

/// <summary>
/// Top-level information menu made only of links to three other menus, Offline_Device20,
/// Offline_HARTInfo20 and Offline_DeviceLocation. It holds no parameters of its own.
/// </summary>
internal class Offline_Information20_MenuItemsList: IEDDMenuItemsListProvider
{

	/// <summary>
	/// Returns the three MenuMenuListItem links in the order written. Each link is just a name
	/// string, so renaming a target menu means updating this literal too.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
new MenuMenuListItem("Offline_Device20"),new MenuMenuListItem("Offline_HARTInfo20"),new MenuMenuListItem("Offline_DeviceLocation")
		};
	}
}

/// <summary>
/// Display settings menu. It lists three sets of display parameters, then a link to its help area.
/// </summary>
internal class Offline_Display20_MenuItemsList: IEDDMenuItemsListProvider
{

	/// <summary>
	/// Builds eleven entries. The first is DISPLAY_AlternatingTime_1. Then, for each of the values
	/// 1, 2 and 3, come a value selector, a decimal-places setting and a text setting, in that
	/// order.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The last entry links to "Offline_Display20_HelpArea", which matches the name of the
		// help-area class that follows once its _MenuItemsList suffix is removed. The help area
		// lists its caption and description pairs in the same parameter order as this menu, so
		// adding or moving a parameter here should be matched there.
		return new MenuListItem[] {
new ParameterMenuListItem("DISPLAY_AlternatingTime_1"),new ParameterMenuListItem("DISPLAY_ValSelector1_1"),new ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"),new ParameterMenuListItem("DISPLAY_Text1_1"),new ParameterMenuListItem("DISPLAY_ValSelector2_1"),new ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"),new ParameterMenuListItem("DISPLAY_Text2_1"),new ParameterMenuListItem("DISPLAY_ValSelector3_1"),new ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"),new ParameterMenuListItem("DISPLAY_Text3_1"),new MenuMenuListItem("Offline_Display20_HelpArea")
		};
	}
}

/// <summary>
/// Help texts for the ten display parameters listed in Offline_Display20. There is one caption and
/// one description per parameter, each bound to that parameter's "Parameters." path.
/// </summary>
internal class Offline_Display20_HelpArea_MenuItemsList: IEDDMenuItemsListProvider
{

	/// <summary>
	/// Returns twenty StringMenuListItem entries, ten parameters times two. Each parameter's _Label
	/// entry comes directly before its _OH entry.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The descriptions for the three value selectors, the three decimal-places settings and
		// the three text settings are near copies of one another; only the key, the identifier and
		// the bound path differ between them. Each text-setting description states an 8-character
		// limit for the display text. That limit appears only in the help text and is not enforced
		// anywhere in this code.
		return new MenuListItem[] {
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_AlternatingTime_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_OH", "adb7baa4-b5ae-bebe-72cb-c3ad726e6174", "Use this function to set the length of time the measured values are displayed if the values alternate on the display. The display only alternates between values if more than one measured value is defined.Info:- The Value 1 display - Value 3 display parameters are used to specify what measured values are shown on the display.- The display format of the displayed measured values is specified using the Format display parameter.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_AlternatingTime_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_OH", "b8b8c581-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_OH", "b0aab6b5-bf72-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This settingdoes not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown onthe display.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text1_1_Label", "90aab5b5-b841-595f-5465-7874315f315f", "Display text 1", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text1_1_OH", "93915350-4c41-595f-5465-7874315f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text1_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_OH", "b8b8c582-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed .", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_OH", "b0aab6b5-bf73-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text2_1_Label", "90aab5b5-b841-595f-5465-7874325f315f", "Display text 2", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text2_1_OH", "93915350-4c41-595f-5465-7874325f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text2_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector3_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_OH", "b8b8c583-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_ValSelector3_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces3_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_OH", "b0aab6b5-bf74-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_DecimalPlaces3_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text3_1_Label", "90aab5b5-b841-595f-5465-7874335f315f", "Display text 3", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text3_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text3_1_OH", "93915350-4c41-595f-5465-7874335f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DISPLAY_Text3_1"})
		};
	}
}

/// <summary>
/// Device properties menu listing the alarm delay and two corrosion-related parameters, followed by
/// a link to its help area.
/// </summary>
internal class Offline_Properties20_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		// Gives four entries: three ParameterMenuListItem values and a final MenuMenuListItem. The
		// link string "Offline_Properties20_HelpArea" matches the help-area class below once its
		// _MenuItemsList suffix is removed.
		return new MenuListItem[] {
new ParameterMenuListItem("DS_AlarmDelay_1"),new ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"),new ParameterMenuListItem("ST1_CorrosionWireResistance_1"),new MenuMenuListItem("Offline_Properties20_HelpArea")
		};
	}
}

/// <summary>
/// Help texts for property parameters, arranged in the same caption-then-description pairs as the
/// other help areas.
/// </summary>
internal class Offline_Properties20_HelpArea_MenuItemsList: IEDDMenuItemsListProvider
{

	/// <summary>
	/// Returns eight entries, which cover four parameters. The first three follow the order of
	/// Offline_Properties20. The fourth pair refers to MS_TCDiagnostics_1.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The pair for ST1_CorrosionWireResThreshold_1 describes a limit value, while the pair for
		// ST1_CorrosionWireResistance_1 describes the highest measured sensor-wire resistance.
		// Each pair is bound to its own "Parameters." path, so moving one pair does not mix up the
		// other's binding.
		return new MenuListItem[] {
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f", "Alarm delay", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DS_AlarmDelay_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_OH", "939b5f41-6c61-726d-4465-6c61795f315f", "Use this function to set the delay time during which a diagnostics signal is suppressed before it is output.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.DS_AlarmDelay_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_Label", "0508f838-04d7-e4d7-e2db-d8dbd2b69ad1", "Limit corrosion detection", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.ST1_CorrosionWireResThreshold_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_OH", "08ee96d2-97d7-e4d7-e2db-d8dbd2b69ad1", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.ST1_CorrosionWireResThreshold_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_Label", "1b0c03d2-ace2-e6d3-ddd6-cece9fb6b5d3", "Sensor line resistance", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.ST1_CorrosionWireResistance_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_OH", "b8a696d2-ace2-e6d3-ddd6-cece9fb6b8ba", "Use this function to display the highest measured resistance value of sensor wires.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.ST1_CorrosionWireResistance_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_Label", "ac84bea0-a4a6-cecd-676e-6f7374696373", "Thermocouple diagnostic", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MS_TCDiagnostics_1"}),
new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_OH", "ac84bea3-8b44-6961-676e-6f7374696373", "Use this function to turn off the 'Sensor corrosion' and 'Sensor interrupted' diagnostic functions of the thermocouple measurement. This may be necessary to allow the connection of electronic simulators (e.g. calibrators) during thermocouple measurement. The measurement accuracy of the transmitter is not affected when the thermocouple diagnostics are turned on or off.", "Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MS_TCDiagnostics_1"})
		};
	}
}

/// <summary>
/// Diagnostic-settings menu for sensor events. It consists only of links to seven group menus, each
/// named after a numbered diagnostic event.
/// </summary>
internal class Offline_DiagSettingsSensoric20_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		// The link strings must match the names of the group providers, for example
		// "Offline_041_Sensor1BrokenTemperatureGroup" for the class below with the _MenuItemsList
		// suffix removed. Two links share the 047 prefix plus one more, so each full name, not the
		// number alone, tells them apart.
		return new MenuListItem[] {
new MenuMenuListItem("Offline_041_Sensor1BrokenTemperatureGroup"),new MenuMenuListItem("Offline_042_SensorCorrodedGroup"),new MenuMenuListItem("Offline_043_ShortCircuitGroup"),new MenuMenuListItem("Offline_047_SensorLimitLowSensor1Group"),new MenuMenuListItem("Offline_047_SensorLimitLowRJSensorGroup"),new MenuMenuListItem("Offline_047_SensorLimitLowDeviceTemperatureGroup"),new MenuMenuListItem("Offline_145_CompensationReferenceSensor1Group")
		};
	}
}

/// <summary>
/// Group for diagnostic event 041. It shows the behaviour setting for that event and a status-map
/// variable, separated by a column break.
/// </summary>
internal class Offline_041_Sensor1BrokenTemperatureGroup_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		// The same three-entry pattern is used by every group class that follows: a DiagBehaviour
		// parameter, then ColumnbreakMenuListItem(0), then a statusmap_variable parameter. Here
		// event 041 is paired with statusmap_variable_008_1.
		return new MenuListItem[] {
new ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1"),new ColumnbreakMenuListItem(0),new ParameterMenuListItem("statusmap_variable_008_1")
		};
	}
}

/// <summary>
/// Group for event 042, pairing DiagBehaviour_042_SensorCorroded_1 with statusmap_variable_009_1
/// across a column break.
/// </summary>
internal class Offline_042_SensorCorrodedGroup_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
new ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1"),new ColumnbreakMenuListItem(0),new ParameterMenuListItem("statusmap_variable_009_1")
		};
	}
}

/// <summary>
/// Group for event 043, pairing DiagBehaviour_043_ShortCircuit_1 with statusmap_variable_010_1
/// across a column break.
/// </summary>
internal class Offline_043_ShortCircuitGroup_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
new ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1"),new ColumnbreakMenuListItem(0),new ParameterMenuListItem("statusmap_variable_010_1")
		};
	}
}

/// <summary>
/// Group for event 047 as it applies to sensor 1, pairing its behaviour parameter with
/// statusmap_variable_011_1.
/// </summary>
internal class Offline_047_SensorLimitLowSensor1Group_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		return new MenuListItem[] {
new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor1_1"),new ColumnbreakMenuListItem(0),new ParameterMenuListItem("statusmap_variable_011_1")
		};
	}
}

/// <summary>
/// Group for event 047 as it applies to the RJ sensor. It shares the event number with the sensor-1
/// group but uses its own behaviour parameter and statusmap_variable_013_1.
/// </summary>
internal class Offline_047_SensorLimitLowRJSensorGroup_MenuItemsList: IEDDMenuItemsListProvider
{

	public MenuListItem[] GetList()
	{
		// The status-map numbers in these groups are not consecutive across the shown classes: 011
		// for the sensor-1 group is followed by 013 here. Each pairing therefore has to be copied
		// exactly rather than derived from the group's position.
		return new MenuListItem[] {
new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowRJSensor_1"),new ColumnbreakMenuListItem(0),new ParameterMenuListItem("statusmap_variable_013_1")
		};
	}
}

}
