// PRQA S 0330, 0636 ++

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_Page_DiagnosticListPage20_1' menu.
    /// </para>
    /// A page which contains the parameters of the diagnostic list
    /// </summary>
    internal class Offline_Page_DiagnosticListPage20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items to be displayed in the page.
        /// </summary>
        /// <returns>Returns the items to be displayed in the page.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                /* 0.) Area for parameters, where view = 0 is the first area 
                 * (if you want to add parameters for your device, you are here.)
                 */

                new ParameterMenuListItem("DS_ActualDiagnostics1_1"),

                new ParameterMenuListItem("DS_ActualDiagChannel1_1"),

                new ParameterMenuListItem("DS_ActualDiagTimestamp01_1"),

                new ParameterMenuListItem("DS_ActualDiagnostics2_1"),

                new ParameterMenuListItem("DS_ActualDiagChannel2_1"),

                new ParameterMenuListItem("DS_ActualDiagTimestamp02_1"),

                new ParameterMenuListItem("DS_ActualDiagnostics3_1"),

                new ParameterMenuListItem("DS_ActualDiagChannel3_1"),

                new ParameterMenuListItem("DS_ActualDiagTimestamp03_1"),

                /* 1.) A reference to the help menu, which contains the help page with
                 * the help links for every parameter or method call.
                 */

                new MenuMenuListItem("Offline_HelpMenu_Menu_DiagnosticListPage20_HelpArea_1")
            };

            // The parameters form three groups, each with a diagnostic, a channel and a timestamp,
            // for entries 1, 2 and 3 in that order. A fourth entry would add a further group of
            // three with the next number. The number in a timestamp name has two digits (01, 02,
            // 03), while the diagnostic and channel names use one digit, so a new group should
            // follow the same pattern. DS_ActualDiagnostics1_1 also appears on the current
            // diagnostics page. The help menu stays last, and its referenced name must match a
            // help menu defined elsewhere.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_Page_DiagnosticListPage20_1_MenuItemsList.cs *****/
