/*
 * Builds a three-entry list for group 582: a diagnostic-behaviour parameter, a column break, then
 * status-map variable 040.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_582_TCSensorDiagnosticInactiveGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The shape matches the 537 list exactly, with NoLine on both parameter entries.
            return new MenuListItem[] {
new ParameterMenuListItem ( "DiagBehaviour_582_TCSensorDiagnosticInactive_1" , MenuListItemAttribute .NoLine ) ,
new ColumnbreakMenuListItem ( 0 ) ,
new ParameterMenuListItem ( "statusmap_variable_040_1" , MenuListItemAttribute .NoLine ) };
        }
    }
}
