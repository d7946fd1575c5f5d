// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Menu_Guidance20_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_Menu_Guidance20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items of the menu.
        /// </summary>
        /// <returns>Returns the items of the menu.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Menu_ImportExport_1")
            };

            // The guidance menu has a single entry that leads to the import/export menu. Save and
            // restore is reached only through that entry. The name must match the class name
            // Offline_Menu_ImportExport_1 exactly, or the link has no target.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Menu_Guidance20_1_MenuItemsList.cs *****/
