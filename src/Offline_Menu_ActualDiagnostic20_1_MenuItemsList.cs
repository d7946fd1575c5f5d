// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Menu_ActualDiagnostic20_1' menu.
    /// </para>
    /// Extend this item order to code the menu for diagnostics. A menu must only contain parameters and references to other pages or menus.
    /// </summary>
    internal class Offline_Menu_ActualDiagnostic20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items in this menu.
        /// </summary>
        /// <returns>Returns the items in this menu.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Page_ActualDiagnosticPage20_1")
            };

            // This menu holds a single page link and no parameters. Following the rule stated
            // above, any parameters should go on the page rather than in this menu.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Menu_ActualDiagnostic20_1_MenuItemsList.cs *****/
