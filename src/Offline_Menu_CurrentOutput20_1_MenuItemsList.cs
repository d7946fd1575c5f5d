/*
 * Lists a single submenu item for the current output menu: a MenuMenuListItem naming
 * "Offline_Page_CurrrentOutputPage20_1", the name that also prefixes
 * Offline_Page_CurrrentOutputPage20_1_MenuItemsList, with a new one-item array built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_Menu_CurrentOutput20_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Page_CurrrentOutputPage20_1")};
        }
    }
}
