// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_HelpMenu_RootPageHMI20_HelpArea_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_HelpMenu_RootPageHMI20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items of the menu.
        /// </summary>
        /// <returns>Returns the items of the menu.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[] { };

            // This help area returns an empty array, not null. Callers therefore always receive a
            // list they can iterate, and the area simply shows nothing. Adding items here fills
            // the help area without any other change.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_HelpMenu_RootPageHMI20_HelpArea_1_MenuItemsList.cs *****/
