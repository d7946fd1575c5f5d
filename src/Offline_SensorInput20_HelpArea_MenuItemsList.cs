/*
 * Supplies help text for the sensor-input settings as fourteen formatted text items, two for each
 * of seven parameters: a short label followed by a longer explanation. The parameters appear in
 * the same order as in Offline_SensorInput20_MenuItemsList. Each item's last argument names the
 * parameter path it describes, which ties every pair to one entry of that list. All items use the
 * DeviceModelResources set, the "Wizard help text" tag and identical font settings. Each GetList
 * call builds a new array, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider. Its name is Offline_SensorInput20_HelpArea, the menu
    /// name referenced at the end of Offline_SensorInput20_MenuItemsList, followed by
    /// _MenuItemsList. When a parameter is added to or removed from that list, the matching label
    /// and help pair here changes with it, which keeps the two lists parallel and in the same
    /// order.
    /// </summary>
    internal class Offline_SensorInput20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the result in a fixed order with no branching. Keys follow one rule: the
        /// parameter name plus _Label or _OH, and the path is "Parameters." plus that name. For
        /// ST1_RjType_1 this gives keys ST1_RjType_1_Label and ST1_RjType_1_OH at positions 8 and
        /// 9, both pointing at Parameters.ST1_RjType_1. MS_Unit_1 is the only parameter here
        /// without the ST1_ prefix, and its pair comes first, at positions 0 and 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help texts show how some settings relate. The reference-junction entry says its
            // fixed compensation value comes from the RJ preset value parameter, and that
            // parameter's pair, ST1_FixedRjValue_1, follows it directly. The offset entry says the
            // offset is added to the measured value, so a reading of 20.0 with an offset of 0.5
            // shows as 20.5. The leading 0, the font and the true flag are identical in all
            // fourteen items, so a styling change means editing every entry.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"MS_Unit_1_Label", (String)"4d535f55-6e69-745f-315f-4c6162656c00", (String)"Unit", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.MS_Unit_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"MS_Unit_1_OH", (String)"4d535f55-6e69-745f-315f-4f4800000000", (String)"Selection of the unit for all measured values.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.MS_Unit_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorType_1_Label", (String)"b2a092c1-b8d1-6e73-6f72-547970655f31", (String)"Sensor type", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorType_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorType_1_OH", (String)"b2a3795f-5365-6e73-6f72-547970655f31", (String)"Use this function to select the sensor type for the sensor input.Info:Please observe the terminal assignment when connecting the sensor. ", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorType_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorConnection_1_Label", (String)"c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563", (String)"Connection type", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorConnection_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorConnection_1_OH", (String)"c7bda0cd-b296-cdc2-b772-436f6e6e6563", (String)"Use this function to select the connection type for the sensor.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorConnection_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_WireCompensation_1_Label", (String)"c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361", (String)"2-wire compensation", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_WireCompensation_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_WireCompensation_1_OH", (String)"c7bda0cd-b69a-d1b4-8b6f-6d70656e7361", (String)"Use this function to specify the resistance value for two-wire compensation in RTDs.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_WireCompensation_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_RjType_1_Label", (String)"b8c0315f-526a-5479-7065-5f315f4c6162", (String)"Reference junction", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_RjType_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_RjType_1_OH", (String)"5354315f-526a-5479-7065-5f315f4f4800", (String)"Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).Info:- If Fixed value is selected, the compensation value is specified via the RJ preset value parameter.- If Measured value ext. sensor is selected, a RTD Pt100 must be connected to terminals 1 and 3.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_RjType_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_FixedRjValue_1_Label", (String)"b28590ab-a7cb-ddd1-6452-6a56616c7565", (String)"RJ preset value", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_FixedRjValue_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_FixedRjValue_1_OH", (String)"b28590ae-8e69-7865-6452-6a56616c7565", (String)"The Fixed value parameter must be set if the Reference junction n option is selected.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_FixedRjValue_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorOffset_1_Label", (String)"b28590ab-b4c7-d3df-6f72-4f6666736574", (String)"Sensor offset", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorOffset_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"ST1_SensorOffset_1_OH", (String)"b28590ae-9b65-6e73-6f72-4f6666736574", (String)"Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_SensorOffset_1"})
            };
        }
    }
}
