/*
 * Builds a three-entry list for group 801: a diagnostic-behaviour parameter, a column break, then
 * status-map variable 041.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_801_SupplyVoltageGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the first parameter passes NoLine; the status-map entry uses the one-argument
            // constructor.
            return new MenuListItem[] {
new ParameterMenuListItem ( "DiagBehaviour_801_SupplyVoltage_1" , MenuListItemAttribute .NoLine ) ,
new ColumnbreakMenuListItem ( 0 ) ,
new ParameterMenuListItem ( "statusmap_variable_041_1" ) };
        }
    }
}
