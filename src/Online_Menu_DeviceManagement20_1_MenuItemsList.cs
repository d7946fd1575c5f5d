namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.QueryCondition;
    using CoDIA.Infrastructure.Localization;
   /// <summary>
   /// The device management menu holds exactly one entry: the device management page, referenced by
   /// name.
   /// </summary>
   internal class Online_Menu_DeviceManagement20_1_MenuItemsList : IEDDMenuItemsListProvider {
     public MenuListItem[] GetList() {
        return new MenuListItem[] {
            new MenuMenuListItem("Online_Page_DeviceManagement20_1")};
     }
   }
}
