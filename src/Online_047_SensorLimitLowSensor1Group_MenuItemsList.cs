/*
 * Returns a fixed diagnostic group menu for the 047 limit check on sensor 1: the behaviour
 * parameter, a column break, and status-map parameter 011.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_047_SensorLimitLowSensor1Group_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Shares the DiagBehaviour_047 prefix with the RJ sensor group but ends in
            // SensorLimitLowSensor1 and pairs with a different status-map number.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor1_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("statusmap_variable_011_1")};
        }
    }
}
