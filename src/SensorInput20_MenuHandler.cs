/*
 * Defines the sensor-input section of the online view in three levels. An outer menu links one
 * page, and that page lists seven sensor setup parameters plus a help submenu. A help list then
 * holds a label and an explanation text for those same seven parameters. The page names parameters
 * by bare strings, while the help entries use "Parameters."-prefixed strings, so the two lists
 * have to be edited together. The same page id is also linked from
 * Online_Menu_Sensor20_1_MenuItemsList, which places it ahead of the linearization page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    // Online/SensorInput20
    internal class Online_Menu_SensorInput20_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new one-item array. Its entry links the page by an id that matches the next
        /// class's name without the _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new MenuMenuListItem("Online_Page_SensorInputPage20_1")};
        }
    }

    // Online/SensorInput20/SensorInputPage20
    internal class Online_Page_SensorInputPage20_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns eight items in order: the unit first, then six sensor and reference-junction
        /// settings, then the help submenu, referenced only by its id string. The help list below
        /// follows this same parameter order with two entries per parameter, so the parameter at
        /// position n here has its help texts at positions 2n-1 and 2n. For example, ST1_RjType_1
        /// sits fifth here, and its entries are the ninth and tenth in the help list. Inserting or
        /// moving a parameter here therefore calls for a matching pair there.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new ParameterMenuListItem("MS_Unit_1"), 
                 new ParameterMenuListItem("ST1_SensorType_1"), 
                 new ParameterMenuListItem("ST1_SensorConnection_1"), 
                 new ParameterMenuListItem("ST1_WireCompensation_1"), 
                 new ParameterMenuListItem("ST1_RjType_1"), 
                 new ParameterMenuListItem("ST1_FixedRjValue_1"), 
                 new ParameterMenuListItem("ST1_SensorOffset_1"), 
                 new MenuMenuListItem("Online_HelpMenu_Menu_SensorInputPage20_HelpArea_1")};
        }
    }

    // Online/SensorInput20/SensorInputPage20/HelpMenu
    internal class Online_HelpMenu_SensorInputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds fourteen entries, two for each of the seven page parameters in page order: first
        /// a short label, then an explanation. Both entries of a pair are tied to the same
        /// parameter through the single-element string array. All entries use the same leading 0,
        /// the same font and the same true flag, so a new entry can copy those arguments unchanged.
        /// Embedded \n sequences split the sensor-type and reference-junction explanations into
        /// paragraphs. The reference-junction text also escapes the quotes around Fixed value.
        /// Labels such as "Unit " end with a space, which stays part of the English text.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_Unit_used_by_Parameter_MS_Unit_1", "", "Unit ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.MS_Unit_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_Unit_OH", "", "Selection of the unit for all measured values.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.MS_Unit_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST1_SensorType_1", "", "Sensor type ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorType_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorType_OH", "", "Use this function to select the sensor type for the sensor input.\n\nInfo:\nPlease observe the terminal assignment when connecting the sensor. ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorType_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST1_SensorConnection_1", "", "Connection type ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorConnection_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_ConnectionType_OH", "", "Use this function to select the connection type for the sensor.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorConnection_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST1_WireCompensation_1", "", "2-wire compensation ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_WireCompensation_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_OH", "", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_WireCompensation_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionX_used_by_Parameter_ST1_RjType_1", "", "Reference junction ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_RjType_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_ReferenceJunctionXWithoutExtSensor_OH", "", "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the RJ preset value parameter.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_RjType_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_RJPresetValueX_used_by_Parameter_ST1_FixedRjValue_1", "", "RJ preset value ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_FixedRjValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_RjPresentValueX_OH", "", "The Fixed value parameter must be set if the Reference junction n option is selected.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_FixedRjValue_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorOffsetX_used_by_Parameter_ST1_SensorOffset_1", "", "Sensor offset ", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorOffset_1" }), 
                 new StringMenuListItem(0, 
                                        new LocalizedString("DeviceModelResources", "T_Text_SensorOffsetX_OH", "", "Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.", "Wizard help text"), 
                                        new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                                        true, 
                                        new string[] { "Parameters.ST1_SensorOffset_1" })};
        }
    }
}
