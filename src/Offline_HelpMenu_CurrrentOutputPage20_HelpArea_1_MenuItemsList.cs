/*
 * Supplies the help area for the current output page as a fixed list of text items. For each of
 * six parameters it emits a short title followed by a longer help text, and binds both items to
 * that parameter through a "Parameters."-prefixed path. The pairs follow the same parameter order
 * as the ParameterMenuListItem entries in Offline_Page_CurrrentOutputPage20_1_MenuItemsList,
 * ending with the damping parameter DV_PVDamping_1. No state is kept, and the list is built afresh
 * from literals on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor, so the single GetList
    /// method holds all of its content and adding or removing help entries is an edit to the
    /// returned literal alone.
    /// </summary>
    internal class Offline_HelpMenu_CurrrentOutputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns twelve items, two per parameter, in title-then-help order. Title keys lack the
        /// "_OH" ending and help keys end in "_OH", so index 2n is the title and 2n+1 the help text
        /// for the nth parameter; for example, indexes 4 and 5 both carry
        /// Parameters.CO_FailureMode_1.
        /// </summary>
        public MenuListItem[] GetList() {
            // Every entry passes the same leading 0, the same Font arguments and the same true
            // flag, so entries differ only in their LocalizedString and parameter path; each
            // LocalizedString names the DeviceModelResources set, a key and an English text. A new
            // array and new Font objects are created on every call, so a caller that changes the
            // result does not affect later calls. Renaming a parameter means changing the path
            // here as well as the bare name on the page list, since both are plain strings.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_LowerRangeValueOutputX_used_by_Parameter_CO_Input04mA_1", "", "Lower range value output ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_Input04mA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Input04mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 4 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_Input04mA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_UpperRangeValueOutputX_used_by_Parameter_CO_Input20mA_1", "", "Upper range value output ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_Input20mA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Input20mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 20 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_Input20mA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_FailureMode", "", "Failure mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_FailureMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_FailureMode_OH", "", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_FailureMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming4mA", "", "Current trimming 4 mA", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_TrimValueLo_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming4mA_OH", "", "Use this function to set the correction value for the current output at the start of the measuring range at 4 mA.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_TrimValueLo_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming20mA", "", "Current trimming 20 mA", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_TrimValueHi_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming20mA_OH", "", "Use this function to set the correction value for the current output at the end of the measuring range at 20 mA.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.CO_TrimValueHi_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Damping", "", "Damping", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DV_PVDamping_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Damping_OH", "", "Use this function to set the time constant for the damping of the measured value.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DV_PVDamping_1"})};
        }
    }
}
