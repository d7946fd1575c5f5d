/*
 * Lists eighteen sensor-age operating-time parameters for ranges 01 to 18 in ascending order. The
 * sensor-technology parameter follows, and a submenu entry named Online_SensorAgeMenu_HelpArea
 * comes last, giving twenty entries in all.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SensorAgeMenu_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list mixes two item kinds: nineteen ParameterMenuListItem entries and one
            // MenuMenuListItem, which names another menu instead of a parameter. The submenu sits
            // last, after every value. No entry passes NoLine, and no column break appears.
            return new MenuListItem[] {
new ParameterMenuListItem ( "SensAge_Range01OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range02OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range03OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range04OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range05OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range06OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range07OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range08OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range09OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range10OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range11OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range12OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range13OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range14OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range15OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range16OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range17OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_Range18OperatingTime_1" ) ,
new ParameterMenuListItem ( "SensAge_SensorTechnology_1" ) ,
new MenuMenuListItem ( "Online_SensorAgeMenu_HelpArea" ) };
        }
    }
}
