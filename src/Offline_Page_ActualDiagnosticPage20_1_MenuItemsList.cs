// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Page_ActualDiagnosticPage20_1' menu.
    /// </para>
    /// A page where the user may inspect the actual diagnostics.
    /// </summary>
    internal class Offline_Page_ActualDiagnosticPage20_1_MenuItemsList : IEDDMenuItemsListProvider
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
                /* 0.) Area for parameters, where view = 0 is the first area 
                 * (if you want to add parameters for your device, you are here.)
                 */

                new ParameterMenuListItem("DS_ActualDiagnostics1_1"),

                new ParameterMenuListItem("DS_OperatingTime_1"),

                /* 1.) A reference to the help menu, which contains the help page with
                 * the help links for every parameter or method call.
                 */

                new MenuMenuListItem("Offline_HelpMenu_Menu_ActualDiagnosticPage20_HelpArea_1")
            };

            // There are two parameter rows, then the help menu last. The help area explains these
            // rows in the same order, so a parameter added here should also get a caption and a
            // help text pair in Offline_HelpMenu_ActualDiagnosticPage20_HelpArea_1. The help
            // reference has Menu_ in its name, while the help class name does not.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Page_ActualDiagnosticPage20_1_MenuItemsList.cs *****/
