/*
 * Returns an empty item list, so this help area holds no items; each call allocates a new
 * zero-length array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_HelpMenu_RootPageHMI20_HelpArea_1'
    ///</summary>
    internal class Online_HelpMenu_RootPageHMI20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { };
        }
    }
}
