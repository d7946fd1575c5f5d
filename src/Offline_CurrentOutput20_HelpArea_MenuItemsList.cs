/*
 * Builds the help-area list that explains the current output parameters: fourteen string items
 * forming seven label and help-text pairs, one pair per parameter. GetList reads no state and
 * returns a new array on each call, so the order comes from the initializer alone. Every item uses
 * the same leading long 0, the same Font arguments, the same true flag and a one-element array
 * naming its parameter with a Parameters. prefix. Only the LocalizedString key, identifier and
 * text, plus the parameter name, differ between items. Warning 418 is disabled for the whole file
 * and restored after the namespace closes.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// List &lsquo;Current output 2.0 Help Area&rsquo;.
    /// </summary>
    internal class Offline_CurrentOutput20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // Items come in pairs: the _Label entry first, then the _OH entry with the longer
            // text, both pointing at the same parameter. Entry 2k is therefore a label and entry
            // 2k+1 its text; for example, entries 4 and 5 both belong to CO_FailureMode_1. The
            // pairs run in this order: 4 mA value, 20 mA value, failure mode, failure current,
            // trimming at 4 mA, trimming at 20 mA, then damping. Each LocalizedString takes the
            // resource set DeviceModelResources, the key, an identifier string, the English text
            // and the note Wizard help text. A new pair needs both items, with the key stem and
            // parameter name kept the same.
            return new MenuListItem[]{
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "4 mA value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_Input04mA_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_Input04mA_1_OH", "8b4f5f49-6e70-7574-3034-6d415f315f4f", "Use this function to assign a measured value to the current value 4 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_Input04mA_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "20 mA value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_Input20mA_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_Input20mA_1_OH", "8b4f5f49-6e70-7574-3230-6d415f315f4f", "Use this function to assign a measured value to the current value 20 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_Input20mA_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_FailureMode_1_Label", "a29bc0a8-c6d5-6c75-7265-4d6f64655f31", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_FailureMode_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_FailureMode_1_OH", "a29ea746-6169-6c75-7265-4d6f64655f31", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_FailureMode_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_Label", "b5b4cdbc-c872-cbad-d3cf-b4e174437572", "Failure current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_HiAlarmOutCurrent_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_OH", "b5b4cdbc-c872-cbb0-ba6d-4f7574437572", "Use this function to set the value the current output adopts in an alarm condition.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_HiAlarmOutCurrent_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_TrimValueLo_1_Label", "a29bc0b6-d7d5-6d56-616c-75654c6f5f31", "Current trimming 4 mA", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_TrimValueLo_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_TrimValueLo_1_OH", "a29ea754-7269-6d56-616c-75654c6f5f31", "Use this function to set the correction value for the current output at the start of the measuring range at 4 mA.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_TrimValueLo_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_TrimValueHi_1_Label", "a29bc0b6-d7d5-6d56-616c-756548695f31", "Current trimming 20 mA", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_TrimValueHi_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "CO_TrimValueHi_1_OH", "a29ea754-7269-6d56-616c-756548695f31", "Use this function to set the correction value for the current output at the end of the measuring range at 20 mA.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.CO_TrimValueHi_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_PVDamping_1_Label", "a5b8c4bc-5644-616d-7069-6e675f315f4c", "Damping", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_PVDamping_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_PVDamping_1_OH", "8c565f50-5644-616d-7069-6e675f315f4f", "Use this function to set the time constant for current output damping.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_PVDamping_1"})};
        }

        #endregion
    }
}

#pragma warning restore 418
