using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Process diagnostics settings page that lists only submenus, named by menu id, with no
    /// parameters of its own.
    /// </summary>
    class Online_DiagSettingsProcess20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order here is the display order: supply voltage, ambient temperature, then process
            // limit overshoot, each resolved by its group menu id.
            return new MenuListItem[] {
new MenuMenuListItem ( "Online_801_SupplyVoltageGroup" ) ,
new MenuMenuListItem ( "Online_825_AmbientTemperatureGroup" ) ,
new MenuMenuListItem ( "Online_844_ProcessLimitOvershootGroup" ) };
        }
    }
}
