/*
 * Returns, on each call, a freshly built array of five MenuMenuListItem entries identified only by
 * name strings. A caller that reorders or changes the array therefore does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel  {
    internal class Online_root_menu_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList(){
            return new MenuListItem[]
            {new MenuMenuListItem("Online_RootPageHMI20"), 
                new MenuMenuListItem("Online_Guidance20"), 
                new MenuMenuListItem("Online_Diagnostics20"), 
                new MenuMenuListItem("Online_Application20"), 
                new MenuMenuListItem("Online_System20")
            };
        }
    }
}
