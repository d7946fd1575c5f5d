// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Page_ImportExport_1' menu.
    /// </para>
    /// Device Menu for Import/Export
    /// </summary>
    internal class Offline_Page_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new MethodMenuListItem("Parameters.Button_SaveRestoreModule_Offline"),
                new MenuMenuListItem("Offline_HelpMenu_Menu_ImportExport_HelpArea_1")
            };

            // The first entry runs the save/restore method, and the second attaches the help area.
            // The help reference names Offline_HelpMenu_Menu_ImportExport_HelpArea_1, but the help
            // class is named Offline_HelpMenu_ImportExport_HelpArea_1, so the two strings differ
            // by the word Menu.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Page_ImportExport_1_MenuItemsList.cs *****/
