// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Page_RootPageWithImage_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_Page_RootPageWithImage_1_MenuItemsList : IEDDMenuItemsListProvider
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

            // This page returns the same two items in the same order as
            // Offline_Menu_RootPageHMI20_1: the offline device image, then the help menu. The two
            // lists are separate arrays, so editing one leaves the other unchanged. Keep them in
            // step if both pages should look the same.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Page_RootPageWithImage_1_MenuItemsList.cs *****/
