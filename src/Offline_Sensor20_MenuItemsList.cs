/*
 * Returns, as a new array on each call, two nested menus by name: Offline_SensorInput20 first and
 * Offline_Linearization1 second, with no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Sensor20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorInput20"),
                new MenuMenuListItem("Offline_Linearization1")
            };
        }
    }
}
