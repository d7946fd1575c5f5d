/*
 * Builds a root page from the online device image, the Online_Group_DoNotShowAgain_1 group and a
 * help area menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_Menu_RootPageHMI20_1'
    ///</summary>
    internal class Online_Menu_RootPageHMI20_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The first two items match Online_Page_RootPageWithImage_1_MenuItemsList; this list
            // adds the help area as a third item.
            return new MenuListItem[] { 
                new ImageMenuListItem("Image_DeviceImage_Online"),
                new MenuMenuListItem("Online_Group_DoNotShowAgain_1"),
                new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")};
        }
    }
}
