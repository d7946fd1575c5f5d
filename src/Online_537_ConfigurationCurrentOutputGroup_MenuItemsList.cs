/*
 * Builds a three-entry list for group 537: a diagnostic-behaviour parameter, a column break, then
 * status-map variable 039.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_537_ConfigurationCurrentOutputGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameters pass NoLine, as in the 582 list, while the 801 list drops it on its
            // second entry.
            return new MenuListItem[] {
new ParameterMenuListItem ( "DiagBehaviour_537_ConfigurationCurrentOutput_1" , MenuListItemAttribute .NoLine ) ,
new ColumnbreakMenuListItem ( 0 ) ,
new ParameterMenuListItem ( "statusmap_variable_039_1" , MenuListItemAttribute .NoLine ) };
        }
    }
}
