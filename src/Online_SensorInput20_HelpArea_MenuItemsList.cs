/*
 * Supplies the help-area text for seven input settings: measurement unit, sensor type, connection
 * type, two-wire compensation, reference junction type, reference junction preset value and sensor
 * offset. One provider class returns localized string items from GetList as
 * caption-then-description pairs, each tagged with the Parameters path of its setting. The pairs
 * follow the same order as the ParameterMenuListItem entries in
 * Online_SensorInput20_MenuItemsList. That list ends with a MenuMenuListItem naming
 * Online_SensorInput20_HelpArea, the prefix of this class's name. Nothing is cached, and each call
 * rebuilds the list from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// With no fields and no dependencies, instances are interchangeable and need no set-up. The
    /// content can only change by editing the literals in GetList, and calls to GetList may come in
    /// any order or number.
    /// </summary>
    internal class Online_SensorInput20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fourteen items, two for each of seven parameters. Each pair is a _Label caption
        /// followed by an _OH explanation, and both are bound to the same single-element Parameters
        /// path, such as Parameters.ST1_SensorType_1. One pair does not use the ST1_ prefix of the
        /// rest: the unit pair uses MS_Unit_1 and Parameters.MS_Unit_1. Its description says the
        /// selection applies to all measured values. A new array is allocated per call, so edits a
        /// caller makes to one result do not carry over to the next.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The reference junction texts tie two settings together. By its description,
            // ST1_RjType_1 chooses between a fixed value, taken from ST1_FixedRjValue_1 (captioned
            // RJ preset value), and a value measured by an external sensor, which needs a Pt100
            // RTD on terminals 1 and 3. The offset text says its value is added to the measured
            // value, so an offset of 0.5 turns a reading of 20.0 into 20.5. All fourteen entries
            // share the leading 0, the same Font arguments, the true flag and the Wizard help text
            // context.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.MS_Unit_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_Unit_1_OH", "4d535f55-6e69-745f-315f-4f4800000000", "Selection of the unit for all measured values.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.MS_Unit_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorType_1_Label", "b2a092c1-b8d1-6e73-6f72-547970655f31", "Sensor type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorType_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorType_1_OH", "b2a3795f-5365-6e73-6f72-547970655f31", "Use this function to select the sensor type for the sensor input.Info:Please observe the terminal assignment when connecting the sensor. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorType_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorConnection_1_Label", "c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563", "Connection type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorConnection_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorConnection_1_OH", "c7bda0cd-b296-cdc2-b772-436f6e6e6563", "Use this function to select the connection type for the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorConnection_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_WireCompensation_1_Label", "c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361", "2-wire compensation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_WireCompensation_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_WireCompensation_1_OH", "c7bda0cd-b69a-d1b4-8b6f-6d70656e7361", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_WireCompensation_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_RjType_1_Label", "b8c0315f-526a-5479-7065-5f315f4c6162", "Reference junction", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_RjType_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_RjType_1_OH", "5354315f-526a-5479-7065-5f315f4f4800", "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).Info:- If Fixed value is selected, the compensation value is specified via the RJ preset value parameter.- If Measured value ext. sensor is selected, a RTD Pt100 must be connected to terminals 1 and 3.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_RjType_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_FixedRjValue_1_Label", "b28590ab-a7cb-ddd1-6452-6a56616c7565", "RJ preset value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_FixedRjValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_FixedRjValue_1_OH", "b28590ae-8e69-7865-6452-6a56616c7565", "The Fixed value parameter must be set if the Reference junction n option is selected.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_FixedRjValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorOffset_1_Label", "b28590ab-b4c7-d3df-6f72-4f6666736574", "Sensor offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorOffset_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorOffset_1_OH", "b28590ae-9b65-6e73-6f72-4f6666736574", "Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorOffset_1"})};
        }
    }
}
