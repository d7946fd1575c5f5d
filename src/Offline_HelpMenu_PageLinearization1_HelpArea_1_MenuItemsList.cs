/*
 * Supplies the help area for the sensor linearization page: for each of nine parameters it emits a
 * title and a help text, both bound to that parameter's "Parameters."-prefixed path. The
 * parameters fall into three groups in this order: four Callendar/Van Dusen coefficients (R0, A,
 * B, C), then three nickel/copper polynomial coefficients (R0, A, B), then the lower and upper
 * sensor limits. That order matches the ParameterMenuListItem entries of
 * Offline_Page_PageLinearization1_1_MenuItemsList, which lists the same nine names without the
 * prefix. The list holds no state and is rebuilt from literals on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// The class carries no fields, and its content lives entirely in the array literal returned by
    /// GetList, so adding, removing or reordering a help entry is an edit to that literal alone.
    /// </summary>
    internal class Offline_HelpMenu_PageLinearization1_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns eighteen items: item 2n is the short title and item 2n+1 the "_OH" help text for
        /// the nth parameter; for example, items 8 and 9 both point at
        /// Parameters.ST1_PolyNickelCopperR0_1. Every item repeats the same leading 0, Font
        /// arguments and true flag, so only the text and path vary between them.
        /// </summary>
        public MenuListItem[] GetList() {
            // The Callendar/Van Dusen A, B and C help entries have separate resource keys but
            // carry the same English text, and the nickel/copper A and B help entries likewise
            // share one text, so editing one of these literals does not change the others. The
            // nickel/copper group has no C coefficient and ends at B before the sensor limits
            // begin. A parameter renamed on the page list must also be renamed in its two paths
            // here, since both places hold it as a plain string. Each call allocates a new array
            // and new Font objects.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenR0", "", "Call./v. Dusen coeff. R0", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenR0_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenR0_OH", "", "Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenR0_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenA", "", "Call./v. Dusen coeff. A", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenA_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenB", "", "Call./v. Dusen coeff. B", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenB_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenB_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenB_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenC", "", "Call./v. Dusen coeff. C", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenC_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenC_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenC_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffR0", "", "Polynomial coeff. R0", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperR0_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffR0_OH", "", "Use this function to set the R0 value for linearization of nickel/copper sensors.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperR0_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffA", "", "Polynomial coeff. A", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffA_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperA_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffB", "", "Polynomial coeff. B", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperB_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffB_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperB_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorLowerLimit_used_by_Parameter_ST1_SensorLowerLimit_1", "", "Sensor  lower limit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorLowerLimit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorLowerLimit_OH", "", "Use this function to set the lower calculation limit for special sensor linearization.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorLowerLimit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorUpperLimit_used_by_Parameter_ST1_SensorUpperLimit_1", "", "Sensor  upper limit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorUpperLimit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorUpperLimit_OH", "", "Use this function to set the upper calculation limit for special sensor linearization.", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorUpperLimit_1"})};
        }
    }
}
