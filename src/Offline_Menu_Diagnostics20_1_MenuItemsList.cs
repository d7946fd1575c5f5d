// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Menu_Diagnostics20_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_Menu_Diagnostics20_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new MenuMenuListItem("Offline_Menu_ActualDiagnostic20_1"),
                new MenuMenuListItem("Offline_Menu_DiagnosticList20_1"),
                new MenuMenuListItem("Offline_Menu_EventLogBook20_1"),
                new MenuMenuListItem("Offline_Menu_DiagnosticSettings20_1"),
                new MenuMenuListItem("Offline_Menu_MinMaxValues20_1"),
            };

            // The five submenus are shown in this order. Only the first two, current diagnostics
            // and the diagnostic list, are among the files here. The event logbook, diagnostic
            // settings and min/max entries are referenced only by name, so each name must have a
            // matching menu to open.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Menu_Diagnostics20_1_MenuItemsList.cs *****/
