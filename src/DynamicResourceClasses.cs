/*
 * Declares stateless providers that each implement IEDDMenuItemsListProvider through one GetList
 * method, which builds and returns a new fixed array of menu entries on every call. Entries come
 * in three kinds: ParameterMenuListItem names a device parameter by identifier, MenuMenuListItem
 * names another menu by string identifier, and StringMenuListItem pairs a LocalizedString
 * (resource set, key, English text) with a font and a one-element array holding a
 * "Parameters."-prefixed parameter path. The providers call nothing but constructors, so the only
 * links between them are these string identifiers. Menu20 lists point only at other lists, Page20
 * lists hold parameters and end with a reference to a help area, and each help list repeats its
 * page's parameters as label-and-description pairs. Array order is the order in which callers
 * receive the entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
using global::CoDIA.Infrastructure.Facades;
using global::CoDIA.Extension.Interfaces.Factories;
using global::CoDIA.Extension.Interfaces.Scope;
using global::CoDIA.Extension.Interfaces.UnitSystems;
using System.Drawing;
using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Infrastructure.Localization;

using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


//Dynamic Resource class for screen Offline/Page20 [SimulationPage20] for context HelpMenu of type Menu
internal class Offline_Page_SimulationPage20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns three entries in order: the simulation mode parameter, then the simulation value
   /// parameter, then the reference to this page's help area.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // A new array is built on each call, so a caller that reorders or replaces entries changes
      // only its own copy. Adding a parameter here should be matched by a label and description
      // pair carrying the same "Parameters." path in the help list below.
      return new MenuListItem[] 
      {
         new ParameterMenuListItem( "CO_SimulationMode_1" )
         ,new ParameterMenuListItem( "CO_SimulationValue_1" )
         ,new MenuMenuListItem("Offline_HelpMenu_Menu_SimulationPage20_HelpArea_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [HelpMenu_SimulationPage20_HelpArea] for context HelpArea of type Menu
internal class Offline_HelpMenu_SimulationPage20_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Builds the help text for the simulation page as four entries, two per parameter. Each entry
   /// is tied back to its parameter through the path array in its last argument.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Order is label then description for CO_SimulationMode_1, then the same for
      // CO_SimulationValue_1, matching the page list above. All four entries pass the same leading
      // number, font arguments and boolean, so only the key, the text and the parameter path
      // differ. Keys ending in "_OH" carry the longer descriptions.
      return new MenuListItem[] 
      {
         new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SimulationCurrentOutputX_used_by_Parameter_CO_SimulationMode_1","", "Current output  simulation" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_SimulationMode_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SimulationCurrentOutputX_OH","", "Use this function to switch simulation of the current output on and off. The display alternates between the measured value and a diagnostics message of the \"function check\" category (C) while simulation is in progress." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_SimulationMode_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_CurrentOutputXValue_used_by_Parameter_CO_SimulationValue_1","", "Current output  value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_SimulationValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_OutValue_OH","", "Use this function to set a current value for the simulation. In this way, users can verify the correct adjustment of the current output and the correct function of downstream switching units." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_SimulationValue_1"} )
      };
   }
 
   #endregion
}


//Dynamic Resource class for screen Offline/Menu20 [DiagnosticSettings20] for context MenuVarList of type Menu
internal class Offline_Menu_DiagnosticSettings20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Has one entry, which leads to the diagnostic settings page list.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // The target is named by a string literal, not by a type, so the compiler does not check it
      // against any class; a renamed page identifier has to be changed here by hand.
      return new MenuListItem[] 
      {
         new MenuMenuListItem(
               "Offline_Page_DiagnosticSettingsPage20_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [DiagnosticSettingsPage20] for context MenuVarList of type Menu
internal class Offline_Page_DiagnosticSettingsPage20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns the alarm delay parameter followed by the help-area reference. Because the page has
   /// one parameter, its help list holds exactly one label/description pair.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // The help reference stays last, as in every page list here: parameters first, help area at
      // the end.
      return new MenuListItem[] 
      {
         new ParameterMenuListItem( "DS_AlarmDelay_1" )
         ,new MenuMenuListItem("Offline_HelpMenu_Menu_DiagnosticSettingsPage20_HelpArea_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [HelpMenu_DiagnosticSettingsPage20_HelpArea] for context HelpArea of type Menu
internal class Offline_HelpMenu_DiagnosticSettingsPage20_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Builds the help text for the diagnostic settings page as two entries, both bound to
   /// Parameters.DS_AlarmDelay_1.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Only the first key embeds the parameter name ("used_by_Parameter_DS_AlarmDelay_1"); the
      // "_OH" key does not. The path array is therefore the only argument that names the parameter
      // in both entries.
      return new MenuListItem[] 
      {
         new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_AlarmDelayX_used_by_Parameter_DS_AlarmDelay_1","", "Alarm delay " ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DS_AlarmDelay_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_AlarmDelay_OH","", "Use this function to set the delay time during which a diagnostics signal is suppressed before it is output." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DS_AlarmDelay_1"} )
      };
   }
 
   #endregion
}


//Dynamic Resource class for screen Offline/Menu20 [MinMaxValues20] for context MenuVarList of type Menu
internal class Offline_Menu_MinMaxValues20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Has one entry, which refers to the min/max page list.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // This menu and its page share the "MinMaxValues20" segment of their identifiers; only the
      // "Offline_Menu_" versus "Offline_Page_" prefix tells them apart, so the prefix must be kept
      // exact.
      return new MenuListItem[] 
      {
         new MenuMenuListItem(
               "Offline_Page_MinMaxValues20_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [MinMaxValues20] for context MenuVarList of type Menu
internal class Offline_Page_MinMaxValues20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns four indicator parameters (sensor minimum, sensor maximum, device temperature
   /// minimum, device temperature maximum), then the help reference, five entries in all.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Each source lists min before max, and the help list follows the same order. A new
      // indicator has to be appended to both lists to keep them aligned.
      return new MenuListItem[] 
      {
         new ParameterMenuListItem( "ST1_SensorMinIndicator_1" )
         ,new ParameterMenuListItem( "ST1_SensorMaxIndicator_1" )
         ,new ParameterMenuListItem( "DevTemp_MinIndicator_1" )
         ,new ParameterMenuListItem( "DevTemp_MaxIndicator_1" )
         ,new MenuMenuListItem("Offline_HelpMenu_Menu_MinMaxValues20_HelpArea_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [HelpMenu_MinMaxValues20_HelpArea] for context HelpArea of type Menu
internal class Offline_HelpMenu_MinMaxValues20_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Builds eight help entries, a label and a description for each indicator, in the page list's
   /// order: sensor min, sensor max, device temperature min, device temperature max.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // The device temperature keys ("T_Text_DeviceTemperatureMin" and the rest) lack the
      // "used_by_Parameter" infix used by the sensor labels. Key patterns cannot be relied on to
      // find an entry's parameter; the path array can.
      return new MenuListItem[] 
      {
         new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXMinValue_used_by_Parameter_ST1_SensorMinIndicator_1","", "Sensor  min value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorMinIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorMinValue_OH","", "Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator)." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorMinIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXMaxValue_used_by_Parameter_ST1_SensorMaxIndicator_1","", "Sensor  max value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorMaxIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorMaxValue_OH","", "Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator)." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorMaxIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperatureMin","", "Device temperature min value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_MinIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperatureMin_OH","", "Displays the minimum electronics temperature measured in the past (minimum indicator)." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_MinIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperatureMax","", "Device temperature max value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_MaxIndicator_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperatureMax_OH","", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator)." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_MaxIndicator_1"} )
      };
   }
 
   #endregion
}


//Dynamic Resource class for screen Offline/Menu20 [Application20] for context MenuVarList of type Menu
internal class Offline_Menu_Application20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns four submenu references, more than any other menu list here: measured values, sensor,
   /// current output and HART configuration.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // The returned order is the order the submenus come in. Each string has to match an
      // identifier known wherever MenuMenuListItem is resolved; "Offline_Menu_MeasuredValues20_1"
      // and "Offline_Menu_Sensor20_1" name lists further down.
      return new MenuListItem[] 
      {
         new MenuMenuListItem(
               "Offline_Menu_MeasuredValues20_1" )
         ,new MenuMenuListItem(
               "Offline_Menu_Sensor20_1" )
         ,new MenuMenuListItem(
               "Offline_Menu_CurrentOutput20_1" )
         ,new MenuMenuListItem(
               "Offline_Menu_HARTConfiguration20_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Menu20 [MeasuredValues20] for context MenuVarList of type Menu
internal class Offline_Menu_MeasuredValues20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Has one entry, which points to the measured values page list.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Like the other Menu20 lists, it holds no parameters of its own; parameters appear only in
      // the Page20 lists.
      return new MenuListItem[] 
      {
         new MenuMenuListItem(
               "Offline_Page_MeasuredValuesPage20_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [MeasuredValuesPage20] for context MenuVarList of type Menu
internal class Offline_Page_MeasuredValuesPage20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// The largest page list: nine parameters (sensor value and raw value, output value and
   /// percentage, device temperature, then the four DV_ values) followed by the help reference, ten
   /// entries in all.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // The matching help list has two entries per parameter here. Removing a parameter without
      // its pair would leave help text for a parameter that is no longer on the page.
      return new MenuListItem[] 
      {
         new ParameterMenuListItem( "ST1_SensorValue_1" )
         ,new ParameterMenuListItem( "ST1_SensorRawValue_1" )
         ,new ParameterMenuListItem( "CO_OutValue_1" )
         ,new ParameterMenuListItem( "CO_OutPercentage_1" )
         ,new ParameterMenuListItem( "DevTemp_Value_1" )
         ,new ParameterMenuListItem( "DV_PVValue_1" )
         ,new ParameterMenuListItem( "DV_SVValue_1" )
         ,new ParameterMenuListItem( "DV_TVValue_1" )
         ,new ParameterMenuListItem( "DV_QVValue_1" )
         ,new MenuMenuListItem("Offline_HelpMenu_Menu_MeasuredValuesPage20_HelpArea_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [HelpMenu_MeasuredValuesPage20_HelpArea] for context HelpArea of type Menu
internal class Offline_HelpMenu_MeasuredValuesPage20_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Builds the help text for the measured values page as eighteen entries, with each parameter
   /// path repeated on two consecutive entries.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Worked check: nine parameters times two gives 18 entries. Counting from 1, entries 2n-1
      // and 2n reference the nth parameter of the page list; DV_PVValue_1 is sixth, so entries 11
      // and 12 carry its label "PV" and its "_OH" description.
      return new MenuListItem[] 
      {
         new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXValue_used_by_Parameter_ST1_SensorValue_1","", "Sensor  value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXValueSingleSensorDevice_OH","", "Use this function to display the current measured value at the sensor input." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXRawValue_used_by_Parameter_ST1_SensorRawValue_1","", "Sensor  raw value" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorRawValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SensorXRawValue_OH","", "Use this function to display the non-linearized mV/Ohm value at the specific sensor input." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.ST1_SensorRawValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_OutputCurrentX_used_by_Parameter_CO_OutValue_1","", "Output current " ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_OutValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_OutputCurrent_OH","", "Use this function to view the calculated output current in mA." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_OutValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_PercentRange","", "Percent of range" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_OutPercentage_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_OutPercentage_OH","", "Use this function to display the measured value in % of the span." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.CO_OutPercentage_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperature","", "Device temperature" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_Value_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_DeviceTemperature_OH","", "Use this function to display the current electronics temperature." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DevTemp_Value_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_PVValue","", "PV" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_PVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_PVValue_OH","", "Use this function to display the primary HART value." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_PVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SVValue","", "SV" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_SVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_SVValue_OH","", "Use this function to display the secondary HART value." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_SVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_TVValue","", "TV" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_TVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_TVValue_OH","", "Use this function to display the tertiary HART value." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_TVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_QVValue","", "QV" ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_QVValue_1"} )
         ,new StringMenuListItem( 0
               , new LocalizedString( "DeviceModelResources","T_Text_QVValue_OH","", "Use this function to display the quaternary (fourth) HART value." ,"Wizard help text")
               , new Font(true, false, true, 100, Color.Black, Color.Empty)
               , true, new string[] {"Parameters.DV_QVValue_1"} )
      };
   }
 
   #endregion
}


//Dynamic Resource class for screen Offline/Menu20 [Sensor20] for context MenuVarList of type Menu
internal class Offline_Menu_Sensor20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns two page references in order: the sensor input page, then a linearization page.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // Unlike the single-page Menu20 lists, this one groups two pages. Another sensor page would
      // be added by appending a MenuMenuListItem with its string identifier, placed where it
      // should appear.
      return new MenuListItem[] 
      {
         new MenuMenuListItem(
               "Offline_Page_SensorInputPage20_1" )
         ,new MenuMenuListItem(
               "Offline_Page_PageLinearization1_1" )
      };
   }

   #endregion
}


//Dynamic Resource class for screen Offline/Page20 [SensorInputPage20] for context MenuVarList of type Menu
internal class Offline_Page_SensorInputPage20_1_MenuItemsList: IEDDMenuItemsListProvider
{
   #region IEDDMenuItemsListProvider Members

   /// <summary>
   /// Returns seven parameters (unit, sensor type, connection, wire compensation, the two ST1_Rj
   /// entries and the offset), then the help-area reference.
   /// </summary>
   public MenuListItem[] GetList()
   {
      // MS_Unit_1 is the only parameter here without the ST1_ prefix. Because list order is the
      // order callers receive entries in, it comes before all the sensor settings.
      return new MenuListItem[] 
      {
         new ParameterMenuListItem( "MS_Unit_1" )
         ,new ParameterMenuListItem( "ST1_SensorType_1" )
         ,new ParameterMenuListItem( "ST1_SensorConnection_1" )
         ,new ParameterMenuListItem( "ST1_WireCompensation_1" )
         ,new ParameterMenuListItem( "ST1_RjType_1" )
         ,new ParameterMenuListItem( "ST1_FixedRjValue_1" )
         ,new ParameterMenuListItem( "ST1_SensorOffset_1" )
         ,new MenuMenuListItem("Offline_HelpMenu_Menu_SensorInputPage20_HelpArea_1" )
      };
   }

   #endregion
}

}
