/*
 * Returns the names of five nested menus, from Offline_Properties20 through
 * Offline_DiagSettingsProcess20, as a new array on each call, with no parameter entries of its
 * own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_DiagnosticSettings20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Properties20"),
                new MenuMenuListItem("Offline_DiagSettingsSensoric20"),
                new MenuMenuListItem("Offline_DiagSettingsElectronics20"),
                new MenuMenuListItem("Offline_DiagSettingsConfiguration20"),
                new MenuMenuListItem("Offline_DiagSettingsProcess20")
            };
        }
    }
}
