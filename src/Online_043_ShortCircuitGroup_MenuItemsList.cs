/*
 * Returns a fixed diagnostic group menu that pairs the short-circuit behaviour parameter with
 * status-map parameter 010, with a column break between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_043_ShortCircuitGroup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array order is what callers receive. The break's position decides which
            // parameter falls before it and which falls after.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("statusmap_variable_010_1")};
        }
    }
}
