/*
 * Builds the help area for the sensor wizard page as twelve text items in six
 * title-and-description pairs, one pair per parameter: unit, sensor type, connection type, 2-wire
 * compensation, reference junction and RJ preset value. Each item carries the same Font arguments,
 * true, and a one-element array with the parameter's name prefixed by Parameters. These match the
 * parameters that Online_AssistentSensorPage_MenuItemsList lists without the prefix, so the two
 * files change together.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_AssistentSensorPage_HelpArea'
    ///</summary>
    internal class Online_AssistentSensorPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A new array of new items is built on every call. Title keys are a base key plus
        /// _used_by_Parameter_ and the parameter name: for MS_Unit_1 that gives
        /// T_Text_Unit_used_by_Parameter_MS_Unit_1. Description keys end in _OH instead.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each title's fallback text ends in a trailing space, as in the unit title, and the
            // string is used exactly as written. The reference junction description is a normal
            // string, so its escaped quotes around Fixed value become quote characters and its \n
            // escapes become line breaks; the @ verbatim descriptions contain neither. Its
            // description key carries WithoutExtSensor while its title key does not. Title and
            // description keys therefore cannot be derived from each other and must be edited
            // separately.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Unit_used_by_Parameter_MS_Unit_1", "", "Unit ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MS_Unit_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Unit_OH", "", @"Selection of the unit for all measured values.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MS_Unit_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST1_SensorType_1", "", "Sensor type ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_SensorType_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorType_OH", "", "Use this function to select the sensor type for the sensor input.\n\nInfo:\nPlease observe the terminal assignment when connecting the sensor. ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_SensorType_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST1_SensorConnection_1", "", "Connection type ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_SensorConnection_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionType_OH", "", @"Use this function to select the connection type for the sensor.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_SensorConnection_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST1_WireCompensation_1", "", "2-wire compensation ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_WireCompensation_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_OH", "", @"Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_WireCompensation_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionX_used_by_Parameter_ST1_RjType_1", "", "Reference junction ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_RjType_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionXWithoutExtSensor_OH", "", "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the RJ preset value parameter.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_RjType_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_RJPresetValueX_used_by_Parameter_ST1_FixedRjValue_1", "", "RJ preset value ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_FixedRjValue_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_RjPresentValueX_OH", "", @"The Fixed value parameter must be set if the Reference junction n option is selected.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.ST1_FixedRjValue_1"})};
        }
    }
}
