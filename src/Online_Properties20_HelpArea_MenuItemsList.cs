/*
 * Builds the help-area text for the four parameters of the properties menu as eight localized
 * string entries, a label followed by a description for each parameter. The pairs follow the order
 * in Online_Properties20_MenuItemsList: alarm delay, corrosion limit, sensor line resistance,
 * thermocouple diagnostic. Each entry ties itself to its parameter with a one-element array
 * holding the Parameters.-prefixed name. All eight entries share the same font, leading 0 and true
 * arguments, so they differ only in key, id, text and parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The properties menu names Online_Properties20_HelpArea as its final submenu, and this class
    /// carries that name plus the _MenuItemsList suffix. It has no fields, so its output depends on
    /// nothing but the literals below.
    /// </summary>
    internal class Online_Properties20_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new eight-element array. Count: four parameters times two entries
        /// gives eight. A fifth parameter added to the properties menu without a pair here gets no
        /// help text from this list, and the existing pairs keep their positions only if the new
        /// pair is appended at the end.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two of the four parameters carry the ST1_ prefix and cover the corrosion check. The
            // threshold text says exceeding the limit triggers the diagnostic behaviour, and the
            // resistance text calls its value the highest measured wire resistance. The
            // MS_TCDiagnostics_1 text says the corrosion and interruption checks can be switched
            // off. These descriptions are plain strings, and nothing in this class links the
            // threshold to the measured value.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f", "Alarm delay", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DS_AlarmDelay_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_OH", "939b5f41-6c61-726d-4465-6c61795f315f", "Use this function to set the delay time during which a diagnostics signal is suppressed before it is output.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DS_AlarmDelay_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_Label", "0508f838-04d7-e4d7-e2db-d8dbd2b69ad1", "Limit corrosion detection", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.ST1_CorrosionWireResThreshold_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_OH", "08ee96d2-97d7-e4d7-e2db-d8dbd2b69ad1", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.ST1_CorrosionWireResThreshold_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_Label", "1b0c03d2-ace2-e6d3-ddd6-cece9fb6b5d3", "Sensor line resistance", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.ST1_CorrosionWireResistance_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_OH", "b8a696d2-ace2-e6d3-ddd6-cece9fb6b8ba", "Use this function to display the highest measured resistance value of sensor wires.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.ST1_CorrosionWireResistance_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_Label", "ac84bea0-a4a6-cecd-676e-6f7374696373", "Thermocouple diagnostic", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.MS_TCDiagnostics_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_OH", "ac84bea3-8b44-6961-676e-6f7374696373", "Use this function to turn off the 'Sensor corrosion' and 'Sensor interrupted' diagnostic functions of the thermocouple measurement. This may be necessary to allow the connection of electronic simulators (e.g. calibrators) during thermocouple measurement. The measurement accuracy of the transmitter is not affected when the thermocouple diagnostics are turned on or off.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.MS_TCDiagnostics_1"})};
        }
    }
}
