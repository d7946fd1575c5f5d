/*
 * Lists two submenus by name: the commissioning start page and the import/export menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_Menu_Guidance20_1'
    ///</summary>
    internal class Online_Menu_Guidance20_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The names are plain strings that the compiler does not check.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_CommissioningStartPage20"),
                new MenuMenuListItem("Online_Menu_ImportExport_1")};
        }
    }
}
