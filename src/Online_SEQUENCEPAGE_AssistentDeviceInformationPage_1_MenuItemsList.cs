/*
 * Builds the device-information wizard page from six parameters followed by its help area menu,
 * Online_AssistentDeviceInformationPage_HelpArea.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Page 'Online_AssistentDeviceInformationPage'
    ///</summary>
    internal class Online_AssistentDeviceInformationPage_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help area's entries reference these same six parameter names with a Parameters.
            // prefix. Adding or renaming a parameter here therefore needs a matching
            // title-and-description pair there.
            return new MenuListItem[] { 
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new MenuMenuListItem("Online_AssistentDeviceInformationPage_HelpArea")};
        }
    }
}
