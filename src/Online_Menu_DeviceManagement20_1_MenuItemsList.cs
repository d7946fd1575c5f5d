/*
 * Returns a one-entry menu item list. The entry's key is the name of the page provider class later
 * in this document, without its "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.QueryCondition;
    using global::CoDIA.Infrastructure.Localization;
   internal class Online_Menu_DeviceManagement20_1_MenuItemsList : IEDDMenuItemsListProvider {
     public MenuListItem[] GetList() {
        // A new array is built on every call and is never cached.
        return new MenuListItem[] {
            new MenuMenuListItem("Online_Page_DeviceManagement20_1")};
     }
   }
}
