/*
 * Lists the sensor section's two pages as submenu links by id, sensor input first and
 * linearization second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    // Online/Sensor20
    internal class Online_Menu_Sensor20_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new array on each call, and the array order sets the order of the two links.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                 new MenuMenuListItem("Online_Page_SensorInputPage20_1"), 
                 new MenuMenuListItem("Online_Page_PageLinearization1_1")};
        }
    }
}
