/*
 * Lists the four min/max indicator parameters, sensor before device temperature and min before
 * max, and then the nested menu Offline_MinMaxValues20_HelpArea as the fifth and last entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_MinMaxValues20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returned as a new array on each call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
                new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
                new ParameterMenuListItem("DevTemp_MinIndicator_1"),
                new ParameterMenuListItem("DevTemp_MaxIndicator_1"),
                new MenuMenuListItem("Offline_MinMaxValues20_HelpArea")
            };
        }
    }
}
