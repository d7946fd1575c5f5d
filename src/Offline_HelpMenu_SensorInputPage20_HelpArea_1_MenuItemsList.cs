/*
 * Supplies the help area for the sensor input page: for each of seven parameters it emits a short
 * title and a longer help text, both bound to that parameter's "Parameters."-prefixed path. The
 * parameters run from the measured-value unit MS_Unit_1 through sensor type, connection type,
 * two-wire compensation, reference junction type and fixed reference junction value to the sensor
 * offset. The list holds no state and is rebuilt from literals on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Has no fields or constructor; all content sits in the array literal returned by GetList, so
    /// changing the help area means editing that literal.
    /// </summary>
    internal class Offline_HelpMenu_SensorInputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns fourteen items, with the title at index 2n and the help text at 2n+1 for the nth
        /// parameter. For example, indexes 8 and 9 both carry Parameters.ST1_RjType_1, and indexes
        /// 10 and 11 carry Parameters.ST1_FixedRjValue_1, the value the reference junction help
        /// text calls the RJ preset value.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each item passes the same leading 0, Font arguments and true flag, so only the
            // LocalizedString and path differ between items. Some English texts embed \n line
            // breaks and escaped double quotes inside the literal, so multi-line help such as the
            // "Info:" notes is carried in one string rather than in extra items. A new array and
            // new Font objects are created on each call, and renaming a parameter means editing
            // both of its paths here.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Unit_used_by_Parameter_MS_Unit_1", "", "Unit ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.MS_Unit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Unit_OH", "", "Selection of the unit for all measured values.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.MS_Unit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST1_SensorType_1", "", "Sensor type ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorType_OH", "", "Use this function to select the sensor type for the sensor input.\n\nInfo:\nPlease observe the terminal assignment when connecting the sensor. ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST1_SensorConnection_1", "", "Connection type ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorConnection_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionType_OH", "", "Use this function to select the connection type for the sensor.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorConnection_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST1_WireCompensation_1", "", "2-wire compensation ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_WireCompensation_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_OH", "", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_WireCompensation_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionX_used_by_Parameter_ST1_RjType_1", "", "Reference junction ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_RjType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionXWithoutExtSensor_OH", "", "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the RJ preset value parameter.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_RjType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_RJPresetValueX_used_by_Parameter_ST1_FixedRjValue_1", "", "RJ preset value ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_FixedRjValue_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_RjPresentValueX_OH", "", "The Fixed value parameter must be set if the Reference junction n option is selected.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_FixedRjValue_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorOffsetX_used_by_Parameter_ST1_SensorOffset_1", "", "Sensor offset ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorOffset_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorOffsetX_OH", "", "Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorOffset_1"})};
        }
    }
}
