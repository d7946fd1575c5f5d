/*
 * Lists the HART configuration page contents: the parameters HO_PollingAddress_1 and
 * HO_MinNrPreambleResp_1, followed by a MenuMenuListItem naming a help menu for this page, with
 * each call returning a new three-item array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_Page_HartConfiguration20Page_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_PollingAddress_1"),
                    new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                    new MenuMenuListItem("Offline_HelpMenu_Menu_HartConfiguration20Page_HelpArea_1")};
        }
    }
}
