// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Menu_RootPageHMI20_1' menu.
    /// </para>
    /// <para>
    /// This menu is the first menu which is displayed in Device configuration tool if the device is offline
    /// In particular it contains the Image Loader element.
    /// </para>
    /// <para>
    /// REUSE ACROSS SOME DEVICES
    /// This menu has no really generic content. It will be required to adapt it. Do not delete it.
    /// To reuse this menu for another device maybe it is better to rename the menu so that the new menu is clearly associated with the new device.
    /// If you do not do so please mention where this menu is used by using a comment in the header and inside the device code.
    /// 
    /// ADAPT/EXTEND IT
    /// This menu may be enhanced/extended with content and you may add jumps to additional pages.
    /// </para>
    /// </summary>
    internal class Offline_Menu_RootPageHMI20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items to be displayed in the menu.
        /// </summary>
        /// <returns>Returns the items to be displayed in the menu.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                /* 0.) Area for images, where 0 is the first and 1 the second area 
                 * (if you want to customize this for your device, you are here.)
                 */

                new ImageMenuListItem("Image_DeviceImage_Offline"),

                /* 1.) A reference to the help menu, which contains the help page with
                 * the help links for every parameter or method call.
                 */

                new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
            };

            // The device image comes first and the help menu second, and the comment above
            // describes these as area 0 and area 1. Swapping them would swap the two areas. The
            // help menu is referenced only by its name, so the name must match a menu defined
            // elsewhere. This list is identical to the one in Offline_Page_RootPageWithImage_1, so
            // a change here may need to be made there as well.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Menu_RootPageHMI20_1_MenuItemsList.cs *****/
