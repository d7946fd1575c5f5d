/*
 * Builds the device management page's item list: five parameter entries, one method entry and one
 * nested menu entry. Each entry is identified only by the string key passed to its constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.QueryCondition;
    using global::CoDIA.Infrastructure.Localization;
   internal class Online_Page_DeviceManagement20_1_MenuItemsList : IEDDMenuItemsListProvider {
     public MenuListItem[] GetList() {
        // All three item types fit the MenuListItem array, and the returned order is fixed as
        // written.
        return new MenuListItem[] {
            new ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new ParameterMenuListItem("HO_Tag_1"),
            new ParameterMenuListItem("STD_ResetLevel_1"),
            new ParameterMenuListItem("DS_StaticRevision_1"),
            new ParameterMenuListItem("HO_ConfigChanged_1"),
            new MethodMenuListItem("Parameters.Button_ResetConfigurationChangedFlag"),
            new MenuMenuListItem("Online_HelpMenu_Menu_DeviceManagement20_HelpArea_1")};
     }
   }
}
