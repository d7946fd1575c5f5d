// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Menu_ImportExport_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_Menu_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new MenuMenuListItem("Offline_Page_ImportExport_1")
            };

            // This menu holds nothing but a link to the import/export page. It adds one navigation
            // level, and the page itself holds the content. The referenced name has to match
            // Offline_Page_ImportExport_1.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Menu_ImportExport_1_MenuItemsList.cs *****/
