/*
 * Supplies help text for a measured-values page as a flat list of formatted text items. It covers
 * nine parameters: the sensor value, the raw value, the output current, the output percentage, the
 * device temperature, and the PV, SV, TV and QV values. For each parameter the list holds two
 * entries, a short label followed by a one-sentence explanation. Both entries of a pair carry the
 * same "Parameters."-prefixed reference, which ties the text to that parameter. Every entry uses
 * the same leading 0, the same font settings and the same true flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    // Online/MeasuredValuesPage20/HelpMenu
    internal class Online_HelpMenu_MeasuredValuesPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Creates a fresh eighteen-element array on each call, so no caller can change a list that
        /// another caller holds. Entries stay in label-then-explanation pairs, so the k-th
        /// parameter occupies positions 2k-1 and 2k. For example, DevTemp_Value_1 is the fifth
        /// parameter and fills the ninth and tenth entries. When adding, removing or renaming a
        /// parameter, edit both entries of its pair together, and keep the reference strings in
        /// step with the parameter name, since nothing in this method checks that they agree. Each
        /// LocalizedString carries the resource set "DeviceModelResources", a key and the English
        /// text. The keys follow no single pattern: some end in _used_by_Parameter_ plus the
        /// parameter name, while others, such as T_Text_PVValue, do not.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorXValue_used_by_Parameter_ST1_SensorValue_1", "", "Sensor  value", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorXValueSingleSensorDevice_OH", "", "Use this function to display the current measured value at the sensor input.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorXRawValue_used_by_Parameter_ST1_SensorRawValue_1", "", "Sensor  raw value", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorRawValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorXRawValue_OH", "", "Use this function to display the non-linearized mV/Ohm value at the specific sensor input.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                                        new string[] { "Parameters.ST1_SensorRawValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_OutputCurrentX_used_by_Parameter_CO_OutValue_1", "", "Output current ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.CO_OutValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_OutputCurrent_OH", "", "Use this function to view the calculated output current in mA.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.CO_OutValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_PercentRange", "", "Percent of range", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.CO_OutPercentage_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_OutPercentage_OH", "", "Use this function to display the measured value in % of the span.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.CO_OutPercentage_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_DeviceTemperature", "", "Device temperature", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DevTemp_Value_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_DeviceTemperature_OH", "", "Use this function to display the current electronics temperature.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DevTemp_Value_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_PVValue", "", "PV", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_PVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_PVValue_OH", "", "Use this function to display the primary HART value.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_PVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SVValue", "", "SV", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_SVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SVValue_OH", "", "Use this function to display the secondary HART value.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_SVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_TVValue", "", "TV", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_TVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_TVValue_OH", "", "Use this function to display the tertiary HART value.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_TVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_QVValue", "", "QV", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_QVValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_QVValue_OH", "", "Use this function to display the quaternary (fourth) HART value.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.DV_QVValue_1" })};
        }
    }
}
