/*
 * Builds a three-entry list of nested menu items, each named by a string key. Of the three keys,
 * only the device management one names a provider class in this document: the first class, without
 * its "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.QueryCondition;
    using global::CoDIA.Infrastructure.Localization;
   internal class Online_Menu_System20_1_MenuItemsList : IEDDMenuItemsListProvider {
     public MenuListItem[] GetList() {
        // Each call allocates a new array and new items, keeping this order.
        return new MenuListItem[] {
            new MenuMenuListItem("Online_Menu_DeviceManagement20_1"),
            new MenuMenuListItem("Online_Menu_UserManagement20_1"),
            new MenuMenuListItem("Online_Menu_Information20_1")};
     }
   }
}
