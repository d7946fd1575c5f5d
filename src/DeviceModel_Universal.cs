/*
 * Declares menu item list providers for an offline device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that returns a freshly built MenuListItem array.
 * The lists connect to one another and to device data only through strings: MenuMenuListItem
 * entries name other menus or pages, ParameterMenuListItem entries name device parameters, and
 * StringMenuListItem entries attach localized help text to parameter paths.
 * Offline_Page_TestUnitConversion_1 lists twenty-one parameters followed by a help menu, and the
 * TestUnitConversion help area class repeats those parameters in the same order with two text
 * entries each. No state is shared between the classes and no call order is needed, because every
 * list is rebuilt from literals on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the HART configuration page, with four entries. Each of the two parameters,
    /// HO_PollingAddress_1 and HO_MinNrPreambleResp_1, gets a short title followed by a longer
    /// description, and both entries of a pair carry the same "Parameters." path.
    /// </summary>
    class Offline_HelpMenu_HartConfiguration20Page_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new LocalizedString and Font objects on every call, so replacing
        /// an element in the returned array affects only that caller's copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All entries share the leading 0, the Font arguments and the true flag. They differ
            // only in the resource key, the English text beside it and the parameter path, so
            // adding a parameter means copying a pair and changing just those three parts.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_HARTAddress","","HART address","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.HO_PollingAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_PollingAddress_OH","","Enter the address via which the data exchange takes place via HART protocol.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.HO_PollingAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_NumberOfPreambles","","No. of preambles","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.HO_MinNrPreambleResp_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_MinNrPreambleResp_OH","","Use this function to define the number of preambles in the HART telegram","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.HO_MinNrPreambleResp_1"}),
        };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Top-level test unit conversion menu with a single entry. That entry's string equals the name
    /// of Offline_Page_TestUnitConversion_1_MenuItemsList with its _MenuItemsList suffix removed.
    /// </summary>
    class Offline_Menu_TestUnitConversion_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, newly allocated on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The argument is a plain menu name, not a type reference. The compiler does not check
            // that a menu by this name exists, so renaming either side silently breaks the match.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_Page_TestUnitConversion_1"),
        };
        }
    }

    /// <summary>
    /// Page list made of twenty-one ParameterMenuListItem entries given by bare parameter name. A
    /// single MenuMenuListItem comes last, so the help menu link always follows every parameter.
    /// </summary>
    class Offline_Page_TestUnitConversion_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 22-element array each call: twenty-one parameters, then the help menu
        /// entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area class below follows this order pair for pair. MS_Unit_1 is first here
            // and owns the first two help entries there. DV_SVValue_1 sits after DevTemp_Value_1
            // here rather than beside the PV, TV and QV values, and its help pair sits in the same
            // place. Adding, removing or moving a parameter here therefore needs the same change
            // there to keep the two lists aligned. These names carry no prefix, while the help
            // entries refer to the same parameters as "Parameters.<name>".
            return new MenuListItem[] {
				new ParameterMenuListItem("MS_Unit_1"),
				new ParameterMenuListItem("MS_UnitDifference_1"),
				new ParameterMenuListItem("ST1_SensorType_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("DV_PVValue_1"),
				new ParameterMenuListItem("DV_TVValue_1"),
				new ParameterMenuListItem("DV_QVValue_1"),
				new ParameterMenuListItem("ST1_SensorValue_1"),
				new ParameterMenuListItem("ST1_SensorOffset_1"),
				new ParameterMenuListItem("ST1_FixedRjValue_1"),
				new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
				new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
				new ParameterMenuListItem("ST1_SensorRawUnit_1"),
				new ParameterMenuListItem("ST1_SensorRawValue_1"),
				new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
				new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
				new ParameterMenuListItem("DevTemp_Value_1"),
				new ParameterMenuListItem("DV_SVValue_1"),
				new ParameterMenuListItem("DevTemp_MinIndicator_1"),
				new ParameterMenuListItem("DevTemp_MaxIndicator_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_TestUnitConversion_HelpArea_1"),
        };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the test unit conversion page, with 42 entries, two per page parameter in page
    /// order. The first entry of each pair is a short title. Its key either contains
    /// "_used_by_Parameter_" or is a plain title key such as T_Text_PVValue. The second entry is
    /// the longer description, with a key ending in "_OH". MS_UnitDifference_1 and
    /// ST1_SensorRawUnit_1 use T_NO_TEXT_DEFINITION for both entries, so they still fill a
    /// two-entry slot and later pairs stay at their positions.
    /// </summary>
    class Offline_HelpMenu_TestUnitConversion_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Rebuilds all 42 entries and their LocalizedString and Font objects on every call. No
        /// instance is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each path array holds one element, and each path appears in exactly two consecutive
            // entries. For 0-based page item k, the help entries sit at indices 2k and 2k+1. For
            // example, k = 2 is ST1_SensorType_1 at entries 4 and 5, and k = 20 is
            // DevTemp_MaxIndicator_1 at entries 40 and 41. Some description texts embed
            // "\n\nInfo:\n", which places a blank line and an Info heading inside a single string
            // rather than splitting it into separate entries.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_Unit_used_by_Parameter_MS_Unit_1","","Unit ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.MS_Unit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_Unit_OH","","Selection of the unit for all measured values.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.MS_Unit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.MS_UnitDifference_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.MS_UnitDifference_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorTypeX_used_by_Parameter_ST1_SensorType_1","","Sensor type ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorType_OH","","Use this function to select the sensor type for the sensor input.\n\nInfo:\nPlease observe the terminal assignment when connecting the sensor. ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_LowerRangeValueOutputX_used_by_Parameter_CO_Input04mA_1","","Lower range value output ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.CO_Input04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_Input04mASingleSensorDevice_OH","","Use this function to assign a measured value to the current value 4 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.CO_Input04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_UpperRangeValueOutputX_used_by_Parameter_CO_Input20mA_1","","Upper range value output ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.CO_Input20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_Input20mASingleSensorDevice_OH","","Use this function to assign a measured value to the current value 20 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.CO_Input20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_PVValue","","PV","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_PVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_PVValue_OH","","Use this function to display the primary HART value.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_PVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_TVValue","","TV","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_TVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_TVValue_OH","","Use this function to display the tertiary HART value.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_TVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_QVValue","","QV","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_QVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_QVValue_OH","","Use this function to display the quaternary (fourth) HART value.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_QVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXValue_used_by_Parameter_ST1_SensorValue_1","","Sensor  value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXValueSingleSensorDevice_OH","","Use this function to display the current measured value at the sensor input.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorOffsetX_used_by_Parameter_ST1_SensorOffset_1","","Sensor offset ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorOffsetX_OH","","Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_RJPresetValueX_used_by_Parameter_ST1_FixedRjValue_1","","RJ preset value ","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_FixedRjValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_RjPresentValueX_OH","","The Fixed value parameter must be set if the Reference junction n option is selected.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_FixedRjValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorLowerLimit_used_by_Parameter_ST1_SensorLowerLimit_1","","Sensor  lower limit","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorLowerLimit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorLowerLimit_OH","","Use this function to set the lower calculation limit for special sensor linearization.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorLowerLimit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorUpperLimit_used_by_Parameter_ST1_SensorUpperLimit_1","","Sensor  upper limit","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorUpperLimit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorUpperLimit_OH","","Use this function to set the upper calculation limit for special sensor linearization.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorUpperLimit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.ST1_SensorRawUnit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_NO_TEXT_DEFINITION","","NO_TEXT_DEFINITION","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {"Parameters.ST1_SensorRawUnit_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXRawValue_used_by_Parameter_ST1_SensorRawValue_1","","Sensor  raw value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorRawValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXRawValue_OH","","Use this function to display the non-linearized mV/Ohm value at the specific sensor input.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorRawValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXMinValue_used_by_Parameter_ST1_SensorMinIndicator_1","","Sensor  min value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorMinIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorMinValue_OH","","Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorMinIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorXMaxValue_used_by_Parameter_ST1_SensorMaxIndicator_1","","Sensor  max value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorMaxIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SensorMaxValue_OH","","Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.ST1_SensorMaxIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperature","","Device temperature","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_Value_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperature_OH","","Use this function to display the current electronics temperature.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_Value_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SVValue","","SV","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_SVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_SVValue_OH","","Use this function to display the secondary HART value.","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DV_SVValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperatureMin","","Device temperature min value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_MinIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperatureMin_OH","","Displays the minimum electronics temperature measured in the past (minimum indicator).","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_MinIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperatureMax","","Device temperature max value","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_MaxIndicator_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DeviceTemperatureMax_OH","","Use this function to display the maximum electronics temperature measured in the past (maximum indicator).","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[] {
				"Parameters.DevTemp_MaxIndicator_1"}),
        };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// System menu with three submenus named by string and listed in the order shown. The first
    /// name equals Offline_Menu_DeviceManagement20_1_MenuItemsList without its _MenuItemsList
    /// suffix.
    /// </summary>
    class Offline_Menu_System20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array of menu references on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only menu names are stored here, so the entries' order is the only thing this class
            // decides about those submenus.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_Menu_DeviceManagement20_1"),
				new MenuMenuListItem("Offline_Menu_UserManagement20_1"),
				new MenuMenuListItem("Offline_Menu_Information20_1"),
        };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Device management menu with a single entry: a page referenced by the name
    /// Offline_Page_DeviceManagement20_1.
    /// </summary>
    class Offline_Menu_DeviceManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, newly allocated on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As with the other MenuMenuListItem entries, the page name is an unchecked string, so
            // it must match the page's name exactly.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_Page_DeviceManagement20_1"),
        };
        }
    }
}
