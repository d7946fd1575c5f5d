/*
 * Returns the same three-entry layout as the other diagnostic groups: the behaviour parameter, a
 * column break, and the status-map parameter numbered 009 for this group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_042_SensorCorrodedGroup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so changing a returned array does not affect
            // later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("statusmap_variable_009_1")};
        }
    }
}
