/*
 * Lists the linearization page contents: nine parameters by bare name, namely four Callendar/Van
 * Dusen coefficients, three nickel/copper polynomial coefficients and the two sensor limits,
 * followed by a MenuMenuListItem naming a help menu for this page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_Page_PageLinearization1_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The parameter order matches the title/help pairs in
            // Offline_HelpMenu_PageLinearization1_HelpArea_1_MenuItemsList. Inserting or
            // reordering a parameter here without the same change to its pair there leaves the two
            // lists out of step.
            return new MenuListItem[] {
                    new ParameterMenuListItem("ST1_CalVandusenR0_1"),
                    new ParameterMenuListItem("ST1_CalVandusenA_1"),
                    new ParameterMenuListItem("ST1_CalVandusenB_1"),
                    new ParameterMenuListItem("ST1_CalVandusenC_1"),
                    new ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
                    new ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
                    new ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
                    new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
                    new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
                    new MenuMenuListItem("Offline_HelpMenu_Menu_PageLinearization1_HelpArea_1")};
        }
    }
}
