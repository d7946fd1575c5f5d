/*
 * Builds a three-entry list for group 844: a diagnostic-behaviour parameter, a column break, then
 * status-map variable 043.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_844_ProcessLimitOvershootGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are no attributes here, and the column break takes 0, as in every group list
            // shown.
            return new MenuListItem[] {
new ParameterMenuListItem ( "DiagBehaviour_844_ProcessLimitOvershoot_1" ) ,
new ColumnbreakMenuListItem ( 0 ) ,
new ParameterMenuListItem ( "statusmap_variable_043_1" ) };
        }
    }
}
