/*
 * Returns the diagnostic-settings menu as seven submenu entries, each naming a group menu by
 * string, in the order they are handed back.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagSettingsSensoric20_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five of these names match the diagnostic group classes in this document with the
            // _MenuItemsList suffix dropped, for example Online_043_ShortCircuitGroup. The
            // compiler does not check these strings against any class, so a rename must be copied
            // here by hand.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_041_Sensor1BrokenTemperatureGroup"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_042_SensorCorrodedGroup"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_043_ShortCircuitGroup"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitLowSensor1Group"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitLowRJSensorGroup"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitLowDeviceTemperatureGroup"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_145_CompensationReferenceSensor1Group")};
        }
    }
}
