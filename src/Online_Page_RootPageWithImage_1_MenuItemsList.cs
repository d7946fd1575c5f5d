/*
 * Builds a page from the online device image followed by the Online_Group_DoNotShowAgain_1 group,
 * whose items include the commissioning start method and DS_IsCommissioningDone_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Page 'Online_Page_RootPageWithImage_1'
    ///</summary>
    internal class Online_Page_RootPageWithImage_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
                new ImageMenuListItem("Image_DeviceImage_Online"),
                new MenuMenuListItem("Online_Group_DoNotShowAgain_1")};
        }
    }
}
