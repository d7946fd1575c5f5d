// PRQA S 0330, 0636 ++

using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Offline_HelpMenu_ActualDiagnosticPage20_HelpArea_1' menu.
    /// </para>
    /// Usage: Help links for the parameters displayed in the page
    /// </summary>
    internal class Offline_HelpMenu_ActualDiagnosticPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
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
                // View="0"

                /************
                 * 0.1.)    *
                 * -----Row0*
                 *          *
                 ************/
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_used_by_Parameter_DS_ActualDiagnostics1_1", string.Empty, "Actual diagnostics 1", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.DS_ActualDiagnostics1_1"),

                /************
                 * 0.2.)    *
                 * -0-------*
                 * (Row 1)  *
                ************/
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_OH", string.Empty, "Use this function to display the current diagnostics message. If several messages are present at the same time, the message with the highest priority is displayed.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.DS_ActualDiagnostics1_1"),

                /************
                 * 0.3.)    *
                 * ------ Row2*
                 *          *
                ************/
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "T_Text_OperatingTime", string.Empty, "Operating time", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.DS_OperatingTime_1"),

                /************
                 * 0.4.)    *
                 * -0-------*
                 * (Row 3)  *
                ************/
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "T_Text_OperatingTime_OH", string.Empty, "Use this function to display the length of time the device has been in operation up to now.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.DS_OperatingTime_1"),

            };

            // Each call builds and returns a new four-entry array, all in view 0 with identical
            // Font arguments and the same true flag. The entries come in pairs: first a short
            // caption, then a longer help text, both bound to the same parameter reference. Here
            // the pairs are DS_ActualDiagnostics1_1 (entries 0 and 1) and DS_OperatingTime_1
            // (entries 2 and 3). The box comments label the entries Row0 to Row3 in array order,
            // so an entry's position sets its row. To add help for another parameter, append a
            // caption and help-text pair that share one "Parameters." reference string.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_HelpMenu_ActualDiagnosticPage20_HelpArea_1_MenuItemsList.cs *****/
