/*
 * Lists the seven sensor-input parameters by name and ends with a nested menu entry, returning a
 * new array on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SensorInput20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This order matches the label and help pairs in
            // Offline_SensorInput20_HelpArea_MenuItemsList, whose class name is the last menu name
            // here plus _MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem((String)"MS_Unit_1"),
                new ParameterMenuListItem((String)"ST1_SensorType_1"),
                new ParameterMenuListItem((String)"ST1_SensorConnection_1"),
                new ParameterMenuListItem((String)"ST1_WireCompensation_1"),
                new ParameterMenuListItem((String)"ST1_RjType_1"),
                new ParameterMenuListItem((String)"ST1_FixedRjValue_1"),
                new ParameterMenuListItem((String)"ST1_SensorOffset_1"),
                new MenuMenuListItem((String)"Offline_SensorInput20_HelpArea")
            };
        }
    }
}
