/*
 * Returns a fixed diagnostic group menu for the 047 limit check on the RJ sensor: the behaviour
 * parameter, a column break, and status-map parameter 013.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_047_SensorLimitLowRJSensorGroup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The status-map number here is 013, while the Sensor1 group of the same 047
            // diagnostic uses 011, so the number cannot be derived from the group name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowRJSensor_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("statusmap_variable_013_1")};
        }
    }
}
