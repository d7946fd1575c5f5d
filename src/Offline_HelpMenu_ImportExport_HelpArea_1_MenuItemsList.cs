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
    /// This content of this class is automatically generated and provides the items of the 'Offline_HelpMenu_ImportExport_HelpArea_1' menu.
    /// </para>
    /// </summary>
    internal class Offline_HelpMenu_ImportExport_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "T_Text_SaveRestore", string.Empty, "Save / Restore", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.Button_SaveRestoreModule_Offline")
            };

            // This help entry names Parameters.Button_SaveRestoreModule_Offline, the same method
            // shown on the import/export page, so the caption belongs to that button. It contains
            // only a caption and no longer help text, unlike the paired entries in the other help
            // areas.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Offline_HelpMenu_ImportExport_HelpArea_1_MenuItemsList.cs *****/
