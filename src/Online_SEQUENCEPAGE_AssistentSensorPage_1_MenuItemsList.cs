/*
 * Builds the sensor wizard page from six parameters, MS_Unit_1 through ST1_FixedRjValue_1,
 * followed by the Online_AssistentSensorPage_HelpArea menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Page 'Online_AssistentSensorPage'
    ///</summary>
    internal class Online_AssistentSensorPage_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Each name here also appears, prefixed with Parameters., in a title-and-description
            // pair of the sensor help area, so the two lists change together.
            return new MenuListItem[] { 
                new ParameterMenuListItem("MS_Unit_1"),
                new ParameterMenuListItem("ST1_SensorType_1"),
                new ParameterMenuListItem("ST1_SensorConnection_1"),
                new ParameterMenuListItem("ST1_WireCompensation_1"),
                new ParameterMenuListItem("ST1_RjType_1"),
                new ParameterMenuListItem("ST1_FixedRjValue_1"),
                new MenuMenuListItem("Online_AssistentSensorPage_HelpArea")};
        }
    }
}
