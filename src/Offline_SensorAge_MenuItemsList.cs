/*
 * Returns two nested menus by name, Offline_SensorAgeMenu then Offline_ElectronicAgeMenu, in a new
 * array on each call; it lists no parameters directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_SensorAge_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorAgeMenu"),
                new MenuMenuListItem("Offline_ElectronicAgeMenu") 
            };
        }
    }
}
