/*
 * Returns a fixed three-entry diagnostic group menu: the behaviour parameter, then a column break,
 * then the status-map parameter. Both parameters are referred to only by name string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_041_Sensor1BrokenTemperatureGroup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The compiler does not check these strings against any parameter, so a misspelt name
            // still builds.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("statusmap_variable_008_1")};
        }
    }
}
