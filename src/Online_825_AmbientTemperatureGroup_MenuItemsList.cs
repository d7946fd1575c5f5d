/*
 * Builds a three-entry list for group 825: a diagnostic-behaviour parameter, a column break, then
 * status-map variable 042.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_825_AmbientTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Neither parameter passes an attribute, the same as in the 844 list.
            return new MenuListItem[] {
new ParameterMenuListItem ( "DiagBehaviour_825_AmbientTemperature_1" ) ,
new ColumnbreakMenuListItem ( 0 ) ,
new ParameterMenuListItem ( "statusmap_variable_042_1" ) };
        }
    }
}
