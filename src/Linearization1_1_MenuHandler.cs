/*
 * Two menu-item providers describe a linearization section of the online view: an outer menu that
 * links one page, and that page, which lists nine calibration and sensor-limit parameters followed
 * by a help submenu. The outer list's page id matches the second class's name without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    // Online/Linearization1_1
    internal class Online_Menu_Linearization1_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new one-item array on each call. Its only entry links the page defined below.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new MenuMenuListItem("Online_Page_PageLinearization1_1")};
        }
    }

    // Online/Linearization1_1/PageLinearization1_1
    internal class Online_Page_PageLinearization1_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns ten items: nine parameter names in display-list order, then the help submenu,
        /// which is referenced only by its id string.
        /// </summary>
        public MenuListItem[] GetList() {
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
                 new MenuMenuListItem("Online_HelpMenu_Menu_PageLinearization1_HelpArea_1")};
        }
    }
}
